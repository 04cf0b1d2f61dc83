// Stand-in for DevExpress.XtraGauges (DevExpress WinForms): circular-scale parts; they keep their settings
// (the project never puts them into a gauge control, so nothing is drawn).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Core.Base
{
    public struct PointF2D
    {
        /// <summary>
        /// The coordinates are dropped, so a PointF2D keeps no X or Y, unlike DevExpress, where it
        /// stores both.
        /// </summary>
        public PointF2D(float x, float y) { }
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>A brush given by a colour string such as "Color:#FF000000".</summary>
    public class SolidBrushObject
    {
        /// <summary>
        /// The colour string is ignored, unlike DevExpress, whose brush parses it into a colour.
        /// </summary>
        public SolidBrushObject(string color) { }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    /// <summary>
    /// These enums have no members in this stub, so only their zero default can be set, while the
    /// DevExpress enums list named shapes and orientations.
    /// </summary>
    public enum BackgroundLayerShapeType { }
    public enum LabelOrientation { }
    public enum NeedleShapeType { }
    public enum SpindleCapShapeType { }
    public enum TickmarkShapeType { }

    public interface IRange { }

    public class ArcScaleRange : IRange
    {
        public RangeAppearance AppearanceRange { get; } = new RangeAppearance();
        public float EndThickness { get; set; }
        public float EndValue { get; set; }
        public string Name { get; set; }
        public float ShapeOffset { get; set; }
        public float StartThickness { get; set; }
        public float StartValue { get; set; }
        public class RangeAppearance { public SolidBrushObject ContentBrush { get; set; } }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class ArcScaleComponent : Component, ISupportInitialize
    {
        public TickmarkAppearance AppearanceMajorTickmark { get; } = new TickmarkAppearance();
        public TickmarkAppearance AppearanceMinorTickmark { get; } = new TickmarkAppearance();
        public TextAppearance AppearanceTickmarkText { get; } = new TextAppearance();
        public PointF2D Center { get; set; }
        public float EndAngle { get; set; }
        public Tickmark MajorTickmark { get; } = new Tickmark();
        public float MaxValue { get; set; }
        public int MinorTickCount { get; set; }
        public Tickmark MinorTickmark { get; } = new Tickmark();
        public string Name { get; set; }
        public List<IRange> Ranges { get; } = new List<IRange>();
        public float StartAngle { get; set; }
        public float Value { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        public class TickmarkAppearance { public SolidBrushObject BorderBrush { get; set; } public SolidBrushObject ContentBrush { get; set; } }
        public class TextAppearance { public Font Font { get; set; } public SolidBrushObject TextBrush { get; set; } }
        public class Tickmark
        {
            public string FormatString { get; set; }
            public float ShapeOffset { get; set; }
            public TickmarkShapeType ShapeType { get; set; }
            public LabelOrientation TextOrientation { get; set; }
        }
    }

    public class ArcScalePartComponent : Component, ISupportInitialize
    {
        public ArcScaleComponent ArcScale { get; set; }
        public string Name { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ArcScaleBackgroundLayerComponent : ArcScalePartComponent { public BackgroundLayerShapeType ShapeType { get; set; } }
    public class ArcScaleNeedleComponent : ArcScalePartComponent { public float EndOffset { get; set; } public NeedleShapeType ShapeType { get; set; } }
    public class ArcScaleSpindleCapComponent : ArcScalePartComponent { public SpindleCapShapeType ShapeType { get; set; } public SizeF Size { get; set; } }
}
