using System;
using System.Collections.Generic;
using System.Linq;
using MediaOrganizer;
using MediaOrganizer.UI;
using System.Windows.Forms;
using MediaOrganizer.Interop;

using ShellDll;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MediaOrganizer {
    public class MediaOrganizerCategoryTab : MediaOrganizer.UI.TabStripItem {
        private MediaOrganizer.UI.ExtensionBarContainer oExtensionBarContainer;
        private MediaOrganizer.UI.ExtensionBar oActions;
        private MediaOrganizer.UI.ExtensionBarItem oEditCategory;
        private MediaOrganizerModuleControl _oModuleControl;
        private Category _oCategory;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.oExtensionBarContainer = new MediaOrganizer.UI.ExtensionBarContainer();
            this.oActions = new MediaOrganizer.UI.ExtensionBar();
            this.oEditCategory = new MediaOrganizer.UI.ExtensionBarItem();
            ((ISupportInitialize)(this.oExtensionBarContainer)).BeginInit();
            ((ISupportInitialize)(this.oActions)).BeginInit();
            this.oActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // oExtensionBarContainer
            // 
            this.oExtensionBarContainer.AutoScroll = true;
            this.oExtensionBarContainer.AutoScrollMargin = new System.Drawing.Size(12, 12);
            this.oExtensionBarContainer.Dock = DockStyle.Left;
            this.oExtensionBarContainer.DropIndicatorColor = System.Drawing.Color.Red;
            this.oExtensionBarContainer.Location = new System.Drawing.Point(0, 0);
            this.oExtensionBarContainer.Name = "oExtensionBarContainer";
            this.oExtensionBarContainer.OnlyOneExpanded = false;
            this.oExtensionBarContainer.Size = new System.Drawing.Size(250, 100);
            this.oExtensionBarContainer.TabIndex = 0;
            this.oExtensionBarContainer.Text = "Container";
            this.oExtensionBarContainer.Click += new System.EventHandler(this.oExtensionBarContainer_Click);
            // 
            // oActions
            // 
            this.oActions.Animate = true;
            this.oActions.AutoLayout = true;
            this.oActions.ExpandedHeight = 68;
            this.oActions.ExtensionBarItems.AddRange(new System.Windows.Forms.Control[] {
            this.oEditCategory});
            this.oActions.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.oActions.Location = new System.Drawing.Point(0, 0);
            this.oActions.Name = "oActions";
            this.oActions.Size = new System.Drawing.Size(186, 68);
            this.oActions.SpecialGroup = true;
            this.oActions.TabIndex = 0;
            this.oActions.Text = "Aktionen";
            this.oActions.TitleImage = global::MediaOrganizer.Properties.Resources.RunBig02;
            this.oActions.StateChanged += new MediaOrganizer.UI.ExtensionBarEventHandler(this.oActions_StateChanged);
            // 
            // oEditCategory
            // 
            this.oEditCategory.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.oEditCategory.BackColor = System.Drawing.Color.Transparent;
            this.oEditCategory.Image = global::MediaOrganizer.Properties.Resources.Edit;
            this.oEditCategory.Location = new System.Drawing.Point(12, 42);
            this.oEditCategory.Name = "oEditCategory";
            this.oEditCategory.Size = new System.Drawing.Size(162, 16);
            this.oEditCategory.TabIndex = 0;
            this.oEditCategory.Text = "Kategorie bearbeiten";
            this.oEditCategory.TextAlign = ContentAlignment.TopLeft;
            this.oEditCategory.UseVisualStyleBackColor = false;
            this.oEditCategory.Click += new System.EventHandler(this.oEditCategory_Click);
            // 
            // MediaOrganizerCategoryTab
            // 
            this.CanClose = false;
            this.Controls.Add(this.oExtensionBarContainer);
            this.Name = "MediaOrganizerCategoryTab";
            ((ISupportInitialize)(this.oExtensionBarContainer)).EndInit();
            ((ISupportInitialize)(this.oActions)).EndInit();
            this.oActions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public Category Category {
            get {
                return this._oCategory;
            }
            set {
                if (this._oCategory != value) {
                    if (value != null) {
                        this._oCategory = value;
                        RefreshData();
                    }
                }
            }
        }

        public MediaOrganizerModuleControl ModuleControl { 
            get {
                return _oModuleControl;
            }
        }

        public ExtensionBarContainer ExtCont {
            get {
                return oExtensionBarContainer;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MediaOrganizerCategoryTab"/> class.
        /// </summary>
        public MediaOrganizerCategoryTab() {
            InitializeComponent();
        }
        public void RefreshData() {
            
            if (_oCategory == null) return;
            if (!ModuleManager.ModuleExists(_oCategory.Module)) {
                DialogHelper.ShowError("Die Kategorie \"" + _oCategory.Title + "\" konnte nicht angelegt werden da das dafür benötigt Modul nicht geladen wurde oder verfügbar ist");
                return;
            }
            this.SuspendLayout();
            foreach (ExtensionBar oExtBar in oExtensionBarContainer.Items.Cast<ExtensionBar>().ToList()) { //Remove all
                oExtensionBarContainer.Items.Remove(oExtBar);
                if(!oExtBar.Equals(oActions))
                    oExtBar.Dispose();
            }
            foreach (Control oAct in oActions.ExtensionBarItems.ToList()) {
                if (oAct.Tag is ModuleAction) {
                    oActions.ExtensionBarItems.Remove(oAct);
                    oAct.Dispose();
                }
            }
            if (_oModuleControl != null) {
                Controls.Remove(_oModuleControl);
                _oModuleControl.Dispose();
            }            
            this.Title = _oCategory.Title;
            foreach (Group oGroup in _oCategory.Groups) {
                ExtensionBar oBar = new ExtensionBar();
                oBar.Animate = true;
                oBar.Text = oGroup.Title;
                switch (oGroup.Icon) {
                    case GroupIconType.None:
                        oBar.TitleImage = null;
                        break;
                    case GroupIconType.Directory:
                        oBar.TitleImage = Properties.Resources.folder_big;
                        break;
                    case GroupIconType.Application:
                        oBar.TitleImage = Properties.Resources.SoftwareBig;
                        break;
                }
                oBar.AutoLayout = true;
                foreach (Item oItem in oGroup.Items) {
                    ExtensionBarItem oEBarItem = new ExtensionBarItem();
                    oEBarItem.Text=oItem.Title;
                    oEBarItem.Tag = oItem.Value;
                    oEBarItem.Click += new EventHandler(oNewItem_Click);
                    oBar.ExtensionBarItems.Add(oEBarItem);
                }
                oExtensionBarContainer.Items.Add(oBar);            
            }
            RefreshGroupIcons();
            oExtensionBarContainer.Items.Add(oActions);
            /* Set Category Configuration */
            IMediaOrganizerModule mdModule = ModuleManager.GetModuleByGuid(_oCategory.Module);
            _oModuleControl = mdModule.GetControl();

            foreach (ModuleAction mAct in mdModule.ModuleActions) {
                ExtensionBarItem ebAct = new ExtensionBarItem();
                ebAct.Text = mAct.Text;
                ebAct.Image = mAct.Image;
                ebAct.Tag = mAct;
                ebAct.Click += new EventHandler(oAction_Clicked);
                this.oActions.ExtensionBarItems.Add(ebAct);
            }
            _oModuleControl.Dock= DockStyle.Fill;
            this.Controls.Add(_oModuleControl);
            Controls.SetChildIndex(_oModuleControl,0);
            this.ResumeLayout(true);
            Invalidate();
            
        }

        private void oAction_Clicked(object sender, EventArgs e) {
            ExtensionBarItem ebSend=sender as ExtensionBarItem;
            if (ebSend != null && ebSend.Tag != null) {
                ModuleAction mAct = ebSend.Tag as ModuleAction;
                if (mAct != null) {
                    mAct.OnClicked(EventArgs.Empty);
                }
            }
        }

        private void oNewItem_Click(object sender, EventArgs e) {
            if (_oModuleControl == null)
                return;
            ExtensionBarItem ebSend = sender as ExtensionBarItem;
            if (ebSend != null && ebSend.Tag != null) {
                _oModuleControl.OnExtensionBarItemClicked(ebSend.Tag);
            }
        }
        
        private void RefreshGroupIcons() {
            foreach (ExtensionBar oExtBar in oExtensionBarContainer.Items) {
                if (oExtBar != oActions) {
                    foreach (ExtensionBarItem oExtItem in oExtBar.ExtensionBarItems) {
                        if (oExtItem.Tag != null) {
                            try {                                
                                oExtItem.Image =GetSmallShellImage(oExtItem.Tag.ToString());                                
                            }
                            catch { }
                        }
                    }
                }
            }
        }

        private static Image GetSmallShellImage(string sPath) {
            
            ShellAPI.SHFILEINFO shinfo = new ShellAPI.SHFILEINFO();
            ShellAPI.SHGetFileInfo(sPath, 0, ref shinfo, Marshal.SizeOf(shinfo), ShellAPI.SHGFI.SHGFI_ICON | ShellAPI.SHGFI.SHGFI_SMALLICON);
            Icon myIcon = Icon.FromHandle(shinfo.hIcon);
            Image oImage = myIcon.ToBitmap();
            myIcon.Dispose();
            ShellAPI.DestroyIcon(shinfo.hIcon);
            return oImage;
        }

        private void oActions_StateChanged(object sender, ExtensionBarEventArgs e) {

        }

        private void oExtensionBarContainer_Click(object sender, EventArgs e) {

        }

        private void oEditCategory_Click(object sender, EventArgs e) {
            MainForm mdForm=this.FindForm() as MainForm;
            if (mdForm != null) {
                mdForm.ShowCategoryManager();
            }
        }
    }

}
