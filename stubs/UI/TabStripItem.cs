// Stand-in for a page of the TabStrip control credited in the About box: a panel whose Title
// the strip's header shows.
using System.Windows.Forms;

namespace MediaOrganizer.UI {
    public class TabStripItem : Panel {
        private string _sTitle;
        private bool _bSelected;
        private bool _bIsDrawn;
        private bool _bCanClose = true;

        public string Title {
            get { return _sTitle; }
            set {
                _sTitle = value;
                if (Parent != null) Parent.Invalidate();
            }
        }

        public bool Selected {
            get { return _bSelected; }
            set { _bSelected = value; }
        }

        public bool IsDrawn {
            get { return _bIsDrawn; }
            set { _bIsDrawn = value; }
        }

        public bool CanClose {
            get { return _bCanClose; }
            set { _bCanClose = value; }
        }
    }
}
