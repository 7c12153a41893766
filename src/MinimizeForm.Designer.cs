namespace MediaOrganizer
{
    partial class MinimizeForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.oQuestionLbl = new System.Windows.Forms.Label();
            this.oTrayBtn = new System.Windows.Forms.Button();
            this.oExitBtn = new System.Windows.Forms.Button();
            this.oCancelBtn = new System.Windows.Forms.Button();
            this.oSaveOptionBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // oQuestionLbl
            // 
            this.oQuestionLbl.Location = new System.Drawing.Point(12, 9);
            this.oQuestionLbl.Name = "oQuestionLbl";
            this.oQuestionLbl.Size = new System.Drawing.Size(330, 40);
            this.oQuestionLbl.TabIndex = 0;
            this.oQuestionLbl.Text = "Soll MediaOrganizer beim Schließen des Fensters in den Infobereich (Tray) minimiert werden?";
            // 
            // oTrayBtn
            // 
            this.oTrayBtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.oTrayBtn.Location = new System.Drawing.Point(12, 78);
            this.oTrayBtn.Name = "oTrayBtn";
            this.oTrayBtn.Size = new System.Drawing.Size(105, 23);
            this.oTrayBtn.TabIndex = 2;
            this.oTrayBtn.Text = "In den Tray";
            this.oTrayBtn.UseVisualStyleBackColor = true;
            // 
            // oExitBtn
            // 
            this.oExitBtn.DialogResult = System.Windows.Forms.DialogResult.No;
            this.oExitBtn.Location = new System.Drawing.Point(125, 78);
            this.oExitBtn.Name = "oExitBtn";
            this.oExitBtn.Size = new System.Drawing.Size(105, 23);
            this.oExitBtn.TabIndex = 3;
            this.oExitBtn.Text = "Beenden";
            this.oExitBtn.UseVisualStyleBackColor = true;
            // 
            // oCancelBtn
            // 
            this.oCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.oCancelBtn.Location = new System.Drawing.Point(238, 78);
            this.oCancelBtn.Name = "oCancelBtn";
            this.oCancelBtn.Size = new System.Drawing.Size(105, 23);
            this.oCancelBtn.TabIndex = 4;
            this.oCancelBtn.Text = "Abbrechen";
            this.oCancelBtn.UseVisualStyleBackColor = true;
            // 
            // oSaveOptionBox
            // 
            this.oSaveOptionBox.AutoSize = true;
            this.oSaveOptionBox.Location = new System.Drawing.Point(12, 52);
            this.oSaveOptionBox.Name = "oSaveOptionBox";
            this.oSaveOptionBox.Size = new System.Drawing.Size(150, 17);
            this.oSaveOptionBox.TabIndex = 1;
            this.oSaveOptionBox.Text = "Auswahl merken";
            this.oSaveOptionBox.UseVisualStyleBackColor = true;
            // 
            // MinimizeForm
            // 
            this.AcceptButton = this.oTrayBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.oCancelBtn;
            this.ClientSize = new System.Drawing.Size(355, 113);
            this.Controls.Add(this.oSaveOptionBox);
            this.Controls.Add(this.oCancelBtn);
            this.Controls.Add(this.oExitBtn);
            this.Controls.Add(this.oTrayBtn);
            this.Controls.Add(this.oQuestionLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MinimizeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fenster schließen";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label oQuestionLbl;
        private System.Windows.Forms.Button oTrayBtn;
        private System.Windows.Forms.Button oExitBtn;
        private System.Windows.Forms.Button oCancelBtn;
        private System.Windows.Forms.CheckBox oSaveOptionBox;
    }
}
