// Stand-in for DevExpress.XtraWaitForm (DevExpress WinForms): a wait panel with caption, description and a running bar.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Control
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Text = "Please Wait", AutoSize = false, Height = 24 };
        readonly Label description = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 20 };
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Top, Style = ProgressBarStyle.Marquee, Height = 8 };

        public ProgressPanel()
        {
            Controls.Add(bar);
            Controls.Add(description);
            Controls.Add(caption);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            AppearanceCaption.Changed += (s, e) => AppearanceCaption.ApplyTo(caption);
            AppearanceDescription.Changed += (s, e) => AppearanceDescription.ApplyTo(description);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        /// <summary>
        /// Stored but never used in this stub, whereas in DevExpress it sets how thick the running
        /// bar's animated elements are drawn.
        /// </summary>
        public int BarAnimationElementThickness { get; set; }
        public string Description { get { return description.Text; } set { description.Text = value; } }
    }
}
