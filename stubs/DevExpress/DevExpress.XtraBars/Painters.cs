// Stand-in for DevExpress.XtraBars paint styles and docking painters (DevExpress WinForms). Cosmetic: the
// chain controller -> paint style -> elements painter -> tab painter is built; nothing paints with it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking.Paint;
using DevExpress.XtraBars.Styles;

namespace DevExpress.XtraBars
{
    /// <summary>Holds the paint styles of bars and dock panels.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { RegisterPaintStyles(); }
        public BarManagerPaintStyleCollection PaintStyles { get; } = new BarManagerPaintStyleCollection();
        public BarProperties PropertiesBar { get; } = new BarProperties();
        /// <summary>
        /// Only the Skin style is registered in this stub, unlike DevExpress, whose controller also
        /// offers other paint styles.
        /// </summary>
        protected virtual void RegisterPaintStyles() { PaintStyles.Add(new SkinBarManagerPaintStyle(PaintStyles)); }
        public void BeginInit() { }
        public void EndInit() { }

        public class BarProperties { public bool AllowLinkLighting { get; set; } = true; }
    }
}

namespace DevExpress.XtraBars.Styles
{
    public class BarManagerPaintStyleCollection : List<SkinBarManagerPaintStyle> { }

    /// <summary>A named set of painters.</summary>
    public class SkinBarManagerPaintStyle
    {
        protected DockElementsSkinPainter fElementsPainter;
        public SkinBarManagerPaintStyle(BarManagerPaintStyleCollection collection) { CreatePainters(); }
        public virtual string Name => "Skin";
        protected virtual void CreatePainters() { fElementsPainter = new DockElementsSkinPainter(this); }
    }
}

namespace DevExpress.XtraBars.Docking.Paint
{
    /// <summary>Paints dock panel elements (the stand-in's tabs are drawn by WinForms; nothing calls it).</summary>
    public class DockElementsSkinPainter
    {
        protected TabPanelSkinPainter fTabPanelPainter;
        public DockElementsSkinPainter(SkinBarManagerPaintStyle paintStyle) { CreateElementPainters(); }
        public TabPanelSkinPainter TabPanelPainter => fTabPanelPainter;
        protected virtual void CreateElementPainters() { fTabPanelPainter = new TabPanelSkinPainter(this); }
        /// <summary>
        /// Empty in this stub, unlike DevExpress, where the skin painter draws the active tab.
        /// </summary>
        protected virtual void DrawActiveTab(DrawTabArgs tabArgs) { }
    }

    public class TabPanelSkinPainter
    {
        public TabPanelSkinPainter(DockElementsSkinPainter painter) { }
        public int TabHorzTextIndent => 5;
    }

    /// <summary>What a painter needs to draw one tab.</summary>
    public class DrawTabArgs
    {
        readonly Graphics graphics;
        internal DrawTabArgs(Graphics graphics, Rectangle bounds, string text, bool vertical)
        {
            this.graphics = graphics; Bounds = bounds; IsVertical = vertical; TabLayout = new TabLayoutInfo { TabText = text };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        internal Rectangle Bounds { get; }
        public bool IsVertical { get; }
        public TabLayoutInfo TabLayout { get; }
        public void DrawBackground()
        {
            using (var b = new SolidBrush(Appearance.BackColor.IsEmpty ? SystemColors.Control : Appearance.BackColor)) graphics.FillRectangle(b, Bounds);
        }
        public void DrawString(string text, Rectangle bounds)
        {
            TextRenderer.DrawText(graphics, text, Appearance.Font ?? Control.DefaultFont, bounds, Appearance.ForeColor.IsEmpty ? SystemColors.ControlText : Appearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
        public class TabLayoutInfo { public string TabText { get; set; } }
    }

    public static class PaintHelper
    {
        /// <summary>The tab's bounds less a 2-pixel border.</summary>
        public static Rectangle CalcTabContentBounds(DrawTabArgs args, string skinElement, object skin)
        {
            var r = args.Bounds;
            r.Inflate(-2, -2);
            return r;
        }
    }
}
