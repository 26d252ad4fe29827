// Stand-in for DevExpress, written for DormeLia from how its forms use it: editors that are thin
// wrappers round a Windows Forms control and keep EditValue and Text in step.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: an inner control showing EditValue, and Properties that configure it.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        internal bool updating;

        internal BaseEdit(RepositoryItem properties, Control inner)
        {
            this.properties = properties;
            properties.Appearance.owner = this;
            SetStyle(ControlStyles.Selectable, false);
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && EnterMoveNextControl && Parent != null)
                    Parent.SelectNextControl(this, true, true, true, true);
            };
            Controls.Add(inner);
            properties.Changed += () => { ApplyProperties(); Show(editValue); };
        }

        public RepositoryItem Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }

        /// <summary>The message of the validation rule this editor failed last, or "".</summary>
        public string ErrorText { get; internal set; } = "";

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set { SetValue(value, true); }
        }

        public override string Text
        {
            get { return DisplayText(); }
            set { SetText(value); }
        }

        /// <summary>Stores a value; show=false when it comes from the inner control, which already shows it.</summary>
        internal void SetValue(object value, bool show)
        {
            value = Coerce(value);
            bool changed = !Equals(editValue, value);
            editValue = value;
            if (show) Show(value);
            if (changed) OnEditValueChanged();
        }

        internal void Show(object value)
        {
            updating = true;
            try { ShowValue(value); }
            finally { updating = false; }
        }

        internal virtual object Coerce(object value) { return value is DBNull ? null : value; }
        internal abstract void ShowValue(object value);
        internal abstract string DisplayText();
        internal virtual void SetText(string text) { EditValue = text; }
        internal virtual void ApplyProperties() { }

        internal virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TextEdit : BaseEdit
    {
        internal readonly TextBox box;

        public TextEdit() : this(new RepositoryItemTextEdit(), new TextBox()) { }

        internal TextEdit(RepositoryItemTextEdit properties, TextBox box) : base(properties, box)
        {
            this.box = box;
            box.TextChanged += (s, e) => { if (!updating) SetValue(box.Text, false); };
            ApplyProperties();
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        internal override void ShowValue(object value) { box.Text = RowData.Format(value); }
        internal override string DisplayText() { return box.Text; }

        internal override void ApplyProperties()
        {
            box.ReadOnly = Properties.ReadOnly;
            // A MaxLength of 0 gives the TextBox its default limit of 32767 characters in this
            // stub, unlike DevExpress, where 0 means the length is not limited.
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            box.CharacterCasing = Properties.CharacterCasing;
        }
    }

    /// <summary>A date editor: EditValue is a DateTime or null, shown as the culture's short date.</summary>
    public class DateEdit : TextEdit
    {
        public DateEdit() : base(new RepositoryItemDateEdit(), new TextBox())
        {
            box.Leave += (s, e) => Show(EditValue);
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        /// <summary>Typed or assigned text becomes a date when it reads as one in the current culture.</summary>
        internal override object Coerce(object value)
        {
            if (value is DateTime) return value;
            string s = value as string;
            DateTime d;
            if (s != null && DateTime.TryParse(s.Trim(), CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }

        internal override void ShowValue(object value)
        {
            // The date is always written as the culture's short date in this stub, unlike
            // DevExpress, where the editor's display format settings decide how the date is shown.
            box.Text = value is DateTime ? ((DateTime)value).ToShortDateString() : "";
        }
    }

    /// <summary>A drop-down of Properties.Items where text can also be typed; EditValue is the item or the text.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo;

        public ComboBoxEdit() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown }) { }

        ComboBoxEdit(ComboBox combo) : base(new RepositoryItemComboBox(), combo)
        {
            this.combo = combo;
            EventHandler sync = (s, e) =>
            {
                if (updating) return;
                int i = combo.SelectedIndex;
                SetValue(i >= 0 && i < Properties.Items.Count ? Properties.Items[i] : combo.Text, false);
            };
            combo.TextChanged += sync;
            combo.SelectedIndexChanged += sync;
        }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public int SelectedIndex
        {
            get { return EditValue == null ? -1 : Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        internal override void ShowValue(object value)
        {
            int i = value == null ? -1 : Properties.Items.IndexOf(value);
            combo.SelectedIndex = i;
            if (i < 0) combo.Text = RowData.Format(value);
        }

        internal override string DisplayText() { return combo.Text; }

        internal override void ApplyProperties()
        {
            combo.Items.Clear();
            foreach (object item in Properties.Items) combo.Items.Add(RowData.Format(item));
            combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            // ReadOnly disables the whole combo in this stub, so it greys out and cannot take
            // focus, unlike DevExpress, where a read-only editor stays enabled and focusable and
            // only refuses changes.
            combo.Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>
    /// Lists the rows of Properties.DataSource by their DisplayMember; EditValue is the ValueMember of
    /// the chosen row and Text its DisplayMember ("" when no row has that value).
    /// </summary>
    public class LookUpEdit : BaseEdit
    {
        readonly ComboBox combo;
        List<object> rows = new List<object>();

        public LookUpEdit() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }) { }

        LookUpEdit(ComboBox combo) : base(new RepositoryItemLookUpEdit(), combo)
        {
            this.combo = combo;
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (!updating && combo.SelectedIndex >= 0) SetValue(ValueOf(rows[combo.SelectedIndex]), false);
            };
        }

        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        object ValueOf(object row) { return RowData.GetValue(row, Properties.ValueMember); }
        string DisplayOf(object row) { return RowData.Format(RowData.GetValue(row, Properties.DisplayMember)); }

        int IndexOf(object value)
        {
            if (value == null) return -1;
            for (int i = 0; i < rows.Count; i++)
                if (RowData.Same(ValueOf(rows[i]), value)) return i;
            return -1;
        }

        internal override void ShowValue(object value) { combo.SelectedIndex = IndexOf(value); }

        internal override string DisplayText()
        {
            int i = IndexOf(EditValue);
            return i < 0 ? "" : DisplayOf(rows[i]);
        }

        internal override void SetText(string text)
        {
            foreach (object row in rows)
                if (DisplayOf(row) == text) { EditValue = ValueOf(row); return; }
            EditValue = null;
        }

        internal override void ApplyProperties()
        {
            rows = RowData.GetRows(Properties.DataSource, null);
            combo.Items.Clear();
            foreach (object row in rows) combo.Items.Add(DisplayOf(row));
            // ReadOnly disables the whole combo here as well, unlike DevExpress, where a read-only
            // lookup stays enabled and only refuses a new choice.
            combo.Enabled = !Properties.ReadOnly;
        }
    }

    /// <summary>A check box; EditValue is a bool, the same as Checked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;

        public CheckEdit() : this(new CheckBox()) { }

        CheckEdit(CheckBox box) : base(new RepositoryItemCheckEdit(), box)
        {
            this.box = box;
            SetValue(false, true);
            box.CheckedChanged += (s, e) => { if (!updating) SetValue(box.Checked, false); };
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return (bool)EditValue; }
            set { EditValue = value; }
        }

        internal override object Coerce(object value)
        {
            bool b;
            if (value is bool) return value;
            return value is string && bool.TryParse((string)value, out b) && b;
        }

        internal override void ShowValue(object value) { box.Checked = (bool)value; }
        internal override string DisplayText() { return box.Text; }

        internal override void ApplyProperties()
        {
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
        }

        internal override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;

        public RadioGroup() : this(new FlowLayoutPanel()) { }

        RadioGroup(FlowLayoutPanel panel) : base(new RepositoryItemRadioGroup(), panel)
        {
            this.panel = panel;
        }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (EditValue != null && RowData.Same(Properties.Items[i].Value, EditValue)) return i;
                return -1;
            }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        internal override void ShowValue(object value)
        {
            int selected = SelectedIndex;
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == selected;
        }

        internal override string DisplayText()
        {
            int i = SelectedIndex;
            return i < 0 ? "" : Properties.Items[i].Description;
        }

        internal override void ApplyProperties()
        {
            bool same = panel.Controls.Count == Properties.Items.Count;
            for (int i = 0; same && i < panel.Controls.Count; i++) same = panel.Controls[i].Tag == Properties.Items[i];
            if (!same)
            {
                panel.Controls.Clear();
                foreach (RadioGroupItem item in Properties.Items)
                {
                    var button = new RadioButton { Text = item.Description, AutoSize = true, Tag = item, Margin = new Padding(3, 0, 3, 0) };
                    button.CheckedChanged += (s, e) =>
                    {
                        var b = (RadioButton)s;
                        if (!updating && b.Checked) SetValue(((RadioGroupItem)b.Tag).Value, false);
                    };
                    panel.Controls.Add(button);
                }
            }
            foreach (RadioButton b in panel.Controls) b.AutoCheck = !Properties.ReadOnly;
        }

        internal override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
