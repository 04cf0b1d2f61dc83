// Stand-in for DevExpress.XtraEditors.DXErrorProvider (DevExpress WinForms): validation rules shown through an ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank }
    public enum ErrorType { Default }

    /// <summary>A check on an editor's text; None always passes.</summary>
    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
        internal bool Validate(Control control)
        {
            return ConditionOperator != ConditionOperator.IsNotBlank || !string.IsNullOrWhiteSpace(control.Text);
        }
    }

    /// <summary>
    /// These args carry no data here, unlike DevExpress, whose args name the invalid control and
    /// its error text. Handlers therefore can't tell which editor failed.
    /// </summary>
    public class ValidationFailedEventArgs : EventArgs { }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

    public class ValidationSucceededEventArgs : EventArgs { }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    /// <summary>Holds a rule per editor; Validate checks them all and marks the failing editors.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        bool disposed;
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;
        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            if (disposed) return;
            rules[control] = rule;
            errors.SetError(control, string.Empty);
        }
        /// <summary>Checks every editor that has a rule and marks those that fail; true when all pass.</summary>
        public bool Validate()
        {
            var ok = true;
            foreach (var r in new List<KeyValuePair<Control, ConditionValidationRule>>(rules))
            {
                var pass = r.Value.Validate(r.Key);
                if (pass) ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs());
                else ValidationFailed?.Invoke(this, new ValidationFailedEventArgs());
                errors.SetError(r.Key, pass ? string.Empty : r.Value.ErrorText ?? string.Empty);
                ok &= pass;
            }
            return ok;
        }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing)
        {
            if (disposing && !disposed) { disposed = true; foreach (var c in rules.Keys) errors.SetError(c, string.Empty); rules.Clear(); errors.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
