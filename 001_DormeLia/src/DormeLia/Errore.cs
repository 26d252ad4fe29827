/*
 * The error dialog the forms open with new Errore(message) and ShowDialog(): it shows the message
 * and closes on OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DormeLia
{
    public class Errore : DevExpress.XtraEditors.XtraForm
    {
        private Label LB_MESSAGGIO;
        private Button BT_OK;

        public Errore(string messaggio)
        {
            this.Text = "Errore";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 130);
            this.LB_MESSAGGIO = new Label { Name = "LB_MESSAGGIO", Text = messaggio, Location = new Point(12, 12), Size = new Size(396, 70) };
            this.BT_OK = new Button { Name = "BT_OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(333, 92) };
            this.Controls.Add(this.LB_MESSAGGIO);
            this.Controls.Add(this.BT_OK);
            this.AcceptButton = this.BT_OK;
        }
    }
}
