/*
 * Models one titled entry whose "title" and "value" attributes are stored in XML, with its owning
 * Group excluded from serialization. MoveUp and MoveDown shift the item by one place in
 * Group.Items, swapping it with its neighbour, and do nothing while Group is unset.
 */
using System;
using System.Xml.Serialization;

namespace MediaOrganizer {
    public class Item {
        private Group _oGroup;
        private string _sTitle;
        private string _sValue;

        [XmlIgnore]
        public Group Group {
            get {
                return _oGroup;
            }

            set {
                _oGroup = value;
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

        [XmlAttribute("value")]
        public string Value {
            get {
                return _sValue;
            }

            set {
                _sValue = value;
            }
        }

        public void MoveUp() {
            if (this.Group == null)
                return;
            int currentIndex = this._oGroup.Items.IndexOf(this);
            // Index 0 is already first and -1 means the item is not in the list, so both return
            // early. At index 3 the item trades places with index 2.
            if (currentIndex <= 0)
                return;
            int upperIndex = currentIndex - 1;
            Item upper = this._oGroup.Items[upperIndex];
            this._oGroup.Items[upperIndex] = this;
            this._oGroup.Items[currentIndex] = upper;
        }

        public void MoveDown() {
            if (this.Group == null)
                return;
            int currentIndex = this._oGroup.Items.IndexOf(this);
            // A last item stays put; otherwise index 0 becomes 1 and the former neighbour takes
            // index 0.
            if (currentIndex == this._oGroup.Items.Count - 1)
                return;
            int lowerIndex = currentIndex + 1;
            Item lower = this._oGroup.Items[lowerIndex];
            this._oGroup.Items[lowerIndex] = this;
            this._oGroup.Items[currentIndex] = lower;
        }

        /// <summary>
        /// The parameterless form, which XmlSerializer requires, sets both title and value to empty
        /// strings rather than null.
        /// </summary>
        public Item() : this(string.Empty, string.Empty) {
            
        }

        public Item(string sTitle, string sValue) {
            Title = sTitle;
            Value = sValue;
        }
    }
}
