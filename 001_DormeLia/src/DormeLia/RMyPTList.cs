/*
 * Report of the plan list shown on "I miei Piani Terapeutici": the grid's caption as title, the
 * user and ASP, the provider, and the listed plans.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DormeLia
{
    public class RMyPTList : XtraReport
    {
        public XRLabel Title = new XRLabel();
        public BindingSource ASPBindingSource = new BindingSource();
        public BindingSource bindingSourceFarmacie = new BindingSource();
        public BindingSource bindingSourcePTO2 = new BindingSource();

        public RMyPTList()
        {
            BindingSources.Add(ASPBindingSource);
            BindingSources.Add(bindingSourceFarmacie);
            BindingSources.Add(bindingSourcePTO2);
        }

        protected override string ReportTitle { get { return Title.Text; } }
    }
}
