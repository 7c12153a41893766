namespace MediaOrganizer
{
    partial class ModuleInfoForm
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
        /// Der Inhalt der Methode darf mit dem Code-Editor nicht geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this._oModuleList = new System.Windows.Forms.ListBox();
            this._oGUIDLabel = new System.Windows.Forms.Label();
            this._oGUID = new System.Windows.Forms.Label();
            this._oNameLabel = new System.Windows.Forms.Label();
            this._oName = new System.Windows.Forms.Label();
            this._oAutorLabel = new System.Windows.Forms.Label();
            this._oAutor = new System.Windows.Forms.Label();
            this._oVersionLabel = new System.Windows.Forms.Label();
            this._oVersion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ModuleList
            // 
            this._oModuleList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oModuleList.FormattingEnabled = true;
            this._oModuleList.ItemHeight = 16;
            this._oModuleList.Location = new System.Drawing.Point(12, 6);
            this._oModuleList.Name = "_oModuleList";
            this._oModuleList.Size = new System.Drawing.Size(176, 84);
            this._oModuleList.TabIndex = 0;
            this._oModuleList.SelectedIndexChanged += new System.EventHandler(this._oModuleList_SelectedIndexChanged);
            // 
            // oGUIDLabel
            // 
            this._oGUIDLabel.AutoSize = true;
            this._oGUIDLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oGUIDLabel.Location = new System.Drawing.Point(194, 9);
            this._oGUIDLabel.Name = "_oGUIDLabel";
            this._oGUIDLabel.Size = new System.Drawing.Size(45, 15);
            this._oGUIDLabel.TabIndex = 1;
            this._oGUIDLabel.Text = "GUID:";
            // 
            // oGUID
            // 
            this._oGUID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oGUID.Location = new System.Drawing.Point(259, 9);
            this._oGUID.Name = "_oGUID";
            this._oGUID.Size = new System.Drawing.Size(247, 15);
            this._oGUID.TabIndex = 2;
            this._oGUID.Text = "00000000-0000-0000-0000-000000000000";
            // 
            // oNameLabel
            // 
            this._oNameLabel.AutoSize = true;
            this._oNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oNameLabel.Location = new System.Drawing.Point(194, 24);
            this._oNameLabel.Name = "_oNameLabel";
            this._oNameLabel.Size = new System.Drawing.Size(49, 15);
            this._oNameLabel.TabIndex = 1;
            this._oNameLabel.Text = "Name:";
            // 
            // oName
            // 
            this._oName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oName.Location = new System.Drawing.Point(259, 24);
            this._oName.Name = "_oName";
            this._oName.Size = new System.Drawing.Size(247, 15);
            this._oName.TabIndex = 2;
            this._oName.Text = "Modulname";
            // 
            // oAutorLabel
            // 
            this._oAutorLabel.AutoSize = true;
            this._oAutorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oAutorLabel.Location = new System.Drawing.Point(194, 39);
            this._oAutorLabel.Name = "_oAutorLabel";
            this._oAutorLabel.Size = new System.Drawing.Size(44, 15);
            this._oAutorLabel.TabIndex = 1;
            this._oAutorLabel.Text = "Autor:";
            // 
            // oAutor
            // 
            this._oAutor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oAutor.Location = new System.Drawing.Point(259, 39);
            this._oAutor.Name = "_oAutor";
            this._oAutor.Size = new System.Drawing.Size(247, 15);
            this._oAutor.TabIndex = 2;
            this._oAutor.Text = "Modulautor";
            // 
            // oVersionLabel
            // 
            this._oVersionLabel.AutoSize = true;
            this._oVersionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oVersionLabel.Location = new System.Drawing.Point(194, 54);
            this._oVersionLabel.Name = "_oVersionLabel";
            this._oVersionLabel.Size = new System.Drawing.Size(59, 15);
            this._oVersionLabel.TabIndex = 1;
            this._oVersionLabel.Text = "Version:";
            // 
            // oVersion
            // 
            this._oVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._oVersion.Location = new System.Drawing.Point(259, 54);
            this._oVersion.Name = "_oVersion";
            this._oVersion.Size = new System.Drawing.Size(247, 15);
            this._oVersion.TabIndex = 2;
            this._oVersion.Text = "1.0";
            // 
            // ModulInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(518, 98);
            this.Controls.Add(this._oVersion);
            this.Controls.Add(this._oAutor);
            this.Controls.Add(this._oName);
            this.Controls.Add(this._oVersionLabel);
            this.Controls.Add(this._oGUID);
            this.Controls.Add(this._oAutorLabel);
            this.Controls.Add(this._oNameLabel);
            this.Controls.Add(this._oGUIDLabel);
            this.Controls.Add(this._oModuleList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ModuleInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Geladene Module";
            this.Load += new System.EventHandler(this.ModulInfoForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox _oModuleList;
        private System.Windows.Forms.Label _oGUIDLabel;
        private System.Windows.Forms.Label _oGUID;
        private System.Windows.Forms.Label _oNameLabel;
        private System.Windows.Forms.Label _oName;
        private System.Windows.Forms.Label _oAutorLabel;
        private System.Windows.Forms.Label _oAutor;
        private System.Windows.Forms.Label _oVersionLabel;
        private System.Windows.Forms.Label _oVersion;
    }
}
