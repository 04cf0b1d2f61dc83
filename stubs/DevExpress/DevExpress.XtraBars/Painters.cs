// Stand-in for DevExpress.XtraBars paint styles and docking painters (DevExpress WinForms). Cosmetic: the
// chain controller -> paint style -> elements painter -> tab painter is built, and a painter can draw a tab.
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
        protected virtual void RegisterPaintStyles() { PaintStyles.Add(new SkinBarManagerPaintStyle(PaintStyles)); }
        public void BeginInit() { }
        public void EndInit() { }

        public class BarProperties { public bool AllowLinkLighting { get; set; } = true; }
    }
}

namespace DevExpress.XtraBars.Styles
{
    public class BarManagerPaintStyleCollection : List<BarManagerPaintStyle> { }

    /// <summary>A named set of painters.</summary>
    public class BarManagerPaintStyle
    {
        protected DockElementsPainter fElementsPainter;
        public BarManagerPaintStyle(BarManagerPaintStyleCollection collection) { Collection = collection; CreatePainters(); }
        public BarManagerPaintStyleCollection Collection { get; }
        public virtual string Name => "Flat";
        public DockElementsPainter ElementsPainter => fElementsPainter;
        protected virtual void CreatePainters() { fElementsPainter = new DockElementsPainter(this); }
    }

    public class SkinBarManagerPaintStyle : BarManagerPaintStyle
    {
        public SkinBarManagerPaintStyle(BarManagerPaintStyleCollection collection) : base(collection) { }
        public override string Name => "Skin";
        protected override void CreatePainters() { fElementsPainter = new DockElementsSkinPainter(this); }
    }
}

namespace DevExpress.XtraBars.Docking.Paint
{
    /// <summary>Paints dock panel elements; DrawTab paints one tab.</summary>
    public class DockElementsPainter
    {
        protected TabPanelPainter fTabPanelPainter;
        public DockElementsPainter(BarManagerPaintStyle paintStyle) { PaintStyle = paintStyle; CreateElementPainters(); }
        public BarManagerPaintStyle PaintStyle { get; }
        public TabPanelPainter TabPanelPainter => fTabPanelPainter;
        protected virtual void CreateElementPainters() { fTabPanelPainter = new TabPanelPainter(this); }
        public void DrawTab(DrawTabArgs args, bool active)
        {
            if (active) DrawActiveTab(args);
            else { args.DrawBackground(); args.DrawString(args.TabLayout.TabText, args.Bounds); }
        }
        protected virtual void DrawActiveTab(DrawTabArgs tabArgs)
        {
            tabArgs.DrawBackground();
            tabArgs.DrawString(tabArgs.TabLayout.TabText, tabArgs.Bounds);
        }
    }

    public class DockElementsSkinPainter : DockElementsPainter
    {
        public DockElementsSkinPainter(BarManagerPaintStyle paintStyle) : base(paintStyle) { }
        protected override void CreateElementPainters() { fTabPanelPainter = new TabPanelSkinPainter(this); }
    }

    public class TabPanelPainter
    {
        public TabPanelPainter(DockElementsPainter painter) { Painter = painter; }
        public DockElementsPainter Painter { get; }
        public int TabHorzTextIndent => 5;
    }

    public class TabPanelSkinPainter : TabPanelPainter
    {
        public TabPanelSkinPainter(DockElementsSkinPainter painter) : base(painter) { }
    }

    /// <summary>What a painter needs to draw one tab.</summary>
    public class DrawTabArgs
    {
        readonly Graphics graphics;
        public DrawTabArgs(Graphics graphics, Rectangle bounds, string text, bool vertical)
        {
            this.graphics = graphics; Bounds = bounds; IsVertical = vertical; TabLayout = new TabLayoutInfo { TabText = text };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Rectangle Bounds { get; }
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
