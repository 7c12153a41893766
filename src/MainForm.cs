/*
 * The main window: while the splash screen is showing, it loads modules, builds the controls and
 * loads a profile, then brings itself to the front. The loaded Profile in _oProfile is the shared
 * state, and loading, creating or editing a profile ends in RefreshProfile, which rebuilds one tab
 * per Category. Saving goes through SaveProfile, which falls back to SaveProfileAs when there is
 * no file path yet. Closing the window can instead hide it to the tray, depending on the
 * AskForTrayMinimize and TrayMinimizeOnClose settings that MinimizeForm sets.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using ShellDll;

namespace MediaOrganizer
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Base window title, also used by the designer code; the profile path is appended in
        /// brackets after a successful load or save.
        /// </summary>
        private const string TITLE = "MediaOrganizer v.0.1";

        /// <summary>
        /// Starts as an empty Profile, so a failed load still leaves an object that RefreshProfile
        /// and SaveProfile can use.
        /// </summary>
        private Profile _oProfile;

        /// <summary>
        /// Modules are loaded before InitializeComponent, and the empty profile exists before any
        /// load is tried. TopMost is set and then cleared so the window comes in front once without
        /// staying above other windows.
        /// </summary>
        public MainForm()
        {
            SplashScreenHelper.Status = "Lade Module...";
            ModuleManager.LoadModules();

            SplashScreenHelper.Status = "Initialisiere Oberfläche...";
            InitializeComponent();

            SplashScreenHelper.Status = "Öffne letztes Profil...";
            _oProfile = new Profile();
            OpenLastProfile();

            SplashScreenHelper.Close();
            this.TopMost = true;
            this.Show();
            this.BringToFront();
            this.Focus();
            this.TopMost = false;
        }

        /// <summary>
        /// Same startup as the parameterless constructor, but loads the given path; if the file is
        /// missing, an error is shown and the empty profile stays.
        /// </summary>
        public MainForm(string sProfilepath)
        {
            SplashScreenHelper.Status = "Lade Module...";
            ModuleManager.LoadModules();

            SplashScreenHelper.Status = "Initialisiere Oberfläche...";
            InitializeComponent();

            SplashScreenHelper.Status = "Öffne Profil...";
            _oProfile = new Profile();
            LoadProfile(sProfilepath);

            SplashScreenHelper.Close();
            this.TopMost = true;
            this.Show();
            this.BringToFront();
            this.Focus();
            this.TopMost = false;
        }

        /// <summary>
        /// When the stored LastProfile file no longer exists, Data/DummyProfile.mop is loaded,
        /// resolved against the executable's folder rather than the working directory.
        /// </summary>
        private void OpenLastProfile()
        {
            MediaOrganizer.Properties.Settings oSettings = new Properties.Settings();
            FileInfo fi = new FileInfo(Application.ExecutablePath);

            if (File.Exists(oSettings.LastProfile))
            {
                LoadProfile(oSettings.LastProfile);
            }
            else
            {
                string sDummyFile = Path.Combine(fi.DirectoryName, "Data/DummyProfile.mop");
                LoadProfile(sDummyFile);
            }
        }

        /// <summary>
        /// Any failure, either a missing file or an exception, shows an error and leaves _oProfile,
        /// the title and the tabs as they were. LastProfile is only written after ProfileManager
        /// has returned a profile.
        /// </summary>
        private void LoadProfile(string sProfilePath)
        {
            try
            {
                if (!File.Exists(sProfilePath))
                {
                    DialogHelper.ShowError("Das angegebene Profil konnte nicht gefunden werden!");
                    return;
                }

                _oProfile = ProfileManager.LoadProfile(sProfilePath);

                Properties.Settings oSettings = new Properties.Settings();
                oSettings.LastProfile = sProfilePath;
                oSettings.Save();

                this.Text = TITLE + " [ " + sProfilePath + " ]";
                RefreshProfile();
            }
            catch (Exception ex)
            {
                DialogHelper.ShowError("Es ist ein Fehler beim Laden des Profils aufgetreten:\n" + ex.Message);
            }
        }

        /// <summary>
        /// Clears every tab, then adds one per category in profile order and selects the first;
        /// with no categories the strip stays empty.
        /// </summary>
        private void RefreshProfile()
        {
            oCategoryStrip.TabPages.Clear(); //Tabs leeren
            foreach (Category oCategory in _oProfile.Categories)
            {
                AddCategory(oCategory);
            }

            if (oCategoryStrip.TabPages.Count > 0) oCategoryStrip.SelectedItem = oCategoryStrip.TabPages[0];
        }

        private void AddCategory(Category oCategory)
        {
            MediaOrganizerCategoryTab oTab = new MediaOrganizerCategoryTab();
            oTab.Category = oCategory;
            oCategoryStrip.AddTab(oTab, true);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
  
        }

        /// <summary>
        /// Closes raised by Application.Exit or a Windows shutdown skip this logic, so the
        /// Application.Exit calls below don't bring the prompt back.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((e.CloseReason != CloseReason.ApplicationExitCall) && (e.CloseReason != CloseReason.WindowsShutDown))
            {
                MediaOrganizer.Properties.Settings oSettings = new Properties.Settings();
                if (oSettings.AskForTrayMinimize)
                {
                    MinimizeForm oDialog = new MinimizeForm();

                    DialogResult result = oDialog.ShowDialog(this);
                    // No exits the program, Yes cancels the close and hides to the tray, and
                    // Cancel just keeps the window open; any other result lets the close go ahead.
                    if (result == DialogResult.No)
                    {
                        Application.Exit();
                    }
                    else if (result == DialogResult.Yes)
                    {
                        e.Cancel = true;
                        this.MinimizeToTray();
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }

                    // With the box ticked, the prompt is turned off and the choice is remembered:
                    // every result except No, Cancel included, stores TrayMinimizeOnClose as true.
                    if (oDialog.SaveOption)
                    {
                        oSettings.AskForTrayMinimize = false;
                        oSettings.TrayMinimizeOnClose = (result != DialogResult.No);
                    }
                    else
                    {
                        oSettings.AskForTrayMinimize = true;
                    }
                    oDialog.Dispose();
                }
                else
                {
                    // Without the prompt, the stored choice alone decides between the tray and
                    // exiting.
                    if (oSettings.TrayMinimizeOnClose)
                    {
                        e.Cancel = true;
                        this.MinimizeToTray();
                    }
                    else
                    {
                        Application.Exit();
                    }
                }
                // Reached in every branch, even after Application.Exit has been called above.
                oSettings.Save();
            }
        }

        /// <summary>
        /// The tray icon is shown before the window is hidden, so the program can still be reached
        /// from the tray.
        /// </summary>
        private void MinimizeToTray()
        {
            this.oTrayIcon.Visible = true;
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = false;
            this.Hide();
        }

        /// <summary>
        /// Reverses MinimizeToTray, and hides the icon only once the window is back.
        /// </summary>
        private void ShowFromTray()
        {
            this.ShowInTaskbar = true;
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.oTrayIcon.Visible = false;
        }

        /// <summary>
        /// Also wired to File &gt; Beenden. It hides the tray icon before exiting so no icon is
        /// left behind in the notification area.
        /// </summary>
        private void oCloseApplicationTray_Click(object sender, EventArgs e)
        {
            this.oTrayIcon.Visible = false;
            Application.Exit();
        }

        private void oTrayMenu_Click(object sender, EventArgs e)
        {

        }

        private void anzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFromTray();
        }

        private void oTrayIcon_DoubleClick(object sender, EventArgs e)
        {
            this.ShowFromTray();
        }

        private void _oLoadedModules_Click(object sender, EventArgs e)
        {
            ShowLoadedModulesDialog();
        }

        private void ShowLoadedModulesDialog()
        {
            using (ModuleInfoForm oDialog = new ModuleInfoForm())
            {
                oDialog.ShowDialog(this);
            }
        }

        private void oManageCategories_Click(object sender, EventArgs e)
        {
            ShowCategoryManager();
            
        }

        /// <summary>
        /// The editor works on _oProfile itself, so the tabs are rebuilt whatever the dialog
        /// returns. A save is only offered when the Changed flag is set.
        /// </summary>
        public void ShowCategoryManager()
        {
            ProfileEditorForm oDialog = new ProfileEditorForm(_oProfile);
            oDialog.ShowDialog(this);
            oDialog.Dispose();
            RefreshProfile();

            if (_oProfile.Changed)
            {
                DialogResult oResult = DialogHelper.ShowQuestion(this, "Das Profil wurde geändert, soll es nun gespeichert werden?");
                if (oResult == DialogResult.Yes)
                {
                    SaveProfile();
                }
            }
        }

        private void oSaveProfile_Click(object sender, EventArgs e)
        {
            SaveProfile();
        }

        /// <summary>
        /// With a path, it writes the profile, clears Changed, records LastProfile and updates the
        /// title. Without a path it goes to SaveProfileAs; cancelling that dialog leaves the
        /// profile unsaved and Changed as it was.
        /// </summary>
        private void SaveProfile()
        {
            if (_oProfile == null) return;

            if (!String.IsNullOrEmpty(_oProfile.FilePath))
            {
                ProfileManager.WriteProfile(_oProfile.FilePath, _oProfile);
                _oProfile.Changed = false;

                Properties.Settings oSettings = new Properties.Settings();
                oSettings.LastProfile = _oProfile.FilePath;
                oSettings.Save();

                this.Text = TITLE + " [ " + _oProfile.FilePath + " ]";
            }
            else
            {
                SaveProfileAs();
            }
        }

        /// <summary>
        /// The path is set before calling SaveProfile, so that call takes the write branch and the
        /// recursion is only one level deep.
        /// </summary>
        private void SaveProfileAs()
        {
            DialogResult oResult = this.oProfileSaveDialog.ShowDialog(this);
            if (oResult == DialogResult.OK)
            {
                _oProfile.FilePath = this.oProfileSaveDialog.FileName;
                SaveProfile();
            }
        }

        private void oOpenProfile_Click(object sender, EventArgs e)
        {
            DialogResult oResult = this.oProfileOpenDialog.ShowDialog(this);
            if (oResult == DialogResult.OK)
            {
                LoadProfile(this.oProfileOpenDialog.FileName);
            }
        }

        private void oSaveProfileAs_Click(object sender, EventArgs e)
        {
            SaveProfileAs();
        }

        private void oHelpForum_Click(object sender, EventArgs e)
        {
            // AboutBox.OpenLink runs on a new thread with the address as its argument, so the
            // click handler returns at once.
            Thread t = new Thread(new ParameterizedThreadStart(AboutBox.OpenLink));
            t.Start("http://sourceforge.net/forum/forum.php?forum_id=797686");
        }   

        private void oInfo_Click(object sender, EventArgs e)
        {
            ShowAboutBox();
        }

        private void ShowAboutBox()
        {
            using (AboutBox oAbout = new AboutBox())
            {
                oAbout.ShowDialog(this);
            }
        }

        /// <summary>
        /// After the optional save, the old profile is replaced whatever the answer or the save
        /// outcome; the title is reset and all tabs are cleared.
        /// </summary>
        private void oNewProfile_Click(object sender, EventArgs e)
        {
            //prüfen ob das vorige Profil geändert wurde
            if (_oProfile.Changed)
            {
                DialogResult oResult = DialogHelper.ShowQuestion(this, "Das Profil wurde geändert, soll es nun gespeichert werden?");
                if (oResult == DialogResult.Yes)
                {
                    SaveProfile();
                }
            }
            _oProfile = new Profile();
            this.Text = TITLE;
            RefreshProfile();
        }

        /// <summary>
        /// Opens the same dialog outside of closing. The checkbox starts as the inverse of
        /// AskForTrayMinimize, and AskForTrayMinimize is always set from it. TrayMinimizeOnClose
        /// only changes for Yes or No, so Cancel keeps the old choice.
        /// </summary>
        private void oEditTrayMinimize_Click(object sender, EventArgs e)
        {
            Properties.Settings oSettings = new Properties.Settings();
            MinimizeForm oDialog = new MinimizeForm();
            oDialog.SaveOption = !oSettings.AskForTrayMinimize;

            DialogResult result = oDialog.ShowDialog(this);
            oSettings.AskForTrayMinimize = !oDialog.SaveOption;
            if (result == DialogResult.No)
            {
                oSettings.TrayMinimizeOnClose = false;
            }
            else if (result == DialogResult.Yes)
            {
                oSettings.TrayMinimizeOnClose = true;
            }
 
            oDialog.Dispose();
            oSettings.Save();
        }
    }
}
