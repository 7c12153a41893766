using System;
using System.Collections.Generic;

namespace MediaOrganizer.Interop {
    /// <summary>
    /// A module (plug-in) that serves categories: it hands out the control that fills a category's
    /// tab and the actions shown in its "Aktionen" bar.
    /// </summary>
    public interface IMediaOrganizerModule {
        /// <summary>
        /// Identifies the module; a category names its module by this GUID.
        /// </summary>
        string GUID { get; }

        string ModuleName { get; }

        string ModulAutor { get; }

        Version Version { get; }

        List<ModuleAction> ModuleActions { get; }

        /// <summary>
        /// Creates a new control for one category tab.
        /// </summary>
        MediaOrganizerModuleControl GetControl();
    }
}
