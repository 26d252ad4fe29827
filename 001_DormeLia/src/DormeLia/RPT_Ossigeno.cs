/*
 * Report of one oxygen-therapy plan: its prescription, patient, detail and provider.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DormeLia
{
    public class RPT_Ossigeno : XtraReport
    {
        public BindingSource bindingSource1 = new BindingSource();

        public RPT_Ossigeno()
        {
            BindingSources.Add(bindingSource1);
        }

        protected override string ReportTitle { get { return "Piano Terapeutico per Ossigenoterapia"; } }
    }
}
