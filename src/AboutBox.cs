/*
 * Shows the program's about dialog, whose link labels open their own text as a URL through the
 * shell. The constructor stores each label's full text as its link data, and one click handler
 * shared by all five labels passes that data to OpenLink on a new thread.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

namespace MediaOrganizer
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();

            // Each link covers the whole text from index 0 and carries that text, which the click
            // handler reads back as the URL.
            oFirstLink.Links.Add(new LinkLabel.Link(0, oFirstLink.Text.Length, oFirstLink.Text));
            oSecondLink.Links.Add(new LinkLabel.Link(0, oSecondLink.Text.Length, oSecondLink.Text));
            oThirdLink.Links.Add(new LinkLabel.Link(0, oThirdLink.Text.Length, oThirdLink.Text));
            oFourthLink.Links.Add(new LinkLabel.Link(0, oFourthLink.Text.Length, oFourthLink.Text));
            oWebsite.Links.Add(new LinkLabel.Link(0, oWebsite.Text.Length, oWebsite.Text));
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void oFirstLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Thread thread = new Thread(OpenLink);
                thread.Start(e.Link.LinkData.ToString());
            }
        }

        public static void OpenLink(Object sUrl)
        {
            try
            {
                Process.Start(sUrl.ToString());
            }
            catch
            {
            }
        }

        private void AboutBox_Load(object sender, EventArgs e)
        {
            oTabStrip.SelectedItem = oThanksTab;
        }
    }
}
