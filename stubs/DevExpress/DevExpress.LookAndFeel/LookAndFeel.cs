// Stand-in for DevExpress.LookAndFeel (DevExpress WinForms): the skin name is kept, not painted.
namespace DevExpress.LookAndFeel
{
    /// <summary>Application-wide look; the chosen skin name is kept.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
    }
}
