/*
 * Shows the patient, then on confirmation checks that no field is blank, sends the delivery to the
 * remote service and shows its reply.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DormeLia.it.telreto.www;

namespace DormeLia
{
    public partial class Consegna : Form
    {
        public Consegna(OssigenoPTList pt)
        {
            InitializeComponent();
            // This label's text is parsed back to an integer when sending, so it must be numeric.
            LB_IDPT.Text = pt.IDPT;
            LB_ASSISTITO.Text = "Assistito: " + pt.Codfisc + " " + pt.Assistito;
        }

        private void BT_OK_Click(object sender, EventArgs e)
        {
            if(dxValidaConsegna.Validate())
            {
                // Non-numeric litres such as "12a" pass the blank check and are rejected here.
                int litri;
                if (!int.TryParse(TB_LITRI.Text, out litri))
                {
                    LB_RES.Text = "Litri non validi";
                    return;
                }
                LB_RES.Text = ASKFORM.wsf.ErogaPTOssigenoxBombole(ASKFORM.m_user.Prov, ASKFORM.m_user.Codice, ASKFORM.m_user.ID, Convert.ToInt32(LB_IDPT.Text), DE_DATA.Text, litri, "Nota", 1, 0, TB_DDT.Text, TB_AIC.Text, TB_SERIALNUM.Text,TB_LOTTO.Text,false);
                // Any other reply stays in LB_RES and the dialog stays open.
                if (LB_RES.Text.Equals("Erogazione avvenuta correttamente"))
                {
                    MessageBox.Show(LB_RES.Text);
                    BT_OK.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }

        }
    }
}
