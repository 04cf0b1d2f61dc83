using DevExpress.XtraBars.Docking;

namespace Solmeren.WsTest.My.MyDockManager
{
    /// <summary>
    /// The main window's dock manager: the panels it creates are CustomDockPanels, so each test
    /// tab can carry its own tab color.
    /// </summary>
    public class CustomDockManager : DockManager
    {
        protected override DockPanel CreateDockPanel(DockingStyle dock, bool createControlContainer)
        {
            return new CustomDockPanel(createControlContainer, dock, this);
        }
    }
}
