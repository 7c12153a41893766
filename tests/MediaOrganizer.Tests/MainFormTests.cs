/*
 * Builds MainForm from a profile written by WriteProfile, or from the LastProfile setting, and
 * inspects its private fields by reflection: the category tab strip, menu items, tray icon and
 * current profile. The tests cover the title, one tab per category, saving, starting a new
 * profile, the bars and folder browsing of a category tab, and hiding to the tray on close. Tests
 * that save settings depend on TestSupport.Dispose to restore them afterwards.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MediaOrganizer.UI;
using Xunit;

namespace MediaOrganizer.Tests
{
    public class MainFormTests : TestSupport
    {
        [Fact]
        public void StartWithPath_ShowsPathInTitleAndOneTabPerCategory()
        {
            string sPath = WriteProfile();
            using (MainForm oForm = new MainForm(sPath))
            {
                Assert.Contains(sPath, oForm.Text);
                TabStrip oStrip = GetField<TabStrip>(oForm, "oCategoryStrip");
                Assert.Equal(2, oStrip.TabPages.Count);
                Assert.Equal("Ordner", oStrip.TabPages[0].Title);
                // The first tab is expected to be selected without any click.
                Assert.Same(oStrip.TabPages[0], oStrip.SelectedItem);
            }
        }

        [Fact]
        public void StartWithoutPath_OpensLastProfile()
        {
            string sPath = WriteProfile();
            // Saving LastProfile is what lets the parameterless constructor find the file. The
            // base class restores the earlier value when the test is disposed.
            Properties.Settings oSettings = new Properties.Settings();
            oSettings.LastProfile = sPath;
            oSettings.Save();

            using (MainForm oForm = new MainForm())
            {
                Assert.Contains(sPath, oForm.Text);
                Assert.Equal(2, GetField<TabStrip>(oForm, "oCategoryStrip").TabPages.Count);
            }
        }

        [Fact]
        public void SaveProfile_WritesOpenedFileBack()
        {
            string sPath = WriteProfile();
            using (MainForm oForm = new MainForm(sPath))
            {
                // The file is deleted before saving, so the load below can read only what the save
                // wrote.
                File.Delete(sPath);
                GetField<ToolStripMenuItem>(oForm, "oSaveProfile").PerformClick();
            }

            Profile oProfile = ProfileManager.LoadProfile(sPath);
            // The expected titles, icons and values are the ones WriteProfile puts into the XML.
            Assert.Equal(new[] { "Ordner", "Zweite" }, oProfile.Categories.ConvertAll(c => c.Title).ToArray());
            Group oGroup = oProfile.Categories[0].Groups[0];
            Assert.Equal(GroupIconType.Directory, oGroup.Icon);
            Assert.Equal(GroupIconType.Application, oProfile.Categories[0].Groups[1].Icon);
            Assert.Equal(new[] { "Test", "Unter" }, oGroup.Items.ConvertAll(i => i.Title).ToArray());
            Assert.Equal(_sTempDir, oGroup.Items[0].Value);
        }

        [Fact]
        public void NewProfile_ReplacesUnchangedProfileWithEmptyOne()
        {
            // The profile has just been loaded and not edited, so the form should replace it
            // without needing to ask about unsaved changes.
            using (MainForm oForm = new MainForm(WriteProfile()))
            {
                GetField<ToolStripMenuItem>(oForm, "oNewProfile").PerformClick();

                Assert.Empty(GetField<Profile>(oForm, "_oProfile").Categories);
                Assert.Empty(GetField<TabStrip>(oForm, "oCategoryStrip").TabPages);
            }
        }

        [Fact]
        public void CategoryTab_ShowsGroupsAndActions_AndBrowsesClickedFolder()
        {
            using (MainForm oForm = new MainForm(WriteProfile()))
            {
                // The first tab page is expected to be a MediaOrganizerCategoryTab, and the cast
                // throws otherwise.
                MediaOrganizerCategoryTab oTab = (MediaOrganizerCategoryTab)GetField<TabStrip>(oForm, "oCategoryStrip").TabPages[0];
                // There is room for exactly three bars: the two groups of "Ordner" plus the
                // actions bar. A fourth bar would overflow the array.
                ExtensionBar[] coBars = new ExtensionBar[3];
                int i = 0;
                foreach (ExtensionBar oBar in oTab.ExtCont.Items) coBars[i++] = oBar;
                Assert.Equal(new[] { "Verzeichnisse", "Programme", "Aktionen" }, new[] { coBars[0].Text, coBars[1].Text, coBars[2].Text });

                ExtensionBarItem oFolderItem = null;
                foreach (ExtensionBarItem oItem in coBars[0].ExtensionBarItems)
                    if (oItem.Text == "Test") oFolderItem = oItem;
                ExtensionBarItem oRefresh = null;
                foreach (ExtensionBarItem oItem in coBars[2].ExtensionBarItems)
                    if (oItem.Text == "Aktualisieren") oRefresh = oItem;
                Assert.NotNull(oRefresh);

                // Clicking "Test" browses the temporary folder. Its subfolder is listed with a
                // trailing slash, and Neu.txt does not exist yet.
                oFolderItem.PerformClick();
                ListBox oList = GetField<ListBox>(oTab.ModuleControl, "oEntryList");
                Assert.Contains("Unter/", oList.Items.Cast<string>());
                Assert.DoesNotContain("Neu.txt", oList.Items.Cast<string>());

                // The file is created after browsing, so it can appear only if the refresh action
                // reads the folder again.
                File.WriteAllText(Path.Combine(_sTempDir, "Neu.txt"), "");
                oRefresh.PerformClick();
                Assert.Contains("Neu.txt", oList.Items.Cast<string>());

                // Another category replaces the bars and lists the module's actions once.
                oTab.Category = GetField<Profile>(oForm, "_oProfile").Categories[1];
                Assert.Equal(new[] { "Leer", "Aktionen" }, oTab.ExtCont.Items.Cast<ExtensionBar>().Select(b => b.Text));
                // coBars[2] is the actions bar captured before the switch. It still holding two
                // items shows that switching categories did not append the actions to it a second
                // time.
                Assert.Equal(2, coBars[2].ExtensionBarItems.Count());
            }
        }

        [Fact]
        public void Close_WithRememberedTrayChoice_HidesWithoutAsking_AndTrayMenuShowsAgain()
        {
            // These settings mean the user is not asked and the form goes to the tray on close.
            // Dispose restores both settings.
            Properties.Settings oSettings = new Properties.Settings();
            oSettings.AskForTrayMinimize = false;
            oSettings.TrayMinimizeOnClose = true;
            oSettings.Save();

            using (MainForm oForm = new MainForm(WriteProfile()))
            {
                // Close is expected to hide the form instead of disposing it, with the tray icon
                // taking its place.
                oForm.Close();

                Assert.False(oForm.Visible);
                Assert.False(oForm.IsDisposed);
                NotifyIcon oTrayIcon = GetField<NotifyIcon>(oForm, "oTrayIcon");
                Assert.True(oTrayIcon.Visible);

                // The tray menu's item brings the form back and hides the icon again.
                GetField<ToolStripMenuItem>(oForm, "anzeigenToolStripMenuItem").PerformClick();
                Assert.True(oForm.Visible);
                Assert.False(oTrayIcon.Visible);
            }
        }
    }
}
