/*
 * Adds the MyScheme paint style to the controller's styles after the base has registered its own.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Styles;

namespace Solmeren.WsTest.My.MyDockManager
{
    public class CustomBarAndDockingController : BarAndDockingController
    {
        protected override void RegisterPaintStyles()
        {
            base.RegisterPaintStyles();
            PaintStyles.Add(new MyPaintStyle(this.PaintStyles));

        }


    }
}
