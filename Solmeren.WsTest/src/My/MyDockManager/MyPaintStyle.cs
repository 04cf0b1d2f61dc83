/*
 * A skin paint style registered under the name MyScheme. Its painters are the base set, except
 * that the elements painter is replaced by MyDockElementsSkinPainter after the base creates its
 * own.
 */
using DevExpress.XtraBars.Styles;

namespace Solmeren.WsTest.My.MyDockManager
{
    public class MyPaintStyle : SkinBarManagerPaintStyle
    {
        public MyPaintStyle(BarManagerPaintStyleCollection collection) : base(collection)
        {

        }
        public override string Name
        {
            get
            {
                return "MyScheme";
            }
        }
        protected override void CreatePainters()
        {
            base.CreatePainters();
            fElementsPainter = new MyDockElementsSkinPainter(this);         
        }
    }
}
