/*
 * Shows the data of the record passed to the constructor and sends a report to its health
 * district. Load fills the fields from that record, binds the delivery grid to the list that
 * ListaErogazioniO2 returns for the user's province and this IDPT, and matches the record's
 * Distretto against ASKFORM.m_Distretti. The send button is enabled only if that match gives an
 * e-mail. The click handler repeats the same lookup and passes the record, the matched district,
 * the chosen reason code and the note to _SendAlarmToDistretto.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DormeLia.it.telreto.www;

namespace DormeLia
{
	public partial class Anagrafica : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Read by both Load and the click handler, so it must be non-null.
		/// </summary>
		OssigenoPTList m_pt;
		public Anagrafica(OssigenoPTList pt)
		{
			InitializeComponent();
			m_pt = pt;
		}
		private void Anagrafica_Load(object sender, EventArgs e)
		{
			this.TB_IDPT.Text = m_pt.IDPT;
			this.TB_NOME.Text = m_pt.Assistito;
			this.TB_CODFISC.Text = m_pt.Codfisc;
			this.TB_COMDOM.Text = m_pt.Comune;
			this.TB_INDDOM.Text = m_pt.Indirizzo;
			this.TB_TEL.Text = m_pt.Telefono;
			this.TB_MEDICO.Text = m_pt.Specialista;
			this.TB_MAILDIST.Text = "";
			this.TB_TELDIST.Text = "";
			this.dDRErogazioneBindingSource.DataSource = ASKFORM.wsf.ListaErogazioniO2( ASKFORM.m_user.Prov, m_pt.IDPT, null, null, null );
			if( !String.IsNullOrEmpty( m_pt.Distretto ) )
			{
				foreach (Distretti c in ASKFORM.m_Distretti)
				{
					// The first district whose id equals Distretto wins. Entries with a null id
					// are skipped.
					if( c.IDDISTRETTO!=null && c.IDDISTRETTO.Equals( m_pt.Distretto ) )
					{
						this.TB_MAILDIST.Text = c.PT_Email;
						this.TB_TELDIST.Text = c.PT_Telefono;
						this.TB_DISTRETTO.Text = c.Distretto;
						break;
					}
				}
			}
			// If no district matches, or Distretto is empty, the e-mail stays "" and sending stays
			// disabled.
			if (!String.IsNullOrEmpty(TB_MAILDIST.Text))
			{
				BT_INVIO.Enabled = true;
			}
		}
		private void BT_INVIO_Click(object sender, EventArgs e)
		{
			foreach (Distretti c in ASKFORM.m_Distretti)
			{
				if( c.IDDISTRETTO!=null && c.IDDISTRETTO.Equals( m_pt.Distretto ) )
				{
					// EditValue holds the item code, not the caption, for example the default
					// "O2NONCONFORME". Convert.ToInt32 throws if the user ID is not numeric.
					ASKFORM.wsf._SendAlarmToDistretto( ASKFORM.m_user.Prov, ASKFORM.m_user.CodASP, m_pt, c, ASKFORM.m_provider, (string)this.RG_SEGNALAZIONI.EditValue, this.TB_NOTE.Text, Convert.ToInt32(ASKFORM.m_user.ID) );
					MessageBox.Show( "Inviata e-mail di segnalazione al Distretto Sanitario competente" );
					break;
				}
			}
			// If no district matched, nothing is sent and no message is shown, but the form still
			// closes.
			BT_INVIO.Enabled = false;
			this.Close();
		}
 	}
}
