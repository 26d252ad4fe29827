using System;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DormeLia
{
    partial class Consegna
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.DE_DATA = new DevExpress.XtraEditors.DateEdit();
            this.TB_DDT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.BT_OK = new DevExpress.XtraEditors.SimpleButton();
            this.LB_RES = new DevExpress.XtraEditors.LabelControl();
            this.LB_IDPT = new DevExpress.XtraEditors.LabelControl();
            this.LB_ASSISTITO = new DevExpress.XtraEditors.LabelControl();
            this.dxValidaConsegna = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.TB_LITRI = new DevExpress.XtraEditors.TextEdit();
            this.TB_AIC = new DevExpress.XtraEditors.TextEdit();
            this.TB_SERIALNUM = new DevExpress.XtraEditors.TextEdit();
            this.TB_LOTTO = new DevExpress.XtraEditors.TextEdit();
            this.BT_ABORT = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.DE_DATA.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_DATA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidaConsegna)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_AIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SERIALNUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LOTTO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // DE_DATA
            // 
            this.DE_DATA.EditValue = null;
            this.DE_DATA.Location = new System.Drawing.Point(12, 64);
            this.DE_DATA.Name = "DE_DATA";
            this.DE_DATA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_DATA.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DE_DATA.Properties.Mask.EditMask = "";
            this.DE_DATA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.DE_DATA.Size = new System.Drawing.Size(106, 20);
            this.DE_DATA.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Inserire una data";
            this.dxValidaConsegna.SetValidationRule(this.DE_DATA, conditionValidationRule1);
            // 
            // TB_DDT
            // 
            this.TB_DDT.EditValue = "";
            this.TB_DDT.Location = new System.Drawing.Point(124, 64);
            this.TB_DDT.Name = "TB_DDT";
            this.TB_DDT.Properties.NullText = "DDT";
            this.TB_DDT.Size = new System.Drawing.Size(127, 20);
            this.TB_DDT.TabIndex = 1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Inserire DDT";
            this.dxValidaConsegna.SetValidationRule(this.TB_DDT, conditionValidationRule2);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Data consegna";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(125, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "DDT";
            // 
            // BT_OK
            // 
            this.BT_OK.Image = global::DormeLia.Properties.Resources.OK;
            this.BT_OK.Location = new System.Drawing.Point(478, 57);
            this.BT_OK.Name = "BT_OK";
            this.BT_OK.Size = new System.Drawing.Size(91, 33);
            this.BT_OK.TabIndex = 8;
            this.BT_OK.Text = "Conferma";
            this.BT_OK.Click += new System.EventHandler(this.BT_OK_Click);
            // 
            // LB_RES
            // 
            this.LB_RES.Location = new System.Drawing.Point(13, 102);
            this.LB_RES.Name = "LB_RES";
            this.LB_RES.Size = new System.Drawing.Size(0, 13);
            this.LB_RES.TabIndex = 9;
            // 
            // LB_IDPT
            // 
            this.LB_IDPT.Location = new System.Drawing.Point(13, 13);
            this.LB_IDPT.Name = "LB_IDPT";
            this.LB_IDPT.Size = new System.Drawing.Size(16, 13);
            this.LB_IDPT.TabIndex = 10;
            this.LB_IDPT.Text = "PT.";
            // 
            // LB_ASSISTITO
            // 
            this.LB_ASSISTITO.Location = new System.Drawing.Point(140, 13);
            this.LB_ASSISTITO.Name = "LB_ASSISTITO";
            this.LB_ASSISTITO.Size = new System.Drawing.Size(40, 13);
            this.LB_ASSISTITO.TabIndex = 11;
            this.LB_ASSISTITO.Text = "Assistito";
            // 
            // TB_LITRI
            // 
            this.TB_LITRI.EditValue = "";
            this.TB_LITRI.Location = new System.Drawing.Point(267, 64);
            this.TB_LITRI.Name = "TB_LITRI";
            this.TB_LITRI.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TB_LITRI.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TB_LITRI.Properties.MaxLength = 7;
            this.TB_LITRI.Properties.NullText = "Litri";
            this.TB_LITRI.Size = new System.Drawing.Size(75, 20);
            this.TB_LITRI.TabIndex = 13;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Inserire DDT";
            this.dxValidaConsegna.SetValidationRule(this.TB_LITRI, conditionValidationRule3);
            // 
            // TB_AIC
            // 
            this.TB_AIC.EditValue = "";
            this.TB_AIC.Location = new System.Drawing.Point(12, 104);
            this.TB_AIC.Name = "TB_AIC";
            this.TB_AIC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TB_AIC.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TB_AIC.Properties.MaxLength = 9;
            this.TB_AIC.Properties.NullText = "AIC";
            this.TB_AIC.Size = new System.Drawing.Size(106, 20);
            this.TB_AIC.TabIndex = 15;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Inserire DDT";
            this.dxValidaConsegna.SetValidationRule(this.TB_AIC, conditionValidationRule4);
            // 
            // TB_SERIALNUM
            // 
            this.TB_SERIALNUM.EditValue = "";
            this.TB_SERIALNUM.Location = new System.Drawing.Point(125, 104);
            this.TB_SERIALNUM.Name = "TB_SERIALNUM";
            this.TB_SERIALNUM.Properties.MaxLength = 10;
            this.TB_SERIALNUM.Properties.NullText = "Serial Number";
            this.TB_SERIALNUM.Size = new System.Drawing.Size(127, 20);
            this.TB_SERIALNUM.TabIndex = 16;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Inserire DDT";
            this.dxValidaConsegna.SetValidationRule(this.TB_SERIALNUM, conditionValidationRule5);
            // 
            // TB_LOTTO
            // 
            this.TB_LOTTO.EditValue = "";
            this.TB_LOTTO.Location = new System.Drawing.Point(258, 104);
            this.TB_LOTTO.Name = "TB_LOTTO";
            this.TB_LOTTO.Properties.MaxLength = 20;
            this.TB_LOTTO.Properties.NullText = "Lotto di fabbricazione";
            this.TB_LOTTO.Size = new System.Drawing.Size(182, 20);
            this.TB_LOTTO.TabIndex = 19;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "Inserire DDT";
            this.dxValidaConsegna.SetValidationRule(this.TB_LOTTO, conditionValidationRule6);
            // 
            // BT_ABORT
            // 
            this.BT_ABORT.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.BT_ABORT.Image = global::DormeLia.Properties.Resources.Delete;
            this.BT_ABORT.Location = new System.Drawing.Point(478, 97);
            this.BT_ABORT.Name = "BT_ABORT";
            this.BT_ABORT.Size = new System.Drawing.Size(91, 33);
            this.BT_ABORT.TabIndex = 12;
            this.BT_ABORT.Text = "Annulla";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(267, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 13);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Litri  consegnati";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(13, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(18, 13);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "AIC";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(124, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(96, 13);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "N. Serie contenitore";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(258, 90);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(103, 13);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "Lotto di fabbricazione";
            // 
            // Consegna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 136);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.TB_LOTTO);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TB_SERIALNUM);
            this.Controls.Add(this.TB_AIC);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.TB_LITRI);
            this.Controls.Add(this.BT_ABORT);
            this.Controls.Add(this.LB_ASSISTITO);
            this.Controls.Add(this.LB_IDPT);
            this.Controls.Add(this.LB_RES);
            this.Controls.Add(this.BT_OK);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TB_DDT);
            this.Controls.Add(this.DE_DATA);
            this.Name = "Consegna";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registrazione manuale consegna";
            ((System.ComponentModel.ISupportInitialize)(this.DE_DATA.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DE_DATA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_DDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidaConsegna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LITRI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_AIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_SERIALNUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TB_LOTTO.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraEditors.DateEdit DE_DATA;
        private DevExpress.XtraEditors.TextEdit TB_DDT;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton BT_OK;
        private DevExpress.XtraEditors.LabelControl LB_RES;
        private DevExpress.XtraEditors.LabelControl LB_IDPT;
        private DevExpress.XtraEditors.LabelControl LB_ASSISTITO;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidaConsegna;
        private DevExpress.XtraEditors.SimpleButton BT_ABORT;
        private DevExpress.XtraEditors.TextEdit TB_LITRI;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TB_AIC;
        private DevExpress.XtraEditors.TextEdit TB_SERIALNUM;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TB_LOTTO;
        private DevExpress.XtraEditors.LabelControl labelControl7;
    }
}
