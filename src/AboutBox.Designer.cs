namespace MediaOrganizer
{
    partial class AboutBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.label1 = new System.Windows.Forms.Label();
            this.oHeaderBox = new System.Windows.Forms.PictureBox();
            this.oTabStrip = new MediaOrganizer.UI.TabStrip();
            this.oThanksTab = new MediaOrganizer.UI.TabStripItem();
            this.oThirdLink = new System.Windows.Forms.LinkLabel();
            this.oSecondLink = new System.Windows.Forms.LinkLabel();
            this.oFirstLink = new System.Windows.Forms.LinkLabel();
            this.oThanks3 = new System.Windows.Forms.Label();
            this.oThanks2 = new System.Windows.Forms.Label();
            this.oThanks1 = new System.Windows.Forms.Label();
            this.tabStripItem2 = new MediaOrganizer.UI.TabStripItem();
            this.oLicenseBox = new System.Windows.Forms.RichTextBox();
            this.oThanks4 = new System.Windows.Forms.Label();
            this.oFourthLink = new System.Windows.Forms.LinkLabel();
            this.oWebsite = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.oHeaderBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTabStrip)).BeginInit();
            this.oTabStrip.SuspendLayout();
            this.oThanksTab.SuspendLayout();
            this.tabStripItem2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(296, 60);
            this.label1.TabIndex = 1;
            this.label1.Text = "MediaOrganizer\r\nv. 0.1\r\n© 2008 Berg Anton, Horn Felix, Stein Lukas\r\nAlle R" +
                "echte vorbehalten";
            // 
            // oHeaderBox
            // 
            this.oHeaderBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.oHeaderBox.Image = global::MediaOrganizer.Properties.Resources.infobox_header;
            this.oHeaderBox.Location = new System.Drawing.Point(0, 0);
            this.oHeaderBox.Name = "oHeaderBox";
            this.oHeaderBox.Size = new System.Drawing.Size(497, 69);
            this.oHeaderBox.TabIndex = 0;
            this.oHeaderBox.TabStop = false;
            // 
            // oTabStrip
            // 
            this.oTabStrip.AlwaysShowClose = false;
            this.oTabStrip.AlwaysShowMenuGlyph = false;
            this.oTabStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oTabStrip.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.oTabStrip.Location = new System.Drawing.Point(0, 155);
            this.oTabStrip.Name = "oTabStrip";
            this.oTabStrip.NoTabText = null;
            this.oTabStrip.SelectedItem = this.oThanksTab;
            this.oTabStrip.Size = new System.Drawing.Size(497, 241);
            this.oTabStrip.TabIndex = 2;
            this.oTabStrip.TabPages.AddRange(new MediaOrganizer.UI.TabStripItem[] {
            this.oThanksTab,
            this.tabStripItem2});
            this.oTabStrip.Text = "Tabs";
            // 
            // oThanksTab
            // 
            this.oThanksTab.Controls.Add(this.oFourthLink);
            this.oThanksTab.Controls.Add(this.label2);
            this.oThanksTab.Controls.Add(this.oThirdLink);
            this.oThanksTab.Controls.Add(this.oSecondLink);
            this.oThanksTab.Controls.Add(this.oFirstLink);
            this.oThanksTab.Controls.Add(this.oThanks4);
            this.oThanksTab.Controls.Add(this.oThanks3);
            this.oThanksTab.Controls.Add(this.oThanks2);
            this.oThanksTab.Controls.Add(this.oThanks1);
            this.oThanksTab.IsDrawn = true;
            this.oThanksTab.Name = "oThanksTab";
            this.oThanksTab.Selected = true;
            this.oThanksTab.Size = new System.Drawing.Size(495, 220);
            this.oThanksTab.TabIndex = 0;
            this.oThanksTab.Title = "Danksagungen";
            // 
            // oThirdLink
            // 
            this.oThirdLink.AutoSize = true;
            this.oThirdLink.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oThirdLink.LinkColor = System.Drawing.Color.Blue;
            this.oThirdLink.Location = new System.Drawing.Point(6, 97);
            this.oThirdLink.Name = "oThirdLink";
            this.oThirdLink.Size = new System.Drawing.Size(345, 16);
            this.oThirdLink.TabIndex = 1;
            this.oThirdLink.TabStop = true;
            this.oThirdLink.Text = "http://www.codeproject.com/KB/miscctrl/FileBrowser.aspx";
            this.oThirdLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this.oThirdLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.oFirstLink_LinkClicked);
            // 
            // oSecondLink
            // 
            this.oSecondLink.AutoSize = true;
            this.oSecondLink.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oSecondLink.LinkColor = System.Drawing.Color.Blue;
            this.oSecondLink.Location = new System.Drawing.Point(6, 65);
            this.oSecondLink.Name = "oSecondLink";
            this.oSecondLink.Size = new System.Drawing.Size(341, 16);
            this.oSecondLink.TabIndex = 1;
            this.oSecondLink.TabStop = true;
            this.oSecondLink.Text = "http://www.codeproject.com/KB/miscctrl/XPTaskBar.aspx";
            this.oSecondLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this.oSecondLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.oFirstLink_LinkClicked);
            // 
            // oFirstLink
            // 
            this.oFirstLink.ActiveLinkColor = System.Drawing.Color.Blue;
            this.oFirstLink.AutoSize = true;
            this.oFirstLink.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oFirstLink.LinkColor = System.Drawing.Color.Blue;
            this.oFirstLink.Location = new System.Drawing.Point(6, 33);
            this.oFirstLink.Name = "oFirstLink";
            this.oFirstLink.Size = new System.Drawing.Size(304, 16);
            this.oFirstLink.TabIndex = 1;
            this.oFirstLink.TabStop = true;
            this.oFirstLink.Text = "http://www.codeproject.com/KB/tabs/TabStrip.aspx";
            this.oFirstLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this.oFirstLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.oFirstLink_LinkClicked);
            // 
            // oThanks3
            // 
            this.oThanks3.AutoSize = true;
            this.oThanks3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oThanks3.Location = new System.Drawing.Point(6, 81);
            this.oThanks3.Name = "oThanks3";
            this.oThanks3.Size = new System.Drawing.Size(221, 16);
            this.oThanks3.TabIndex = 0;
            this.oThanks3.Text = "Paul Winter – C# File Browser";
            this.oThanks3.Click += new System.EventHandler(this.label4_Click);
            // 
            // oThanks2
            // 
            this.oThanks2.AutoSize = true;
            this.oThanks2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oThanks2.Location = new System.Drawing.Point(6, 49);
            this.oThanks2.Name = "oThanks2";
            this.oThanks2.Size = new System.Drawing.Size(183, 16);
            this.oThanks2.TabIndex = 0;
            this.oThanks2.Text = "Oskar Lind - ExtensionBar";
            // 
            // oThanks1
            // 
            this.oThanks1.AutoSize = true;
            this.oThanks1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oThanks1.Location = new System.Drawing.Point(6, 17);
            this.oThanks1.Name = "oThanks1";
            this.oThanks1.Size = new System.Drawing.Size(169, 16);
            this.oThanks1.TabIndex = 0;
            this.oThanks1.Text = "Karl Brandt - TabStrip";
            // 
            // tabStripItem2
            // 
            this.tabStripItem2.Controls.Add(this.oLicenseBox);
            this.tabStripItem2.IsDrawn = true;
            this.tabStripItem2.Name = "tabStripItem2";
            this.tabStripItem2.Size = new System.Drawing.Size(495, 220);
            this.tabStripItem2.TabIndex = 1;
            this.tabStripItem2.Title = "Lizenz";
            // 
            // oLicenseBox
            // 
            this.oLicenseBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.oLicenseBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oLicenseBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oLicenseBox.Location = new System.Drawing.Point(0, 0);
            this.oLicenseBox.Name = "oLicenseBox";
            this.oLicenseBox.ReadOnly = true;
            this.oLicenseBox.Size = new System.Drawing.Size(495, 220);
            this.oLicenseBox.TabIndex = 0;
            this.oLicenseBox.Text = resources.GetString("oLicenseBox.Text");
            // 
            // oThanks4
            // 
            this.oThanks4.AutoSize = true;
            this.oThanks4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oThanks4.Location = new System.Drawing.Point(6, 113);
            this.oThanks4.Name = "oThanks4";
            this.oThanks4.Size = new System.Drawing.Size(129, 16);
            this.oThanks4.TabIndex = 0;
            this.oThanks4.Text = "Erik Vogel - Icons";
            this.oThanks4.Click += new System.EventHandler(this.label4_Click);
            // 
            // oFourthLink
            // 
            this.oFourthLink.AutoSize = true;
            this.oFourthLink.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oFourthLink.LinkColor = System.Drawing.Color.Blue;
            this.oFourthLink.Location = new System.Drawing.Point(6, 129);
            this.oFourthLink.Name = "oFourthLink";
            this.oFourthLink.Size = new System.Drawing.Size(249, 16);
            this.oFourthLink.TabIndex = 1;
            this.oFourthLink.TabStop = true;
            this.oFourthLink.Text = "http://icons.example/lab/icons/silk/";
            this.oFourthLink.VisitedLinkColor = System.Drawing.Color.Blue;
            this.oFourthLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.oFirstLink_LinkClicked);
            // 
            // oWebsite
            // 
            this.oWebsite.ActiveLinkColor = System.Drawing.Color.Blue;
            this.oWebsite.AutoSize = true;
            this.oWebsite.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oWebsite.LinkColor = System.Drawing.Color.Blue;
            this.oWebsite.Location = new System.Drawing.Point(7, 136);
            this.oWebsite.Name = "oWebsite";
            this.oWebsite.Size = new System.Drawing.Size(226, 15);
            this.oWebsite.TabIndex = 1;
            this.oWebsite.TabStop = true;
            this.oWebsite.Text = "http://mediaorganizer.example/";
            this.oWebsite.VisitedLinkColor = System.Drawing.Color.Blue;
            this.oWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.oFirstLink_LinkClicked);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "Speziellen Dank möchten wir den folgenden Personen ausrichten:";
            // 
            // AboutBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 396);
            this.Controls.Add(this.oTabStrip);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.oHeaderBox);
            this.Controls.Add(this.oWebsite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AboutBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Über MediaOrganizer";
            this.Load += new System.EventHandler(this.AboutBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.oHeaderBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTabStrip)).EndInit();
            this.oTabStrip.ResumeLayout(false);
            this.oThanksTab.ResumeLayout(false);
            this.oThanksTab.PerformLayout();
            this.tabStripItem2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox oHeaderBox;
        private System.Windows.Forms.Label label1;
        private MediaOrganizer.UI.TabStrip oTabStrip;
        private MediaOrganizer.UI.TabStripItem oThanksTab;
        private MediaOrganizer.UI.TabStripItem tabStripItem2;
        private System.Windows.Forms.RichTextBox oLicenseBox;
        private System.Windows.Forms.LinkLabel oThirdLink;
        private System.Windows.Forms.LinkLabel oSecondLink;
        private System.Windows.Forms.LinkLabel oFirstLink;
        private System.Windows.Forms.Label oThanks3;
        private System.Windows.Forms.Label oThanks2;
        private System.Windows.Forms.Label oThanks1;
        private System.Windows.Forms.LinkLabel oFourthLink;
        private System.Windows.Forms.Label oThanks4;
        private System.Windows.Forms.LinkLabel oWebsite;
        private System.Windows.Forms.Label label2;
    }
}
