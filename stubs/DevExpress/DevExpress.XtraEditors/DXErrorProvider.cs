// Stand-in for DevExpress.XtraEditors.DXErrorProvider (DevExpress WinForms): validation rules shown through an ErrorProvider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank, IsBlank }
    public enum ErrorType { Default, Information, Warning, Critical }

    /// <summary>A check on an editor's text; None always passes.</summary>
    public class ConditionValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
        public virtual bool Validate(Control control)
        {
            var blank = string.IsNullOrWhiteSpace(control.Text);
            return ConditionOperator == ConditionOperator.IsNotBlank ? !blank : ConditionOperator == ConditionOperator.IsBlank ? blank : true;
        }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
        public ValidationFailedEventArgs(Control control, string errorText) { InvalidControl = control; ErrorText = errorText; }
        public Control InvalidControl { get; }
        public string ErrorText { get; set; }
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

    public class ValidationSucceededEventArgs : EventArgs
    {
        public ValidationSucceededEventArgs(Control control) { ValidControl = control; }
        public Control ValidControl { get; }
    }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    /// <summary>Holds a rule per editor; Validate checks them all and marks the failing editors.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        bool disposed;
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;
        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            if (disposed || control == null) return;
            if (rule == null) rules.Remove(control); else rules[control] = rule;
            errors.SetError(control, string.Empty);
        }
        public ConditionValidationRule GetValidationRule(Control control) { ConditionValidationRule r; return rules.TryGetValue(control, out r) ? r : null; }
        /// <summary>Checks every editor that has a rule; true when all pass.</summary>
        public bool Validate()
        {
            var ok = true;
            foreach (var c in new List<Control>(rules.Keys)) ok &= Validate(c);
            return ok;
        }
        public bool Validate(Control control)
        {
            ConditionValidationRule rule;
            if (disposed || !rules.TryGetValue(control, out rule)) return true;
            if (rule.Validate(control))
            {
                errors.SetError(control, string.Empty);
                ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs(control));
                return true;
            }
            var e = new ValidationFailedEventArgs(control, rule.ErrorText);
            ValidationFailed?.Invoke(this, e);
            errors.SetError(control, e.ErrorText ?? string.Empty);
            return false;
        }
        public void RemoveControlError(Control control) { errors.SetError(control, string.Empty); }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing)
        {
            if (disposing && !disposed) { disposed = true; foreach (var c in rules.Keys) errors.SetError(c, string.Empty); rules.Clear(); errors.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
