/*
 * Holds one category's title, module GUID and groups, plus a back reference to its Profile that is
 * not written to XML and must be set after loading. MoveUp and MoveDown use that reference to swap
 * this category with a neighbour in the profile's Categories list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaOrganizer {
    /// <summary>
    /// A tab of the profile, served by the module with the GUID in Module. Owns its Groups list,
    /// which XmlSerializer fills in place through the getter.
    /// </summary>
    public class Category : IDisposable {
        private string _sTitle;
        private string _sModule;
        private readonly List<Group> _coGroups;
        /// <summary>
        /// Null after deserialization until the loader sets it; while it is null, MoveUp and
        /// MoveDown return without doing anything.
        /// </summary>
        private Profile _oProfile;

        [XmlIgnore]
        public Profile Profile {
            get {
                return _oProfile;
            }
            set {
                _oProfile = value;
            }
        }

        [XmlAttribute("title")]
        public string Title {
            get {
                return _sTitle;
            }
            set {
                _sTitle = value;
            }
        }

        [XmlAttribute("module")]
        public string Module {
            get {
                return _sModule;
            }
            set {
                _sModule = value;
            }
        }

        [XmlElement("Group")]
        public List<Group> Groups {
            get {
                return _coGroups;
            }
        }

        public void MoveUp() {
            if (this.Profile == null)
                return;
            // List.IndexOf finds this instance by reference, because Category does not override
            // Equals; a category that is not in the list gives -1 and returns at the next check.
            int currentIndex = this._oProfile.Categories.IndexOf(this);
            if (currentIndex <= 0)
                return;
            // Example: at index 2 the category swaps with index 1; at index 0 it has already
            // returned.
            int upperIndex = currentIndex - 1;
            Category upper = this._oProfile.Categories[upperIndex];
            this._oProfile.Categories[upperIndex] = this;
            this._oProfile.Categories[currentIndex] = upper;
        }

        public void MoveDown() {
            if (this.Profile == null)
                return;
            int currentIndex = this._oProfile.Categories.IndexOf(this);
            // Example: with 4 categories, index 3 is the last, so nothing moves; index 1 swaps
            // with index 2.
            if (currentIndex == this._oProfile.Categories.Count - 1)
                return;
            int lowerIndex = currentIndex + 1;
            Category lower = this._oProfile.Categories[lowerIndex];
            this._oProfile.Categories[lowerIndex] = this;
            this._oProfile.Categories[currentIndex] = lower;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one gives empty strings
        /// rather than null for Title and Module.
        /// </summary>
        public Category() : this(string.Empty, string.Empty) {

        }

        public Category(string sTitle, string sModule) {
            // Created first so that Groups is never null, which the in-place fill by XmlSerializer
            // relies on.
            _coGroups = new List<Group>();
            Title = sTitle;
            Module = sModule;
        }

        public void Dispose() {
            // Only empties the list; it does not call Dispose on the groups.
            _coGroups.Clear();
        }
    }
}
