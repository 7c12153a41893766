// Stand-in for the container of the ExtensionBar control credited in the About box (not served
// by any package registry): a scrolling panel that stacks its bars top to bottom.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MediaOrganizer.UI {
    public class ExtensionBarContainer : Panel, ISupportInitialize {
        private const int MARGIN = 12;

        private readonly ExtensionBarCollection _coItems;
        private bool _bOnlyOneExpanded;
        private Color _oDropIndicatorColor;

        public ExtensionBarContainer() {
            _coItems = new ExtensionBarCollection(this);
        }

        public ExtensionBarCollection Items {
            get { return _coItems; }
        }

        public bool OnlyOneExpanded {
            get { return _bOnlyOneExpanded; }
            set { _bOnlyOneExpanded = value; }
        }

        public Color DropIndicatorColor {
            get { return _oDropIndicatorColor; }
            set { _oDropIndicatorColor = value; }
        }

        protected override void OnLayout(LayoutEventArgs e) {
            int iTop = MARGIN + AutoScrollPosition.Y;
            foreach (ExtensionBar oBar in _coItems) {
                oBar.SetBounds(MARGIN + AutoScrollPosition.X, iTop, ClientSize.Width - 2 * MARGIN, oBar.Height);
                iTop += oBar.Height + MARGIN;
            }
            base.OnLayout(e);
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }

    /// <summary>
    /// The container's bars in the order added.
    /// </summary>
    public class ExtensionBarCollection : IEnumerable {
        private readonly List<ExtensionBar> _coBars = new List<ExtensionBar>();
        private readonly ExtensionBarContainer _oOwner;

        internal ExtensionBarCollection(ExtensionBarContainer oOwner) {
            _oOwner = oOwner;
        }

        public void Add(ExtensionBar oBar) {
            _coBars.Add(oBar);
            _oOwner.Controls.Add(oBar);
            _oOwner.PerformLayout();
        }

        public void Remove(ExtensionBar oBar) {
            _coBars.Remove(oBar);
            _oOwner.Controls.Remove(oBar);
        }

        public IEnumerator GetEnumerator() {
            return _coBars.GetEnumerator();
        }
    }
}
