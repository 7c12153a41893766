namespace MediaOrganizer {
    partial class FileBrowserControl {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.oEntryList = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // oEntryList
            // 
            this.oEntryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oEntryList.FormattingEnabled = true;
            this.oEntryList.IntegralHeight = false;
            this.oEntryList.Location = new System.Drawing.Point(0, 0);
            this.oEntryList.Name = "oEntryList";
            this.oEntryList.Size = new System.Drawing.Size(400, 300);
            this.oEntryList.TabIndex = 0;
            // 
            // FileBrowserControl
            // 
            this.Controls.Add(this.oEntryList);
            this.Name = "FileBrowserControl";
            this.Size = new System.Drawing.Size(400, 300);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox oEntryList;
    }
}
