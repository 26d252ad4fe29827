// Stand-in for DevExpress, written for DormeLia from how its forms use it: a report base class whose
// content is a title and the rows of the binding sources a subclass registers, shown as text lines
// in a modal preview window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A text a report can hold, such as its title.</summary>
    public class XRLabel
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// Base of the project's reports. A subclass returns its title from ReportTitle and adds its
    /// BindingSources to BindingSources (in the order they are to be shown); the content is the title
    /// line, then for each source one line per row: the row's simple properties as "Name: value" joined
    /// by "; ", and under it, indented, the rows of its list properties and the properties of its object
    /// properties.
    /// </summary>
    public class XtraReport : Component
    {
        protected readonly List<BindingSource> BindingSources = new List<BindingSource>();

        protected virtual string ReportTitle { get { return ""; } }

        /// <summary>The content is built when it is shown; nothing to prepare.</summary>
        public void CreateDocument(bool buildPagesInBackground) { }

        public string[] CreateDocumentLines()
        {
            var lines = new List<string>();
            if (!string.IsNullOrEmpty(ReportTitle)) lines.Add(ReportTitle);
            foreach (BindingSource source in BindingSources)
                foreach (object row in source) Render(row, "", 0, lines);
            return lines.ToArray();
        }

        internal void ShowPreview()
        {
            using (var preview = new PrintPreviewForm(ReportTitle, CreateDocumentLines())) preview.ShowDialog();
        }

        static bool IsSimple(object v)
        {
            return v == null || v is string || v is DBNull || v.GetType().IsPrimitive || v is decimal || v is DateTime || v is Enum;
        }

        static void Render(object row, string indent, int depth, List<string> lines)
        {
            if (IsSimple(row)) { lines.Add(indent + RowData.Format(row)); return; }
            PropertyDescriptor[] props = TypeDescriptor.GetProperties(row).Cast<PropertyDescriptor>().ToArray();
            var simple = props.Where(p => IsSimple(p.GetValue(row))).Select(p => p.Name + ": " + RowData.Format(p.GetValue(row)));
            lines.Add(indent + string.Join("; ", simple));
            if (depth >= 3) return;
            foreach (PropertyDescriptor p in props)
            {
                object v = p.GetValue(row);
                if (IsSimple(v)) continue;
                lines.Add(indent + "  " + p.Name + ":");
                if (v is IEnumerable)
                    foreach (object item in (IEnumerable)v) Render(item, indent + "    ", depth + 1, lines);
                else Render(v, indent + "    ", depth + 1, lines);
            }
        }
    }

    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(XtraReport report) { Report = report; }

        public XtraReport Report { get; }

        /// <summary>Shows the report's preview window modally.</summary>
        public void ShowPreviewDialog() { Report.ShowPreview(); }

        public void Dispose() { }
    }

    public static class XtraReportExtensions
    {
        /// <summary>There is no printer here: this shows the same modal preview window as ShowPreviewDialog.</summary>
        public static void PrintDialog(this XtraReport report) { report.ShowPreview(); }
    }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>The report preview window (Name "ReportPreview"): the title as caption, the content as text.</summary>
    public class PrintPreviewForm : Form
    {
        public PrintPreviewForm(string title, string[] lines)
        {
            Name = "ReportPreview";
            Text = string.IsNullOrEmpty(title) ? "Anteprima di stampa" : title;
            Size = new Size(900, 600);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
            Controls.Add(new TextBox
            {
                Name = "content", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false,
                Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Lines = lines
            });
        }
    }
}
