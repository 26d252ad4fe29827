// Stand-in for DevExpress, written for DormeLia from how its forms use it: enums, appearance and
// look-and-feel holders, and the small helpers the editors and the grid share.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Far }
    public enum FormatType { None, Numeric }
    public enum DefaultBoolean { True, False }
    public enum WordWrap { Wrap }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Font and colours; when it belongs to a control they are applied to it.</summary>
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor;

        internal AppearanceObject(Control owner) { this.owner = owner; }

        internal Control owner;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get { return font; }
            set { font = value; if (owner != null) owner.Font = value; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; if (owner != null) owner.ForeColor = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; if (owner != null) owner.BackColor = value; }
        }
    }

    /// <summary>A list the designers fill with AddRange; its owner hears of every change.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        internal event Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items) Items.Add(item);
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>Reads rows and their fields from data sources the way the editors and the grid bind them.</summary>
    internal static class RowData
    {
        public static List<object> GetRows(object dataSource, string dataMember)
        {
            var rows = new List<object>();
            if (dataSource == null) return rows;
            object list = ListBindingHelper.GetList(dataSource, dataMember ?? "");
            if (list is IEnumerable && !(list is string))
            {
                foreach (object row in (IEnumerable)list) rows.Add(row);
            }
            else if (list != null) rows.Add(list);
            return rows;
        }

        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            object v = pd == null ? null : pd.GetValue(row);
            return v is DBNull ? null : v;
        }

        /// <summary>Equal values, or values that print the same (0, 0F and "0" match).</summary>
        public static bool Same(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        public static string Format(object v)
        {
            if (v == null || v is DBNull) return "";
            if (v is DateTime)
            {
                DateTime d = (DateTime)v;
                return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString();
            }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        /// <summary>A number from a numeric value or from text in the current or invariant culture.</summary>
        public static bool TryNumber(object v, out decimal n)
        {
            n = 0;
            if (v == null || v is DBNull || v is bool) return false;
            if (v is IConvertible && !(v is string) && !(v is DateTime))
            {
                try { n = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
                catch (Exception) { return false; }
            }
            string s = Convert.ToString(v, CultureInfo.CurrentCulture).Trim();
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out n)
                || decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out n);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Count }
    public enum ColumnSortOrder { Ascending }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>Only here so that the namespace exists: the forms import it and use nothing from it.</summary>
    public abstract class CriteriaOperator { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx, Simple }

    /// <summary>Held for the designers; the stand-in editors do not enforce masks.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; }
    }
}
