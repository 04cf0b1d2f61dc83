/*
 * A dock panel that stores a TabColor. Setting the same colour again does nothing, and a new
 * colour repaints the parent only when the panel sits in an AutoHideContainer.
 */
using DevExpress.XtraBars.Docking;
using System.Drawing;

namespace Solmeren.WsTest.My.MyDockManager
{
    public class CustomDockPanel : DockPanel
    {
        private Color fTabColor;
        public CustomDockPanel(bool createControlContainer, DockingStyle dock, DockManager dockManager) : base(createControlContainer, dock, dockManager)
        {

        }
        public CustomDockPanel()
        {

        }
        public Color TabColor
        {
            get
            {
                return fTabColor;
            }
            set
            {
                if (fTabColor == value) return;
                fTabColor = value;
                if (Parent is AutoHideContainer)
                    Parent.Refresh();
            }
        }

    }
}
