/*
 * A tab panel skin painter that adds nothing to its base. MyDockElementsSkinPainter installs it.
 */
using DevExpress.XtraBars.Docking.Paint;

namespace Solmeren.WsTest.My
{
    public class MyTabPanelSkinPainter : TabPanelSkinPainter
    {
        public MyTabPanelSkinPainter(DockElementsSkinPainter painter) : base(painter)
        {

        }
    }
}
