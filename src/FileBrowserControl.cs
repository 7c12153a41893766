/*
 * Shows the contents of a folder inside a category tab, in answer to clicks on the tab's bar
 * items. A clicked folder becomes the shown folder and is listed at once. An existing file is
 * started instead. Any other path gives an error message. _sPath keeps the shown folder between
 * clicks, and RefreshList lists nothing until one has been set.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using MediaOrganizer.Interop;

namespace MediaOrganizer {
    /// <summary>
    /// Lists the entries of the folder of the clicked item; a clicked file is started.
    /// </summary>
    public partial class FileBrowserControl : MediaOrganizerModuleControl {
        private string _sPath;

        public FileBrowserControl() {
            InitializeComponent();
        }

        public override void OnExtensionBarItemClicked(object oTag) {
            string sPath = oTag.ToString();
            // Folders are tested before files, so a folder path is listed and is never passed to
            // Process.Start.
            if (Directory.Exists(sPath)) {
                _sPath = sPath;
                RefreshList();
            }
            else if (File.Exists(sPath)) {
                try {
                    Process.Start(sPath);
                }
                catch (Win32Exception oException) {
                    DialogHelper.ShowError("Die Datei \"" + sPath + "\" konnte nicht gestartet werden: " + oException.Message);
                }
            }
            else {
                DialogHelper.ShowError("Der Pfad \"" + sPath + "\" konnte nicht gefunden werden!");
            }
        }

        /// <summary>
        /// Lists the shown folder again, folders first; does nothing while none is shown.
        /// </summary>
        public void RefreshList() {
            if (_sPath == null) return;
            oEntryList.BeginUpdate();
            oEntryList.Items.Clear();
            // Folders are listed before files and end in the separator, so on Windows a subfolder
            // "Unter" shows as "Unter\", unlike a file of that name.
            foreach (string sEntry in Directory.GetDirectories(_sPath))
                oEntryList.Items.Add(Path.GetFileName(sEntry) + Path.DirectorySeparatorChar);
            foreach (string sEntry in Directory.GetFiles(_sPath))
                oEntryList.Items.Add(Path.GetFileName(sEntry));
            oEntryList.EndUpdate();
        }
    }
}
