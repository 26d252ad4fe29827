// Stand-in for DevExpress, written for DormeLia from how its forms use it: a validation provider
// whose rules really check their editors and mark the failing ones.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ValidationMode { Manual, Auto }
    public enum ConditionOperator { IsNotBlank, Greater, Between, AnyOf }
    public enum ErrorType { Critical, Warning }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }

        internal abstract bool Validate(Control control);

        /// <summary>An editor's EditValue, or a plain control's Text.</summary>
        internal static object ValueOf(Control control)
        {
            var edit = control as BaseEdit;
            return edit != null ? edit.EditValue : control.Text;
        }
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public List<object> Values { get; } = new List<object>();

        internal override bool Validate(Control control)
        {
            object value = ValueOf(control);
            decimal n, low, high;
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank:
                    return value != null && !(value is DBNull) && RowData.Format(value).Trim().Length > 0;
                case ConditionOperator.Greater:
                    return RowData.TryNumber(value, out n) && RowData.TryNumber(Value1, out low) && n > low;
                case ConditionOperator.Between:
                    return RowData.TryNumber(value, out n) && RowData.TryNumber(Value1, out low)
                        && RowData.TryNumber(Value2, out high) && n >= low && n <= high;
                case ConditionOperator.AnyOf:
                    foreach (object v in Values)
                        if (value != null && RowData.Same(v, value)) return true;
                    return false;
            }
            return true;
        }
    }

    /// <summary>
    /// The forms set no control to compare against (only ErrorText), so there is nothing to compare
    /// and the rule always holds.
    /// </summary>
    public class CompareAgainstControlValidationRule : ValidationRuleBase
    {
        internal override bool Validate(Control control) { return true; }
    }

    /// <summary>
    /// Holds one rule per control. Validate() checks them all, marks each failing control with its
    /// rule's ErrorText (an ErrorProvider icon, and BaseEdit.ErrorText) and answers whether all held.
    /// In ValidationMode.Auto a control is also checked when the focus leaves it.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly List<Control> order = new List<Control>();
        readonly ErrorProvider marks = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public ValidationMode ValidationMode { get; set; }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (!rules.ContainsKey(control))
            {
                order.Add(control);
                control.Validating += (s, e) => { if (ValidationMode == ValidationMode.Auto) Check(control); };
            }
            rules[control] = rule;
        }

        public bool Validate()
        {
            bool valid = true;
            foreach (Control control in order)
                if (!Check(control)) valid = false;
            return valid;
        }

        bool Check(Control control)
        {
            ValidationRuleBase rule = rules[control];
            bool ok = rule == null || rule.Validate(control);
            string text = ok ? "" : rule.ErrorText ?? "";
            marks.SetError(control, text);
            var edit = control as BaseEdit;
            if (edit != null) edit.ErrorText = text;
            return ok;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) marks.Dispose();
            base.Dispose(disposing);
        }
    }
}
