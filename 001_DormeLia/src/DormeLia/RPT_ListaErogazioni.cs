/*
 * Report of a month's deliveries: the grid's caption as title and the listed deliveries.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DormeLia
{
    public class RPT_ListaErogazioni : XtraReport
    {
        public XRLabel Title = new XRLabel();
        public BindingSource bindingSourceRow = new BindingSource();

        public RPT_ListaErogazioni()
        {
            BindingSources.Add(bindingSourceRow);
        }

        protected override string ReportTitle { get { return Title.Text; } }
    }
}
