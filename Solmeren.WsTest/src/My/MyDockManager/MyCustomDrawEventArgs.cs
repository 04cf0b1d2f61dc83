/*
 * Event data that pairs an untyped custom-draw argument object with the dock panel it concerns.
 * Handled starts false, and a handler can set it.
 */
using DevExpress.XtraBars.Docking;
using System;

namespace Solmeren.WsTest.My.MyDockManager
{
    public class MyCustomDrawEventArgs : EventArgs
    {
        public MyCustomDrawEventArgs(object args, DockPanel panel)
        {
            Args = args;
            Panel = panel;
            Handled = false;
        }

        public object Args { get; set; }
        public bool Handled { get; set; }
        public DockPanel Panel { get; set; }
    }
}
