/*
 * Models a titled group of Item entries that XmlSerializer stores as "title" and "icon" attributes
 * plus repeated "Item" elements; the back link to the owning Category is left out of the XML. The
 * owner list is read only through Category, so MoveUp and MoveDown do nothing until a caller sets
 * it. Items are matched by exact title when adding uniquely, looking up or removing by name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaOrganizer {
    public class Group : IDisposable {
        private string _sTitle;
        /// <summary>
        /// Every constructor creates this list, and Items has no setter, so deserialization adds
        /// elements into this same instance.
        /// </summary>
        private readonly List<Item> _coItems;
        private Category _oCategory;
        private GroupIconType _oIcon;

        [XmlIgnore]
        public Category Category {
            get {
                return _oCategory;
            }
            set {
                _oCategory = value;
            }
        }

        [XmlElement("Item")]
        public List<Item> Items {
            get {
                return _coItems;
            }
        }

        [XmlAttribute("icon")]
        public GroupIconType Icon {
            get {
                return _oIcon;
            }
            set {
                _oIcon = value;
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

        public void MoveUp() {
            if (this.Category == null)
                return;
            int currentIndex = this._oCategory.Groups.IndexOf(this);
            // An index of 0 means the group is already first, and -1 means it is not in the list;
            // either way nothing moves. At index 2 it swaps places with the group at index 1.
            if (currentIndex <= 0)
                return;
            int upperIndex = currentIndex - 1;
            Group upper = this._oCategory.Groups[upperIndex];
            this._oCategory.Groups[upperIndex] = this;
            this._oCategory.Groups[currentIndex] = upper;
        }

        public void MoveDown() {
            if (this.Category == null)
                return;
            int currentIndex = this._oCategory.Groups.IndexOf(this);
            // The last group stays where it is; otherwise it trades places with the next one, so
            // index 1 moves to 2.
            if (currentIndex == this._oCategory.Groups.Count - 1)
                return;
            int lowerIndex = currentIndex + 1;
            Group lower = this._oCategory.Groups[lowerIndex];
            this._oCategory.Groups[lowerIndex] = this;
            this._oCategory.Groups[currentIndex] = lower;
        }

        public void addItem(Item oItem)
        {
            _coItems.Add(oItem);
        }

        public bool addItemUniqueName(Item oItem)
        {
            bool ok = true;
            foreach (Item obItem in _coItems)
            {
                // The comparison is ordinal and case-sensitive, so "Music" and "music" both get
                // added.
                if (obItem.Title.Equals(oItem.Title))
                {
                    ok = false;
                    break;
                }
            }
            if (ok)
            {
                _coItems.Add(oItem);
            }
            return ok;
        }

        public Item Item(string sItem)
        {
            foreach (Item obItem in _coItems)
            {
                // The first match wins when titles repeat; null means no title matched.
                if (obItem.Title.Equals(sItem))
                {
                    return obItem;
                }
            }
            return null;
        }

        public void remItem(Item oItem)
        {
            _coItems.Remove(oItem);
        }

        public void remItemByName(string sName)
        {
            foreach (Item obItem in _coItems)
            {
                if (obItem.Title.Equals(sName))
                {
                    _coItems.Remove(obItem);
                    // The loop must stop right after Remove, because advancing a foreach over a
                    // changed List throws.
                    break;
                }
            }

        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor; it starts with an empty title and an
        /// empty item list.
        /// </summary>
        public Group():this(string.Empty) {
            
        }

        public Group(string sTitle) {
            _coItems = new List<Item>();
            Title = sTitle;
        }

        public Group(string sTitle, GroupIconType oIcon) {
            _coItems = new List<Item>();
            _sTitle = sTitle;
            _oIcon = oIcon;
        }

        public void Dispose() {
            _coItems.Clear();
        }
    }
}
