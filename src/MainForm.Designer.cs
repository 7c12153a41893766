namespace MediaOrganizer
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.oMainMenu = new System.Windows.Forms.MenuStrip();
            this.oFileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.oNewProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.oFileSeperator01 = new System.Windows.Forms.ToolStripSeparator();
            this.oOpenProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.oFileSeperator02 = new System.Windows.Forms.ToolStripSeparator();
            this.oSaveProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.oSaveProfileAs = new System.Windows.Forms.ToolStripMenuItem();
            this.oFileSeperator03 = new System.Windows.Forms.ToolStripSeparator();
            this.oCloseApplication = new System.Windows.Forms.ToolStripMenuItem();
            this.oEditMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.oManageCategories = new System.Windows.Forms.ToolStripMenuItem();
            this.oEditTrayMinimize = new System.Windows.Forms.ToolStripMenuItem();
            this.oHelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this._oLoadedModules = new System.Windows.Forms.ToolStripMenuItem();
            this.oHelpSeperator01 = new System.Windows.Forms.ToolStripSeparator();
            this.oHelpForum = new System.Windows.Forms.ToolStripMenuItem();
            this.oHelpSeperator02 = new System.Windows.Forms.ToolStripSeparator();
            this.oInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.oItemIcons = new System.Windows.Forms.ImageList(this.components);
            this.oTrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.oTrayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.oCloseApplicationTray = new System.Windows.Forms.ToolStripMenuItem();
            this.anzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProfileSaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.oProfileOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.oCategoryStrip = new MediaOrganizer.UI.TabStrip();
            this.oShellBrowser01 = new ShellDll.ShellBrowser();
            this.oMainMenu.SuspendLayout();
            this.oTrayMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oCategoryStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // oMainMenu
            // 
            this.oMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oFileMenu,
            this.oEditMenu,
            this.oHelpMenu});
            this.oMainMenu.Location = new System.Drawing.Point(0, 0);
            this.oMainMenu.Name = "oMainMenu";
            this.oMainMenu.Size = new System.Drawing.Size(935, 24);
            this.oMainMenu.TabIndex = 0;
            this.oMainMenu.Text = "Hauptmenü";
            // 
            // oFileMenu
            // 
            this.oFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oNewProfile,
            this.oFileSeperator01,
            this.oOpenProfile,
            this.oFileSeperator02,
            this.oSaveProfile,
            this.oSaveProfileAs,
            this.oFileSeperator03,
            this.oCloseApplication});
            this.oFileMenu.Name = "oFileMenu";
            this.oFileMenu.Size = new System.Drawing.Size(46, 20);
            this.oFileMenu.Text = "&Datei";
            // 
            // oNewProfile
            // 
            this.oNewProfile.Image = global::MediaOrganizer.Properties.Resources.page_white;
            this.oNewProfile.Name = "oNewProfile";
            this.oNewProfile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.oNewProfile.Size = new System.Drawing.Size(295, 22);
            this.oNewProfile.Text = "&Neues Profil";
            this.oNewProfile.Click += new System.EventHandler(this.oNewProfile_Click);
            // 
            // oFileSeperator01
            // 
            this.oFileSeperator01.Name = "oFileSeperator01";
            this.oFileSeperator01.Size = new System.Drawing.Size(292, 6);
            // 
            // oOpenProfile
            // 
            this.oOpenProfile.Image = global::MediaOrganizer.Properties.Resources.folder1;
            this.oOpenProfile.Name = "oOpenProfile";
            this.oOpenProfile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.oOpenProfile.Size = new System.Drawing.Size(295, 22);
            this.oOpenProfile.Text = "Profil &öffnen";
            this.oOpenProfile.Click += new System.EventHandler(this.oOpenProfile_Click);
            // 
            // oFileSeperator02
            // 
            this.oFileSeperator02.Name = "oFileSeperator02";
            this.oFileSeperator02.Size = new System.Drawing.Size(292, 6);
            // 
            // oSaveProfile
            // 
            this.oSaveProfile.Image = global::MediaOrganizer.Properties.Resources.disk;
            this.oSaveProfile.Name = "oSaveProfile";
            this.oSaveProfile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.oSaveProfile.Size = new System.Drawing.Size(295, 22);
            this.oSaveProfile.Text = "Profil &speichern";
            this.oSaveProfile.Click += new System.EventHandler(this.oSaveProfile_Click);
            // 
            // oSaveProfileAs
            // 
            this.oSaveProfileAs.Image = global::MediaOrganizer.Properties.Resources.disk_multiple;
            this.oSaveProfileAs.Name = "oSaveProfileAs";
            this.oSaveProfileAs.ShortcutKeyDisplayString = "Strg+Umschalt+S";
            this.oSaveProfileAs.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.oSaveProfileAs.Size = new System.Drawing.Size(295, 22);
            this.oSaveProfileAs.Text = "Profil speichern &unter";
            this.oSaveProfileAs.Click += new System.EventHandler(this.oSaveProfileAs_Click);
            // 
            // oFileSeperator03
            // 
            this.oFileSeperator03.Name = "oFileSeperator03";
            this.oFileSeperator03.Size = new System.Drawing.Size(292, 6);
            // 
            // oCloseApplication
            // 
            this.oCloseApplication.Image = global::MediaOrganizer.Properties.Resources.door_in;
            this.oCloseApplication.Name = "oCloseApplication";
            this.oCloseApplication.Size = new System.Drawing.Size(295, 22);
            this.oCloseApplication.Text = "&Beenden";
            this.oCloseApplication.Click += new System.EventHandler(this.oCloseApplicationTray_Click);
            // 
            // oEditMenu
            // 
            this.oEditMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oManageCategories,
            this.oEditTrayMinimize});
            this.oEditMenu.Name = "oEditMenu";
            this.oEditMenu.Size = new System.Drawing.Size(75, 20);
            this.oEditMenu.Text = "&Bearbeiten";
            // 
            // oManageCategories
            // 
            this.oManageCategories.Image = global::MediaOrganizer.Properties.Resources.application_edit;
            this.oManageCategories.Name = "oManageCategories";
            this.oManageCategories.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.oManageCategories.Size = new System.Drawing.Size(236, 22);
            this.oManageCategories.Text = "&Kategorien verwalten";
            this.oManageCategories.Click += new System.EventHandler(this.oManageCategories_Click);
            // 
            // oEditTrayMinimize
            // 
            this.oEditTrayMinimize.Image = global::MediaOrganizer.Properties.Resources.application_put;
            this.oEditTrayMinimize.Name = "oEditTrayMinimize";
            this.oEditTrayMinimize.Size = new System.Drawing.Size(236, 22);
            this.oEditTrayMinimize.Text = "Tray minimierung bearbeiten";
            this.oEditTrayMinimize.Click += new System.EventHandler(this.oEditTrayMinimize_Click);
            // 
            // oHelpMenu
            // 
            this.oHelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._oLoadedModules,
            this.oHelpSeperator01,
            this.oHelpForum,
            this.oHelpSeperator02,
            this.oInfo});
            this.oHelpMenu.Name = "oHelpMenu";
            this.oHelpMenu.Size = new System.Drawing.Size(44, 20);
            this.oHelpMenu.Text = "&Hilfe";
            // 
            // _oLoadedModules
            // 
            this._oLoadedModules.Image = global::MediaOrganizer.Properties.Resources.application_form_magnify;
            this._oLoadedModules.Name = "_oLoadedModules";
            this._oLoadedModules.Size = new System.Drawing.Size(194, 22);
            this._oLoadedModules.Text = "Geladene &Module";
            this._oLoadedModules.Click += new System.EventHandler(this._oLoadedModules_Click);
            // 
            // oHelpSeperator01
            // 
            this.oHelpSeperator01.Name = "oHelpSeperator01";
            this.oHelpSeperator01.Size = new System.Drawing.Size(191, 6);
            // 
            // oHelpForum
            // 
            this.oHelpForum.Image = global::MediaOrganizer.Properties.Resources.user_comment;
            this.oHelpForum.Name = "oHelpForum";
            this.oHelpForum.Size = new System.Drawing.Size(194, 22);
            this.oHelpForum.Text = "Hilfe &Forum";
            this.oHelpForum.Click += new System.EventHandler(this.oHelpForum_Click);
            // 
            // oHelpSeperator02
            // 
            this.oHelpSeperator02.Name = "oHelpSeperator02";
            this.oHelpSeperator02.Size = new System.Drawing.Size(191, 6);
            // 
            // oInfo
            // 
            this.oInfo.Image = global::MediaOrganizer.Properties.Resources.information;
            this.oInfo.Name = "oInfo";
            this.oInfo.Size = new System.Drawing.Size(194, 22);
            this.oInfo.Text = "Ü&ber MediaOrganizer";
            this.oInfo.Click += new System.EventHandler(this.oInfo_Click);
            // 
            // oItemIcons
            // 
            this.oItemIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("oItemIcons.ImageStream")));
            this.oItemIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.oItemIcons.Images.SetKeyName(0, "MyComputer");
            this.oItemIcons.Images.SetKeyName(1, "FolderSmall");
            this.oItemIcons.Images.SetKeyName(2, "Drive");
            this.oItemIcons.Images.SetKeyName(3, "Drive2");
            this.oItemIcons.Images.SetKeyName(4, "NetworkDrive");
            this.oItemIcons.Images.SetKeyName(5, "CDRom");
            this.oItemIcons.Images.SetKeyName(6, "Internet");
            this.oItemIcons.Images.SetKeyName(7, "Help");
            this.oItemIcons.Images.SetKeyName(8, "MyDocuments");
            this.oItemIcons.Images.SetKeyName(9, "MyImages");
            this.oItemIcons.Images.SetKeyName(10, "MyMusic");
            this.oItemIcons.Images.SetKeyName(11, "MyVideos");
            this.oItemIcons.Images.SetKeyName(12, "Remove");
            this.oItemIcons.Images.SetKeyName(13, "Run");
            this.oItemIcons.Images.SetKeyName(14, "Block");
            this.oItemIcons.Images.SetKeyName(15, "NewFolder");
            this.oItemIcons.Images.SetKeyName(16, "Edit");
            // 
            // oTrayIcon
            // 
            this.oTrayIcon.ContextMenuStrip = this.oTrayMenu;
            this.oTrayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("oTrayIcon.Icon")));
            this.oTrayIcon.Text = "MediaOrganizer ~ClickDummy~ v0.1";
            this.oTrayIcon.DoubleClick += new System.EventHandler(this.oTrayIcon_DoubleClick);
            // 
            // oTrayMenu
            // 
            this.oTrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oCloseApplicationTray,
            this.anzeigenToolStripMenuItem});
            this.oTrayMenu.Name = "oTrayMenu";
            this.oTrayMenu.Size = new System.Drawing.Size(132, 48);
            this.oTrayMenu.Click += new System.EventHandler(this.oTrayMenu_Click);
            // 
            // oCloseApplicationTray
            // 
            this.oCloseApplicationTray.Name = "oCloseApplicationTray";
            this.oCloseApplicationTray.Size = new System.Drawing.Size(131, 22);
            this.oCloseApplicationTray.Text = "&Beenden";
            this.oCloseApplicationTray.Click += new System.EventHandler(this.oCloseApplicationTray_Click);
            // 
            // anzeigenToolStripMenuItem
            // 
            this.anzeigenToolStripMenuItem.Name = "anzeigenToolStripMenuItem";
            this.anzeigenToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.anzeigenToolStripMenuItem.Text = "Anzeigen";
            this.anzeigenToolStripMenuItem.Click += new System.EventHandler(this.anzeigenToolStripMenuItem_Click);
            // 
            // oProfileSaveDialog
            // 
            this.oProfileSaveDialog.Filter = "MediaOrganizer Profil (*.mop)|*.mop";
            this.oProfileSaveDialog.RestoreDirectory = true;
            this.oProfileSaveDialog.Title = "Wählen Sie den Pfad in welcher das Profil gespeichert werden soll.";
            // 
            // oProfileOpenDialog
            // 
            this.oProfileOpenDialog.Filter = "MediaOrganizer Profil (*.mop)|*.mop";
            this.oProfileOpenDialog.RestoreDirectory = true;
            this.oProfileOpenDialog.Title = "Wählen Sie das zu öffnende Profil aus.";
            // 
            // oCategoryStrip
            // 
            this.oCategoryStrip.AlwaysShowClose = false;
            this.oCategoryStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oCategoryStrip.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.oCategoryStrip.Location = new System.Drawing.Point(0, 24);
            this.oCategoryStrip.Name = "oCategoryStrip";
            this.oCategoryStrip.NoTabText = "Verwenden Sie \"Bearbeiten->Kategorien verwalten\" um Kategorien anzulegen.";
            this.oCategoryStrip.Size = new System.Drawing.Size(935, 602);
            this.oCategoryStrip.TabIndex = 1;
            this.oCategoryStrip.Text = "Kategorien";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 626);
            this.Controls.Add(this.oCategoryStrip);
            this.Controls.Add(this.oMainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.oMainMenu;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = TITLE;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.oMainMenu.ResumeLayout(false);
            this.oMainMenu.PerformLayout();
            this.oTrayMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oCategoryStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip oMainMenu;
        private System.Windows.Forms.ToolStripMenuItem oFileMenu;
        private System.Windows.Forms.ToolStripMenuItem oOpenProfile;
        private System.Windows.Forms.ToolStripSeparator oFileSeperator01;
        private System.Windows.Forms.ToolStripMenuItem oSaveProfile;
        private System.Windows.Forms.ToolStripMenuItem oSaveProfileAs;
        private System.Windows.Forms.ToolStripSeparator oFileSeperator02;
        private System.Windows.Forms.ToolStripMenuItem oCloseApplication;
        private System.Windows.Forms.ToolStripMenuItem oEditMenu;
        private System.Windows.Forms.ToolStripMenuItem oManageCategories;
        private System.Windows.Forms.ToolStripMenuItem oHelpMenu;
        private System.Windows.Forms.ToolStripMenuItem oHelpForum;
        private System.Windows.Forms.ToolStripSeparator oHelpSeperator02;
        private System.Windows.Forms.ToolStripMenuItem oInfo;
        private System.Windows.Forms.ImageList oItemIcons;
        private ShellDll.ShellBrowser oShellBrowser01;
        private System.Windows.Forms.NotifyIcon oTrayIcon;
        private System.Windows.Forms.ContextMenuStrip oTrayMenu;
        private System.Windows.Forms.ToolStripMenuItem oCloseApplicationTray;
        private System.Windows.Forms.ToolStripMenuItem anzeigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _oLoadedModules;
        private MediaOrganizer.UI.TabStrip oCategoryStrip;
        private System.Windows.Forms.SaveFileDialog oProfileSaveDialog;
        private System.Windows.Forms.OpenFileDialog oProfileOpenDialog;
        private System.Windows.Forms.ToolStripSeparator oHelpSeperator01;
        private System.Windows.Forms.ToolStripMenuItem oNewProfile;
        private System.Windows.Forms.ToolStripSeparator oFileSeperator03;
        private System.Windows.Forms.ToolStripMenuItem oEditTrayMinimize;
    }
}
