// Stand-in for the TabStrip control credited in the About box (not served by any package
// registry): a header row with one tab per page; the selected page fills the area below it.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MediaOrganizer.UI {
    public class TabStrip : Control, ISupportInitialize {
        private const int HEADER_HEIGHT = 22;

        private readonly TabStripItemCollection _coPages;
        private TabStripItem _oSelectedItem;
        private string _sNoTabText;
        private bool _bAlwaysShowClose;
        private bool _bAlwaysShowMenuGlyph;

        public TabStrip() {
            _coPages = new TabStripItemCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public TabStripItemCollection TabPages {
            get { return _coPages; }
        }

        /// <summary>
        /// May be set before the page is added; the page shows once it is.
        /// </summary>
        public TabStripItem SelectedItem {
            get { return _oSelectedItem; }
            set {
                _oSelectedItem = value;
                foreach (TabStripItem oPage in _coPages) {
                    oPage.Selected = oPage == value;
                    oPage.Visible = oPage == value;
                }
                PerformLayout();
                Invalidate();
            }
        }

        public string NoTabText {
            get { return _sNoTabText; }
            set { _sNoTabText = value; Invalidate(); }
        }

        public bool AlwaysShowClose {
            get { return _bAlwaysShowClose; }
            set { _bAlwaysShowClose = value; }
        }

        public bool AlwaysShowMenuGlyph {
            get { return _bAlwaysShowMenuGlyph; }
            set { _bAlwaysShowMenuGlyph = value; }
        }

        public void AddTab(TabStripItem oPage, bool bAutoSelect) {
            _coPages.Add(oPage);
            if (bAutoSelect) SelectedItem = oPage;
        }

        internal void PageAdded(TabStripItem oPage) {
            Controls.Add(oPage);
            SelectedItem = _coPages.Contains(_oSelectedItem) ? _oSelectedItem : _coPages[0];
        }

        internal void PageRemoved(TabStripItem oPage) {
            Controls.Remove(oPage);
            SelectedItem = _coPages.Contains(_oSelectedItem) ? _oSelectedItem : null;
        }

        private Rectangle GetTabBounds(int iIndex) {
            int iLeft = 2;
            for (int i = 0; i <= iIndex; i++) {
                int iWidth = TextRenderer.MeasureText(_coPages[i].Title ?? "", Font).Width + 16;
                if (i == iIndex) return new Rectangle(iLeft, 2, iWidth, HEADER_HEIGHT - 2);
                iLeft += iWidth + 2;
            }
            return Rectangle.Empty;
        }

        protected override void OnLayout(LayoutEventArgs e) {
            foreach (TabStripItem oPage in _coPages)
                oPage.Bounds = new Rectangle(1, HEADER_HEIGHT + 1, Width - 2, Height - HEADER_HEIGHT - 2);
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, HEADER_HEIGHT, Width - 1, Height - HEADER_HEIGHT - 1);
            for (int i = 0; i < _coPages.Count; i++) {
                Rectangle oBounds = GetTabBounds(i);
                e.Graphics.FillRectangle(_coPages[i] == _oSelectedItem ? SystemBrushes.Window : SystemBrushes.Control, oBounds);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, oBounds);
                TextRenderer.DrawText(e.Graphics, _coPages[i].Title, Font, oBounds, ForeColor);
            }
            if (_coPages.Count == 0 && !string.IsNullOrEmpty(_sNoTabText)) {
                Rectangle oBody = new Rectangle(0, HEADER_HEIGHT, Width, Height - HEADER_HEIGHT);
                TextRenderer.DrawText(e.Graphics, _sNoTabText, Font, oBody, ForeColor);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e) {
            base.OnMouseClick(e);
            for (int i = 0; i < _coPages.Count; i++) {
                if (GetTabBounds(i).Contains(e.Location)) SelectedItem = _coPages[i];
            }
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }

    /// <summary>
    /// The strip's pages; adding or removing one updates the strip.
    /// </summary>
    public class TabStripItemCollection : Collection<TabStripItem> {
        private readonly TabStrip _oOwner;

        internal TabStripItemCollection(TabStrip oOwner) {
            _oOwner = oOwner;
        }

        public void AddRange(TabStripItem[] coPages) {
            foreach (TabStripItem oPage in coPages) Add(oPage);
        }

        protected override void InsertItem(int iIndex, TabStripItem oPage) {
            base.InsertItem(iIndex, oPage);
            _oOwner.PageAdded(oPage);
        }

        protected override void RemoveItem(int iIndex) {
            TabStripItem oPage = this[iIndex];
            base.RemoveItem(iIndex);
            _oOwner.PageRemoved(oPage);
        }

        protected override void ClearItems() {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }
}
