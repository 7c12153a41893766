using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MediaOrganizer {
    public class SplashForm : Form, ISplashForm {
        private Label oStatusLabel;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SplashForm() {
            InitializeComponent();
            
        }

        public void SetStatus(string sNewStatus) {
            oStatusLabel.Text=sNewStatus;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
            this.oStatusLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // oStatusLabel
            // 
            this.oStatusLabel.AutoSize = true;
            this.oStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.oStatusLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oStatusLabel.ForeColor = System.Drawing.Color.White;
            this.oStatusLabel.Location = new System.Drawing.Point(12, 196);
            this.oStatusLabel.Name = "oStatusLabel";
            this.oStatusLabel.Size = new System.Drawing.Size(52, 15);
            this.oStatusLabel.TabIndex = 0;
            this.oStatusLabel.Text = "(Status)";
            // 
            // SplashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::MediaOrganizer.Properties.Resources.Splash_v0_1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(420, 220);
            this.Controls.Add(this.oStatusLabel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SplashForm";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MediaOrganizer v.0.1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
