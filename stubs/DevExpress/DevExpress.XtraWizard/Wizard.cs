// Stand-in for DevExpress.XtraWizard (DevExpress WinForms): a wizard showing one page at a time with Back/Next/Finish/Cancel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    /// <summary>A wizard page: a panel with a title (Text) and a description.</summary>
    public class BaseWizardPage : Panel
    {
        internal virtual string Description => null;
        public override string Text { get { return base.Text; } set { base.Text = value; Parent?.Invalidate(); } }
    }
    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
        internal override string Description => DescriptionText;
    }
    public class WelcomeWizardPage : BaseWizardPage
    {
        public WelcomeWizardPage() { Text = "Welcome"; }
        public string IntroductionText { get; set; }
        internal override string Description => IntroductionText;
    }
    public class CompletionWizardPage : BaseWizardPage
    {
        public CompletionWizardPage() { Text = "Completing the wizard"; }
    }

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        internal WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardPageChangingEventArgs : CancelEventArgs
    {
        internal WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    /// <summary>Shows the selected page under a header with its title and description, and the Back/Next/Finish/Cancel buttons below.</summary>
    public class WizardControl : Control, ISupportInitialize
    {
        const int Header = 64, Footer = 48;
        readonly Button back = new Button { Text = "< Back", Size = new Size(80, 26) }, next = new Button { Text = "Next >", Size = new Size(80, 26) }, cancel = new Button { Text = "Cancel", Size = new Size(80, 26) };
        BaseWizardPage selected;
        public WizardControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            foreach (var b in new[] { back, next, cancel }) Controls.Add(b);
            back.Click += (s, e) => Step(-1);
            next.Click += (s, e) => { if (IsLast) Finish(); else Step(1); };
            // Cancel only closes the form here; DevExpress raises CancelClick, which this stub
            // lacks.
            cancel.Click += (s, e) => FindForm()?.Close();
            Pages.Changed += (s, e) => { foreach (var p in Pages) if (p.Parent != this) Controls.Add(p); ShowPage(); };
        }
        public ItemList<BaseWizardPage> Pages { get; } = new ItemList<BaseWizardPage>();
        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardCommandButtonClickEventHandler NextClick, PrevClick;
        public event CancelEventHandler FinishClick;
        public BaseWizardPage SelectedPage
        {
            get { return selected ?? Pages.FirstOrDefault(); }
            set { var from = SelectedPage; ChangeTo(value, Pages.IndexOf(value) < Pages.IndexOf(from) ? Direction.Backward : Direction.Forward); }
        }
        bool IsLast => Pages.Count == 0 || Pages.IndexOf(SelectedPage) == Pages.Count - 1;

        /// <summary>Raises Next/PrevClick; unless handled, moves one page and lets SelectedPageChanging redirect or cancel the move.</summary>
        void Step(int step)
        {
            var from = SelectedPage;
            var a = new WizardCommandButtonClickEventArgs(from);
            (step > 0 ? NextClick : PrevClick)?.Invoke(this, a);
            if (a.Handled || SelectedPage != from) return;
            var i = Pages.IndexOf(from) + step;
            if (i >= 0 && i < Pages.Count) ChangeTo(Pages[i], step > 0 ? Direction.Forward : Direction.Backward);
        }
        void ChangeTo(BaseWizardPage page, Direction direction)
        {
            var from = SelectedPage;
            if (page == null || page == from) return;
            var e = new WizardPageChangingEventArgs(from, page, direction);
            SelectedPageChanging?.Invoke(this, e);
            if (e.Cancel || e.Page == null || IsDisposed) return;
            selected = e.Page;
            ShowPage();
        }
        void Finish()
        {
            var e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            if (e.Cancel) return;
            var form = FindForm();
            if (form != null) { if (form.Modal) form.DialogResult = DialogResult.OK; form.Close(); }
        }
        void ShowPage()
        {
            var sel = SelectedPage;
            foreach (var p in Pages) p.Visible = p == sel;
            back.Enabled = Pages.IndexOf(sel) > 0;
            next.Text = IsLast ? "Finish" : "Next >";
            PerformLayout();
            Invalidate();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            var sel = SelectedPage;
            if (sel != null) sel.Bounds = new Rectangle(0, Header, Width, Math.Max(0, Height - Header - Footer));
            int y = Height - Footer + (Footer - 26) / 2, x = Width - 12;
            foreach (var b in new[] { cancel, next, back }) { x -= b.Width + 6; b.Location = new Point(x, y); }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var sel = SelectedPage;
            // Welcome and completion pages get the same header as inner pages in this stub;
            // DevExpress draws them as exterior pages without it.
            g.FillRectangle(SystemBrushes.Window, 0, 0, Width, Header);
            g.DrawLine(SystemPens.ControlDark, 0, Header - 1, Width, Header - 1);
            g.DrawLine(SystemPens.ControlDark, 0, Height - Footer, Width, Height - Footer);
            if (sel == null) return;
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(g, sel.Text, bold, new Rectangle(16, 8, Width - 32, 20), ForeColor, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(g, sel.Description ?? string.Empty, Font, new Rectangle(24, 30, Width - 40, Header - 32), ForeColor, TextFormatFlags.Left | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
        }
        protected override void OnCreateControl() { base.OnCreateControl(); ShowPage(); }
        public void BeginInit() { }
        public void EndInit() { ShowPage(); }
    }
}
