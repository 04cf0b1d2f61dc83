// Stand-in for DevExpress.XtraBars.WinRTLiveTiles (DevExpress WinForms): Windows live tiles don't exist here; settings are kept.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.WinRTLiveTiles
{
    public class WinRTLiveTileManager : Component, ISupportInitialize
    {
        public WinRTLiveTileManager() { }
        public WinRTLiveTileManager(IContainer container) { container?.Add(this); }
        public string ApplicationName { get; set; }
        public Control ContainerControl { get; set; }
        public string Id { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
