/*
 * Customizes DevExpress docking skin painting. It swaps in its own tab panel painter, and it draws
 * the active tab of a dock panel with a GhostWhite background and its caption text only.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking.Paint;
using DevExpress.XtraBars.Styles;
using DevExpress.Skins;
using System;
using System.Drawing;

namespace Solmeren.WsTest.My
{
    public class MyDockElementsSkinPainter : DevExpress.XtraBars.Docking.Paint.DockElementsSkinPainter
    {
        public MyDockElementsSkinPainter(SkinBarManagerPaintStyle paintStyle) : base(paintStyle)
        {

        }
        protected override void CreateElementPainters()
        {
            base.CreateElementPainters();
            // Assigned after the base call so it replaces the tab panel painter the base has just
            // created.
            fTabPanelPainter = new MyTabPanelSkinPainter(this);
        }
        protected override void DrawActiveTab(DrawTabArgs tabArgs)
        {
            if (tabArgs == null)
                throw new ArgumentException("tabArgs");

            // The background colour has to be set on the tab's Appearance before DrawBackground
            // reads it.
            Color color = Color.GhostWhite;
            tabArgs.Appearance.BackColor = color;
            tabArgs.DrawBackground();

            DevExpress.XtraBars.Docking.Helpers.DirectionRectangle rect = new DevExpress.XtraBars.Docking.Helpers.DirectionRectangle(PaintHelper.CalcTabContentBounds(tabArgs, DockingSkins.SkinTabHeader, null), !tabArgs.IsVertical);
            // The text area is the tab content bounds minus TabHorzTextIndent at the head and 4
            // pixels at the tail. The orientation flag passed above makes head and tail follow the
            // tab's direction.
            rect.CutFromHead(TabPanelPainter.TabHorzTextIndent);
            rect.CutFromTail(4);
            tabArgs.DrawString(tabArgs.TabLayout.TabText, rect.Bounds);


        }


    }
}
