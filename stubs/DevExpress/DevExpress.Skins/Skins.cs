// Stand-in for DevExpress.Skins (DevExpress WinForms): skin names are kept, not painted.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public static class DockingSkins
    {
        public const string SkinTabHeader = "TabHeader";
    }

    public class SkinContainer
    {
        internal SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; }
    }

    /// <summary>The registered skins (one default skin).</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer> { new SkinContainer("DevExpress Style") };
    }
}

