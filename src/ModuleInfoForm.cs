/*
 * Lists the loaded modules and shows the GUID, name, author and version of the selected one. On
 * Load the list is filled with ModuleInfoEntry wrappers from ModuleManager.Modules and the first
 * entry is selected, which raises SelectedIndexChanged and copies that module's details into the
 * labels.
 */
using System;
using System.Windows.Forms;
using MediaOrganizer.Interop;

namespace MediaOrganizer
{
    public partial class ModuleInfoForm : Form
    {
        public ModuleInfoForm()
        {
            InitializeComponent();
        }

        private void _oModuleList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModuleInfoEntry oEntry = _oModuleList.SelectedItem as ModuleInfoEntry;
            if (oEntry != null)
            {
                _oGUID.Text = oEntry.Module.GUID;
                _oName.Text = oEntry.Module.ModuleName;
                _oAutor.Text = oEntry.Module.ModulAutor;
                _oVersion.Text = oEntry.Module.Version.ToString();
            }
            else
            {
                // Reached when nothing is selected, so the labels show German error texts instead
                // of the previous module's values.
                _oGUID.Text = "Fehler beim Laden der GUID.";
                _oName.Text = "Fehler beim Laden des Namens.";
                _oAutor.Text = "Fehler beim Laden des Autors.";
                _oVersion.Text = "Fehler beim Laden der Versionsnummer.";
            }
        }

        private void ModulInfoForm_Load(object sender, EventArgs e)
        {
            _oModuleList.Items.Clear();
            foreach (IMediaOrganizerModule oModule in ModuleManager.Modules)
            {
                _oModuleList.Items.Add(new ModuleInfoEntry(oModule));
            }
            // With no modules nothing is selected, and the labels keep their designer placeholder
            // texts.
            if (_oModuleList.Items.Count > 0)
                _oModuleList.SelectedIndex = 0;
        }
    }

    public class ModuleInfoEntry
    {
        private IMediaOrganizerModule _oModule;

        public IMediaOrganizerModule Module
        {
            get { return _oModule; }
            set { _oModule = value; }
        }

        public ModuleInfoEntry(IMediaOrganizerModule oModule)
        {
            Module = oModule;
        }

        public override string ToString()
        {
            // The ListBox shows this string for each entry; a null module appears as "(Kein
            // Name)".
            return _oModule == null ? "(Kein Name)" : _oModule.ModuleName;
        }
    }
}
