using System.Windows.Forms;

namespace MediaOrganizer.Interop {
    /// <summary>
    /// The control a module puts into a category tab.
    /// </summary>
    public abstract class MediaOrganizerModuleControl : UserControl {
        /// <summary>
        /// Called when an item of the tab's group bars is clicked; oTag is the item's Value.
        /// </summary>
        public abstract void OnExtensionBarItemClicked(object oTag);
    }
}
