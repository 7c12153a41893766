/*
 * Offers one refresh action, built in the constructor, and hands out a new FileBrowserControl for
 * each tab, keeping every one handed out in a list. Clicking the action calls RefreshList on each
 * control in that list. A control removes itself from the list when it is disposed.
 */
using System;
using System.Collections.Generic;
using MediaOrganizer.Interop;

namespace MediaOrganizer {
    /// <summary>
    /// The built-in module: its tabs list the folder of the clicked item.
    /// </summary>
    public class FileBrowserModule : IMediaOrganizerModule {
        private readonly List<ModuleAction> _coActions = new List<ModuleAction>();
        private readonly List<FileBrowserControl> _coControls = new List<FileBrowserControl>();

        public FileBrowserModule() {
            ModuleAction oRefresh = new ModuleAction();
            oRefresh.Text = "Aktualisieren";
            oRefresh.Image = Properties.Resources.folder1;
            // Wired once per module instance; each call to LoadModules creates a fresh instance
            // with its own action.
            oRefresh.Clicked += new EventHandler(oRefresh_Clicked);
            _coActions.Add(oRefresh);
        }

        public string GUID {
            // Categories find this module by this exact string, so changing it leaves categories
            // in existing profiles without a matching module.
            get { return "6f1c2a7e-3b8d-4e52-9a0f-5d7c1e4b2a90"; }
        }

        public string ModuleName {
            get { return "Dateibrowser"; }
        }

        public string ModulAutor {
            get { return "MediaOrganizer Team"; }
        }

        public Version Version {
            get { return new Version(0, 1); }
        }

        public List<ModuleAction> ModuleActions {
            get { return _coActions; }
        }

        public MediaOrganizerModuleControl GetControl() {
            FileBrowserControl oControl = new FileBrowserControl();
            _coControls.Add(oControl);
            // The delegate captures this control, so disposing a tab drops exactly that control
            // and the refresh loop skips it.
            oControl.Disposed += delegate { _coControls.Remove(oControl); };
            return oControl;
        }

        private void oRefresh_Clicked(object sender, EventArgs e) {
            foreach (FileBrowserControl oControl in _coControls)
                oControl.RefreshList();
        }
    }
}
