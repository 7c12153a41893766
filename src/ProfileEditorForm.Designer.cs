namespace MediaOrganizer {
    partial class ProfileEditorForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileEditorForm));
            this.oProfileView = new System.Windows.Forms.TreeView();
            this.oImages = new System.Windows.Forms.ImageList(this.components);
            this.oAddBtn = new System.Windows.Forms.Button();
            this.oDeleteBtn = new System.Windows.Forms.Button();
            this.oGeneralGroup = new System.Windows.Forms.GroupBox();
            this.oTitleBox = new System.Windows.Forms.TextBox();
            this.oTitleLbl = new System.Windows.Forms.Label();
            this.oCategoryGroup = new System.Windows.Forms.GroupBox();
            this.oModuleBox = new System.Windows.Forms.ComboBox();
            this.oModuleLbl = new System.Windows.Forms.Label();
            this.oGroupGroup = new System.Windows.Forms.GroupBox();
            this.oTypeIcon = new System.Windows.Forms.PictureBox();
            this.oTypeBox = new System.Windows.Forms.ComboBox();
            this.oTypeLbl = new System.Windows.Forms.Label();
            this.oItemGroup = new System.Windows.Forms.GroupBox();
            this.oChooseFileBtn = new System.Windows.Forms.Button();
            this.oChooseDirBtn = new System.Windows.Forms.Button();
            this.oTargetBox = new System.Windows.Forms.TextBox();
            this.oTargetLbl = new System.Windows.Forms.Label();
            this.oChooseDirDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.oChooseFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.oCloseBtn = new System.Windows.Forms.Button();
            this.oInfoLbl = new System.Windows.Forms.Label();
            this.oUpBtn = new System.Windows.Forms.Button();
            this.oDownBtn = new System.Windows.Forms.Button();
            this.oGeneralGroup.SuspendLayout();
            this.oCategoryGroup.SuspendLayout();
            this.oGroupGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTypeIcon)).BeginInit();
            this.oItemGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // oProfileView
            // 
            this.oProfileView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.oProfileView.HideSelection = false;
            this.oProfileView.ImageIndex = 0;
            this.oProfileView.ImageList = this.oImages;
            this.oProfileView.Location = new System.Drawing.Point(12, 12);
            this.oProfileView.Name = "oProfileView";
            this.oProfileView.SelectedImageIndex = 0;
            this.oProfileView.Size = new System.Drawing.Size(225, 243);
            this.oProfileView.TabIndex = 0;
            this.oProfileView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.oProfileView_AfterSelect);
            // 
            // oImages
            // 
            this.oImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("oImages.ImageStream")));
            this.oImages.TransparentColor = System.Drawing.Color.Transparent;
            this.oImages.Images.SetKeyName(0, "profile");
            this.oImages.Images.SetKeyName(1, "category");
            this.oImages.Images.SetKeyName(2, "category_add");
            this.oImages.Images.SetKeyName(3, "category_delete");
            this.oImages.Images.SetKeyName(4, "group");
            this.oImages.Images.SetKeyName(5, "group_add");
            this.oImages.Images.SetKeyName(6, "group_delete");
            this.oImages.Images.SetKeyName(7, "item");
            this.oImages.Images.SetKeyName(8, "item_add");
            this.oImages.Images.SetKeyName(9, "item_delete");
            this.oImages.Images.SetKeyName(10, "file");
            this.oImages.Images.SetKeyName(11, "save");
            this.oImages.Images.SetKeyName(12, "down");
            this.oImages.Images.SetKeyName(13, "up");
            // 
            // oAddBtn
            // 
            this.oAddBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.oAddBtn.ImageKey = "category_add";
            this.oAddBtn.ImageList = this.oImages;
            this.oAddBtn.Location = new System.Drawing.Point(12, 261);
            this.oAddBtn.Name = "oAddBtn";
            this.oAddBtn.Size = new System.Drawing.Size(85, 23);
            this.oAddBtn.TabIndex = 1;
            this.oAddBtn.Text = "Hinzufügen";
            this.oAddBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.oAddBtn.UseVisualStyleBackColor = true;
            this.oAddBtn.Click += new System.EventHandler(this.oAddBtn_Click);
            // 
            // oDeleteBtn
            // 
            this.oDeleteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.oDeleteBtn.ImageKey = "category_delete";
            this.oDeleteBtn.ImageList = this.oImages;
            this.oDeleteBtn.Location = new System.Drawing.Point(102, 261);
            this.oDeleteBtn.Name = "oDeleteBtn";
            this.oDeleteBtn.Size = new System.Drawing.Size(77, 23);
            this.oDeleteBtn.TabIndex = 1;
            this.oDeleteBtn.Text = "Entfernen";
            this.oDeleteBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.oDeleteBtn.UseVisualStyleBackColor = true;
            this.oDeleteBtn.Click += new System.EventHandler(this.oDeleteBtn_Click);
            // 
            // oGeneralGroup
            // 
            this.oGeneralGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oGeneralGroup.Controls.Add(this.oTitleBox);
            this.oGeneralGroup.Controls.Add(this.oTitleLbl);
            this.oGeneralGroup.Location = new System.Drawing.Point(243, 12);
            this.oGeneralGroup.Name = "oGeneralGroup";
            this.oGeneralGroup.Size = new System.Drawing.Size(328, 49);
            this.oGeneralGroup.TabIndex = 2;
            this.oGeneralGroup.TabStop = false;
            this.oGeneralGroup.Text = "Allgemein";
            // 
            // oTitleBox
            // 
            this.oTitleBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oTitleBox.Location = new System.Drawing.Point(51, 19);
            this.oTitleBox.Name = "oTitleBox";
            this.oTitleBox.Size = new System.Drawing.Size(271, 20);
            this.oTitleBox.TabIndex = 1;
            this.oTitleBox.TextChanged += new System.EventHandler(this.oTitleBox_TextChanged);
            // 
            // oTitleLbl
            // 
            this.oTitleLbl.AutoSize = true;
            this.oTitleLbl.Location = new System.Drawing.Point(6, 22);
            this.oTitleLbl.Name = "oTitleLbl";
            this.oTitleLbl.Size = new System.Drawing.Size(30, 13);
            this.oTitleLbl.TabIndex = 0;
            this.oTitleLbl.Text = "Titel:";
            // 
            // oCategoryGroup
            // 
            this.oCategoryGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oCategoryGroup.Controls.Add(this.oModuleBox);
            this.oCategoryGroup.Controls.Add(this.oModuleLbl);
            this.oCategoryGroup.Location = new System.Drawing.Point(243, 67);
            this.oCategoryGroup.Name = "oCategoryGroup";
            this.oCategoryGroup.Size = new System.Drawing.Size(328, 50);
            this.oCategoryGroup.TabIndex = 2;
            this.oCategoryGroup.TabStop = false;
            this.oCategoryGroup.Text = "Kategorie";
            // 
            // oModuleBox
            // 
            this.oModuleBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oModuleBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oModuleBox.FormattingEnabled = true;
            this.oModuleBox.Location = new System.Drawing.Point(51, 19);
            this.oModuleBox.Name = "oModuleBox";
            this.oModuleBox.Size = new System.Drawing.Size(271, 21);
            this.oModuleBox.TabIndex = 3;
            this.oModuleBox.SelectedIndexChanged += new System.EventHandler(this.oModuleBox_SelectedIndexChanged);
            // 
            // oModuleLbl
            // 
            this.oModuleLbl.AutoSize = true;
            this.oModuleLbl.Location = new System.Drawing.Point(6, 22);
            this.oModuleLbl.Name = "oModuleLbl";
            this.oModuleLbl.Size = new System.Drawing.Size(39, 13);
            this.oModuleLbl.TabIndex = 0;
            this.oModuleLbl.Text = "Modul:";
            // 
            // oGroupGroup
            // 
            this.oGroupGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oGroupGroup.Controls.Add(this.oTypeIcon);
            this.oGroupGroup.Controls.Add(this.oTypeBox);
            this.oGroupGroup.Controls.Add(this.oTypeLbl);
            this.oGroupGroup.Location = new System.Drawing.Point(243, 123);
            this.oGroupGroup.Name = "oGroupGroup";
            this.oGroupGroup.Size = new System.Drawing.Size(328, 62);
            this.oGroupGroup.TabIndex = 2;
            this.oGroupGroup.TabStop = false;
            this.oGroupGroup.Text = "Gruppe";
            // 
            // oTypeIcon
            // 
            this.oTypeIcon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.oTypeIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTypeIcon.Location = new System.Drawing.Point(290, 19);
            this.oTypeIcon.Name = "oTypeIcon";
            this.oTypeIcon.Size = new System.Drawing.Size(32, 32);
            this.oTypeIcon.TabIndex = 4;
            this.oTypeIcon.TabStop = false;
            // 
            // oTypeBox
            // 
            this.oTypeBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oTypeBox.FormattingEnabled = true;
            this.oTypeBox.Items.AddRange(new object[] {
            "Normal",
            "Verzeichnisse",
            "Programme"});
            this.oTypeBox.Location = new System.Drawing.Point(51, 19);
            this.oTypeBox.Name = "oTypeBox";
            this.oTypeBox.Size = new System.Drawing.Size(233, 21);
            this.oTypeBox.TabIndex = 3;
            this.oTypeBox.SelectedIndexChanged += new System.EventHandler(this.oTypeBox_SelectedIndexChanged);
            // 
            // oTypeLbl
            // 
            this.oTypeLbl.AutoSize = true;
            this.oTypeLbl.Location = new System.Drawing.Point(6, 22);
            this.oTypeLbl.Name = "oTypeLbl";
            this.oTypeLbl.Size = new System.Drawing.Size(28, 13);
            this.oTypeLbl.TabIndex = 0;
            this.oTypeLbl.Text = "Typ:";
            // 
            // oItemGroup
            // 
            this.oItemGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oItemGroup.Controls.Add(this.oChooseFileBtn);
            this.oItemGroup.Controls.Add(this.oChooseDirBtn);
            this.oItemGroup.Controls.Add(this.oTargetBox);
            this.oItemGroup.Controls.Add(this.oTargetLbl);
            this.oItemGroup.Location = new System.Drawing.Point(243, 191);
            this.oItemGroup.Name = "oItemGroup";
            this.oItemGroup.Size = new System.Drawing.Size(328, 49);
            this.oItemGroup.TabIndex = 2;
            this.oItemGroup.TabStop = false;
            this.oItemGroup.Text = "Eintrag";
            // 
            // oChooseFileBtn
            // 
            this.oChooseFileBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.oChooseFileBtn.ImageKey = "file";
            this.oChooseFileBtn.ImageList = this.oImages;
            this.oChooseFileBtn.Location = new System.Drawing.Point(270, 17);
            this.oChooseFileBtn.Name = "oChooseFileBtn";
            this.oChooseFileBtn.Size = new System.Drawing.Size(23, 23);
            this.oChooseFileBtn.TabIndex = 2;
            this.oChooseFileBtn.UseVisualStyleBackColor = true;
            this.oChooseFileBtn.Click += new System.EventHandler(this.oChooseFileBtn_Click);
            // 
            // oChooseDirBtn
            // 
            this.oChooseDirBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.oChooseDirBtn.ImageKey = "group";
            this.oChooseDirBtn.ImageList = this.oImages;
            this.oChooseDirBtn.Location = new System.Drawing.Point(299, 17);
            this.oChooseDirBtn.Name = "oChooseDirBtn";
            this.oChooseDirBtn.Size = new System.Drawing.Size(23, 23);
            this.oChooseDirBtn.TabIndex = 2;
            this.oChooseDirBtn.UseVisualStyleBackColor = true;
            this.oChooseDirBtn.Click += new System.EventHandler(this.oChooseDirBtn_Click);
            // 
            // oTargetBox
            // 
            this.oTargetBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oTargetBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.oTargetBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
            this.oTargetBox.Location = new System.Drawing.Point(51, 19);
            this.oTargetBox.Name = "oTargetBox";
            this.oTargetBox.Size = new System.Drawing.Size(213, 20);
            this.oTargetBox.TabIndex = 1;
            this.oTargetBox.TextChanged += new System.EventHandler(this.oTargetBox_TextChanged);
            // 
            // oTargetLbl
            // 
            this.oTargetLbl.AutoSize = true;
            this.oTargetLbl.Location = new System.Drawing.Point(6, 22);
            this.oTargetLbl.Name = "oTargetLbl";
            this.oTargetLbl.Size = new System.Drawing.Size(27, 13);
            this.oTargetLbl.TabIndex = 0;
            this.oTargetLbl.Text = "Ziel:";
            // 
            // oChooseFileDialog
            // 
            this.oChooseFileDialog.Filter = resources.GetString("oChooseFileDialog.Filter");
            // 
            // oCloseBtn
            // 
            this.oCloseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.oCloseBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.oCloseBtn.ImageKey = "save";
            this.oCloseBtn.ImageList = this.oImages;
            this.oCloseBtn.Location = new System.Drawing.Point(488, 261);
            this.oCloseBtn.Name = "oCloseBtn";
            this.oCloseBtn.Size = new System.Drawing.Size(83, 23);
            this.oCloseBtn.TabIndex = 3;
            this.oCloseBtn.Text = "Schließen";
            this.oCloseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.oCloseBtn.UseVisualStyleBackColor = true;
            // 
            // oInfoLbl
            // 
            this.oInfoLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.oInfoLbl.AutoSize = true;
            this.oInfoLbl.Location = new System.Drawing.Point(243, 266);
            this.oInfoLbl.Name = "oInfoLbl";
            this.oInfoLbl.Size = new System.Drawing.Size(242, 13);
            this.oInfoLbl.TabIndex = 4;
            this.oInfoLbl.Text = "Info: Die Änderungen werden sofort übernommen.";
            // 
            // oUpBtn
            // 
            this.oUpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.oUpBtn.ImageKey = "up";
            this.oUpBtn.ImageList = this.oImages;
            this.oUpBtn.Location = new System.Drawing.Point(185, 261);
            this.oUpBtn.Name = "oUpBtn";
            this.oUpBtn.Size = new System.Drawing.Size(23, 23);
            this.oUpBtn.TabIndex = 5;
            this.oUpBtn.UseVisualStyleBackColor = true;
            this.oUpBtn.Click += new System.EventHandler(this.oUpBtn_Click);
            // 
            // oDownBtn
            // 
            this.oDownBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.oDownBtn.ImageKey = "down";
            this.oDownBtn.ImageList = this.oImages;
            this.oDownBtn.Location = new System.Drawing.Point(214, 261);
            this.oDownBtn.Name = "oDownBtn";
            this.oDownBtn.Size = new System.Drawing.Size(23, 23);
            this.oDownBtn.TabIndex = 5;
            this.oDownBtn.UseVisualStyleBackColor = true;
            this.oDownBtn.Click += new System.EventHandler(this.oDownBtn_Click);
            // 
            // ProfileEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 292);
            this.Controls.Add(this.oDownBtn);
            this.Controls.Add(this.oUpBtn);
            this.Controls.Add(this.oInfoLbl);
            this.Controls.Add(this.oCloseBtn);
            this.Controls.Add(this.oItemGroup);
            this.Controls.Add(this.oGroupGroup);
            this.Controls.Add(this.oCategoryGroup);
            this.Controls.Add(this.oGeneralGroup);
            this.Controls.Add(this.oDeleteBtn);
            this.Controls.Add(this.oAddBtn);
            this.Controls.Add(this.oProfileView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProfileEditorForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Profil Bearbeiten";
            this.Load += new System.EventHandler(this.ProfilEditorForm_Load);
            this.oGeneralGroup.ResumeLayout(false);
            this.oGeneralGroup.PerformLayout();
            this.oCategoryGroup.ResumeLayout(false);
            this.oCategoryGroup.PerformLayout();
            this.oGroupGroup.ResumeLayout(false);
            this.oGroupGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oTypeIcon)).EndInit();
            this.oItemGroup.ResumeLayout(false);
            this.oItemGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView oProfileView;
        private System.Windows.Forms.Button oAddBtn;
        private System.Windows.Forms.ImageList oImages;
        private System.Windows.Forms.Button oDeleteBtn;
        private System.Windows.Forms.GroupBox oGeneralGroup;
        private System.Windows.Forms.Label oTitleLbl;
        private System.Windows.Forms.TextBox oTitleBox;
        private System.Windows.Forms.GroupBox oCategoryGroup;
        private System.Windows.Forms.Label oModuleLbl;
        private System.Windows.Forms.ComboBox oModuleBox;
        private System.Windows.Forms.ComboBox oTypeBox;
        private System.Windows.Forms.Label oTypeLbl;
        private System.Windows.Forms.PictureBox oTypeIcon;
        private System.Windows.Forms.GroupBox oGroupGroup;
        private System.Windows.Forms.GroupBox oItemGroup;
        private System.Windows.Forms.Label oTargetLbl;
        private System.Windows.Forms.TextBox oTargetBox;
        private System.Windows.Forms.Button oChooseFileBtn;
        private System.Windows.Forms.Button oChooseDirBtn;
        private System.Windows.Forms.FolderBrowserDialog oChooseDirDialog;
        private System.Windows.Forms.OpenFileDialog oChooseFileDialog;
        private System.Windows.Forms.Button oCloseBtn;
        private System.Windows.Forms.Label oInfoLbl;
        private System.Windows.Forms.Button oUpBtn;
        private System.Windows.Forms.Button oDownBtn;
    }
}
