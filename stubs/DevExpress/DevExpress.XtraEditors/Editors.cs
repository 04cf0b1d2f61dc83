// Stand-in for DevExpress.XtraEditors (DevExpress WinForms): the value editors, built on plain WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor holding one value (EditValue) with its settings in Properties.</summary>
    public class BaseEdit : Control
    {
        object editValue;
        internal readonly RepositoryItem Item;
        public BaseEdit()
        {
            Item = CreateItem();
            Item.Changed += (s, e) => ApplyProperties();
            Size = new Size(100, 20);
            ApplyProperties();
        }
        internal virtual RepositoryItem CreateItem() { return new RepositoryItem(); }
        /// <summary>
        /// Stored only in this stub, unlike DevExpress, where a style controller applies its
        /// appearance to the editor.
        /// </summary>
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public virtual object EditValue
        {
            get { return editValue; }
            set { if (Equals(editValue, value)) return; editValue = value; ShowValue(); OnEditValueChanged(); }
        }
        internal virtual void ShowValue() { }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        internal virtual void ApplyProperties() { Item.Appearance.ApplyTo(this); }
        /// <summary>Passes the inner control's clicks and keys on as the editor's own.</summary>
        internal void Forward(Control inner)
        {
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
        }
    }

    /// <summary>A single-line text editor.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
        bool showing;
        public TextEdit()
        {
            Controls.Add(Box);
            Box.TextChanged += (s, e) => { if (!showing) EditValue = Box.Text; };
            Forward(Box);
        }
        internal override RepositoryItem CreateItem() { return new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)Item;
        public override string Text { get { return Box == null ? string.Empty : Box.Text; } set { EditValue = value; } }
        public string SelectedText => Box.SelectedText;
        internal virtual string DisplayText => EditValue?.ToString() ?? string.Empty;
        internal override void ShowValue()
        {
            if (Box.Text == DisplayText) return;
            showing = true;
            try { Box.Text = DisplayText; Box.SelectAll(); } finally { showing = false; }
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); OnTextChanged(EventArgs.Empty); }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Properties.Appearance.ApplyTo(Box);
            Box.ReadOnly = Properties.ReadOnly;
            Box.PasswordChar = Properties.PasswordChar;
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Box.Focus(); }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Box.Multiline = true; Box.AcceptsReturn = true; Box.ScrollBars = ScrollBars.Vertical; }
        internal override RepositoryItem CreateItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)Item;
    }

    /// <summary>A text editor with buttons at its right; a button click raises ButtonPressed.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly Panel bar = new Panel { Dock = DockStyle.Right, Width = 0 };
        public ButtonEdit()
        {
            Controls.Add(bar);
            Box.Click += (s, e) => { if (Properties.TextEditStyle == TextEditStyles.HideTextEditor) PressFirst(); };
        }
        internal override RepositoryItem CreateItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)Item;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>Button kind shown when the settings hold no button (combo-like editors).</summary>
        internal virtual ButtonPredefines? DefaultButton => null;
        internal void PressFirst()
        {
            var b = Properties.Buttons.FirstOrDefault() ?? (DefaultButton is ButtonPredefines k ? new EditorButton(k) : null);
            if (b != null) PerformClick(b);
        }
        void PerformClick(EditorButton button)
        {
            if (Enabled) OnButtonPressed(new ButtonPressedEventArgs(button));
        }
        protected virtual void OnButtonPressed(ButtonPressedEventArgs e) { ButtonPressed?.Invoke(this, e); }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Properties.TextEditStyle != TextEditStyles.Standard)
            {
                Box.ReadOnly = true;
                if (!Properties.ReadOnly && !Properties.Appearance.Options.UseBackColor) Box.BackColor = SystemColors.Window;
            }
            var buttons = Properties.Buttons.ToList();
            if (buttons.Count == 0 && DefaultButton is ButtonPredefines k) buttons.Add(new EditorButton(k));
            bar.Controls.Clear();
            foreach (var b in buttons)
            {
                var btn = new Button { Text = b.Glyph, Dock = DockStyle.Right, Width = 20, TabStop = false, Padding = System.Windows.Forms.Padding.Empty, Font = new Font(FontFamily.GenericSansSerif, 6.5f) };
                btn.Click += (s, e) => PerformClick(b);
                bar.Controls.Add(btn);
            }
            bar.Width = 20 * buttons.Count;
        }
    }

    /// <summary>A button editor whose drop-down lists Properties.Items.</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        int lastIndex = -1;
        public ComboBoxEdit() { Box.Click += (s, e) => { if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor) ShowPopup(); }; }
        internal override RepositoryItem CreateItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)Item;
        internal override ButtonPredefines? DefaultButton => ButtonPredefines.Combo;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get { return EditValue == null ? -1 : Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { var i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; } set { EditValue = value; } }
        protected override void OnEditValueChanged()
        {
            var i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
            base.OnEditValueChanged();
        }
        protected override void OnButtonPressed(ButtonPressedEventArgs e)
        {
            base.OnButtonPressed(e);
            if (e.Button.Kind == ButtonPredefines.Combo) ShowPopup();
        }
        /// <summary>Drops down the items; picking one makes it the value.</summary>
        void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled || Properties.Items.Count == 0) return;
            var menu = new ContextMenuStrip();
            foreach (var item in Properties.Items)
            {
                var value = item;
                var m = new ToolStripMenuItem(value?.ToString()) { Checked = Equals(value, EditValue) };
                m.Click += (s, e) => SelectedItem = value;
                menu.Items.Add(m);
            }
            menu.MinimumSize = new Size(Width, 0);
            menu.Closed += (s, e) => BeginInvoke(new Action(menu.Dispose));
            menu.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A number editor.</summary>
    public class SpinEdit : BaseEdit
    {
        /// <summary>
        /// DevExpress treats MinValue and MaxValue both 0 as no limit. This stub clamps values to
        /// these bounds instead, so 2000000000000 shows as 1000000000000.
        /// </summary>
        readonly NumericUpDown num = new NumericUpDown { Dock = DockStyle.Fill, Minimum = -1000000000000m, Maximum = 1000000000000m };
        public SpinEdit()
        {
            Controls.Add(num);
            num.ValueChanged += (s, e) => EditValue = num.Value;
            Forward(num);
            EditValue = 0m;
        }
        internal override RepositoryItem CreateItem() { return new RepositoryItemSpinEdit(); }
        public RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)Item;
        public override string Text
        {
            get { return num == null ? string.Empty : num.Value.ToString(); }
            set { decimal d; if (decimal.TryParse(value, out d)) EditValue = d; }
        }
        internal override void ShowValue()
        {
            var d = Convert.ToDecimal(EditValue ?? 0m);
            if (Properties.IsFloatValue) num.DecimalPlaces = (decimal.GetBits(d)[3] >> 16) & 0xFF;
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, d));
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); OnTextChanged(EventArgs.Empty); }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            var p = Properties;
            if (p.MinValue != 0 || p.MaxValue != 0) { num.Minimum = p.MinValue; num.Maximum = Math.Max(p.MinValue, p.MaxValue); }
            if (!p.IsFloatValue) num.DecimalPlaces = 0;
            num.ReadOnly = p.ReadOnly;
            // The step is fixed at 1 in this stub, unlike DevExpress, where Properties.Increment
            // sets it.
            num.Increment = 1;
        }
    }

    /// <summary>A colour editor; its button opens the colour dialog.</summary>
    public class ColorPickEdit : ButtonEdit
    {
        public ColorPickEdit() { EditValue = Color.Empty; Box.ReadOnly = true; }
        internal override RepositoryItem CreateItem() { return new RepositoryItemColorPickEdit(); }
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)Item;
        internal override ButtonPredefines? DefaultButton => ButtonPredefines.Combo;
        Color Color => EditValue is Color c ? c : Color.Empty;
        internal override string DisplayText => Color.IsEmpty ? "Automatic" : Color.Name;
        internal override void ShowValue() { base.ShowValue(); Box.BackColor = Color.IsEmpty ? Properties.AutomaticColor : Color; Box.ForeColor = Box.BackColor.GetBrightness() < 0.5 ? Color.White : Color.Black; }
        protected override void OnButtonPressed(ButtonPressedEventArgs e)
        {
            base.OnButtonPressed(e);
            if (Properties.ReadOnly) return;
            // This stub opens the WinForms ColorDialog, unlike DevExpress, which drops down a
            // colour palette under the editor.
            using (var d = new ColorDialog { Color = Color.IsEmpty ? Properties.AutomaticColor : Color })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) EditValue = d.Color;
        }
    }

    /// <summary>The panel a PopupContainerEdit drops down.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; BorderStyle = BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A button editor that drops down Properties.PopupControl.</summary>
    public class PopupContainerEdit : ButtonEdit
    {
        ToolStripDropDown drop;
        internal override RepositoryItem CreateItem() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)Item;
        internal override ButtonPredefines? DefaultButton => ButtonPredefines.Combo;
        protected override void OnButtonPressed(ButtonPressedEventArgs e) { base.OnButtonPressed(e); ShowPopup(); }
        void ShowPopup()
        {
            var pc = Properties.PopupControl;
            if (pc == null || Properties.ReadOnly) return;
            if (drop == null)
            {
                var size = pc.Size;
                pc.Parent?.Controls.Remove(pc);
                pc.Visible = true;
                pc.Location = Point.Empty;
                drop = new ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty, AutoSize = false, Size = size };
                drop.Items.Add(new ToolStripControlHost(pc) { AutoSize = false, Size = size, Margin = System.Windows.Forms.Padding.Empty });
            }
            drop.Show(this, new Point(0, Height));
        }
        public void ClosePopup() { drop?.Close(); }
    }

    /// <summary>A check box editor; EditValue is the bool Checked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };
        public CheckEdit()
        {
            Controls.Add(box);
            box.CheckedChanged += (s, e) => EditValue = box.Checked;
            Forward(box);
            EditValue = false;
        }
        internal override RepositoryItem CreateItem() { return new RepositoryItemCheckEdit(); }
        public RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)Item;
        public event EventHandler CheckedChanged;
        public bool Checked { get { return EditValue is bool b && b; } set { EditValue = value; } }
        internal override void ShowValue() { box.Checked = Checked; }
        protected override void OnEditValueChanged() { CheckedChanged?.Invoke(this, EventArgs.Empty); base.OnEditValueChanged(); }
        public override string Text { get { return Properties?.Caption ?? string.Empty; } set { Properties.Caption = value; } }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Properties.Appearance.ApplyTo(box);
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
        }
    }

    /// <summary>A text label.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Stored only in this stub, unlike DevExpress, where the controller applies its appearance
        /// to the label.
        /// </summary>
        public object StyleController { get; set; }
    }

    /// <summary>A push button.</summary>
    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            ImageOptions.Changed += (s, e) => { Image = ImageOptions.Image; ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; };
        }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public object StyleController { get; set; }
    }

    /// <summary>A form.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
    }
}
