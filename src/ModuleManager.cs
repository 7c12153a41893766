using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MediaOrganizer.Interop;

namespace MediaOrganizer {
    /// <summary>
    /// Finds and holds the loaded modules: those built into the program and those in the folder
    /// "Modules" beside the executable.
    /// </summary>
    public static class ModuleManager {
        private static readonly List<IMediaOrganizerModule> _coModules = new List<IMediaOrganizerModule>();

        public static List<IMediaOrganizerModule> Modules {
            get { return _coModules; }
        }

        /// <summary>
        /// Fills Modules afresh with one instance of each public, non-abstract module type.
        /// </summary>
        public static void LoadModules() {
            _coModules.Clear();
            AddModules(typeof(ModuleManager).Assembly);

            string sModuleDir = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Modules");
            if (!Directory.Exists(sModuleDir)) return;
            foreach (string sFile in Directory.GetFiles(sModuleDir, "*.dll"))
                AddModules(Assembly.LoadFrom(sFile));
        }

        private static void AddModules(Assembly oAssembly) {
            foreach (Type oType in oAssembly.GetExportedTypes()) {
                if (!oType.IsAbstract && typeof(IMediaOrganizerModule).IsAssignableFrom(oType))
                    _coModules.Add((IMediaOrganizerModule)Activator.CreateInstance(oType));
            }
        }

        public static bool ModuleExists(string sGUID) {
            return GetModuleByGuid(sGUID) != null;
        }

        /// <summary>
        /// Returns the module with that GUID, or null when none is loaded.
        /// </summary>
        public static IMediaOrganizerModule GetModuleByGuid(string sGUID) {
            foreach (IMediaOrganizerModule oModule in _coModules) {
                if (oModule.GUID == sGUID) return oModule;
            }
            return null;
        }
    }
}
