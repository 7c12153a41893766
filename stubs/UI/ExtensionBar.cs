// Stand-in for the ExtensionBar control credited in the About box (not served by any package
// registry): a title row with image and text over a list of items; a click on the title
// collapses or expands the bar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MediaOrganizer.UI {
    public delegate void ExtensionBarEventHandler(object sender, ExtensionBarEventArgs e);

    public class ExtensionBarEventArgs : EventArgs {
    }

    public class ExtensionBar : Control, ISupportInitialize {
        private const int MARGIN = 12;
        private const int ITEM_SPACING = 4;

        private readonly ExtensionBarItemCollection _coItems;
        private Image _oTitleImage;
        private int _iExpandedHeight = 100;
        private bool _bExpanded = true;
        private bool _bAutoLayout;
        private bool _bAnimate;
        private bool _bSpecialGroup;

        public event ExtensionBarEventHandler StateChanged;

        public ExtensionBar() {
            _coItems = new ExtensionBarItemCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public ExtensionBarItemCollection ExtensionBarItems {
            get { return _coItems; }
        }

        public Image TitleImage {
            get { return _oTitleImage; }
            set { _oTitleImage = value; PerformLayout(); Invalidate(); }
        }

        public int ExpandedHeight {
            get { return _iExpandedHeight; }
            set {
                _iExpandedHeight = value;
                if (_bExpanded) Height = value;
            }
        }

        public bool AutoLayout {
            get { return _bAutoLayout; }
            set { _bAutoLayout = value; PerformLayout(); }
        }

        public bool Animate {
            get { return _bAnimate; }
            set { _bAnimate = value; }
        }

        public bool SpecialGroup {
            get { return _bSpecialGroup; }
            set { _bSpecialGroup = value; }
        }

        private int TitleHeight {
            get { return _oTitleImage == null ? 25 : Math.Max(25, _oTitleImage.Height + 4); }
        }

        /// <summary>
        /// With AutoLayout, stacks the items under the title and fits ExpandedHeight to them.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e) {
            if (_bAutoLayout) {
                int iTop = TitleHeight + ITEM_SPACING;
                foreach (Control oItem in _coItems) {
                    oItem.SetBounds(MARGIN, iTop, Width - 2 * MARGIN, oItem.Height);
                    iTop += oItem.Height + ITEM_SPACING;
                }
                ExpandedHeight = iTop + ITEM_SPACING;
            }
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            Rectangle oTitle = new Rectangle(0, 0, Width, TitleHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, oTitle);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            int iTextLeft = 6;
            if (_oTitleImage != null) {
                e.Graphics.DrawImage(_oTitleImage, 2, 2, _oTitleImage.Width, _oTitleImage.Height);
                iTextLeft += _oTitleImage.Width + 2;
            }
            Rectangle oText = new Rectangle(iTextLeft, 0, Width - iTextLeft - 20, TitleHeight);
            using (Font oBold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, oBold, oText, SystemColors.ActiveCaptionText,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(e.Graphics, _bExpanded ? "▲" : "▼", Font, new Rectangle(Width - 20, 0, 18, TitleHeight),
                SystemColors.ActiveCaptionText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e) {
            base.OnMouseClick(e);
            if (e.Y >= TitleHeight) return;
            _bExpanded = !_bExpanded;
            Height = _bExpanded ? _iExpandedHeight : TitleHeight;
            if (StateChanged != null) StateChanged(this, new ExtensionBarEventArgs());
        }

        protected override void OnTextChanged(EventArgs e) {
            base.OnTextChanged(e);
            Invalidate();
        }

        public void BeginInit() {
        }

        public void EndInit() {
        }
    }

    /// <summary>
    /// The bar's items, shown as its child controls in the order added.
    /// </summary>
    public class ExtensionBarItemCollection : IEnumerable<Control> {
        private readonly List<Control> _coItems = new List<Control>();
        private readonly ExtensionBar _oOwner;

        internal ExtensionBarItemCollection(ExtensionBar oOwner) {
            _oOwner = oOwner;
        }

        public void Add(Control oItem) {
            _coItems.Add(oItem);
            _oOwner.Controls.Add(oItem);
        }

        public void Remove(Control oItem) {
            _coItems.Remove(oItem);
            _oOwner.Controls.Remove(oItem);
        }

        public void AddRange(Control[] coItems) {
            foreach (Control oItem in coItems) Add(oItem);
        }

        public IEnumerator<Control> GetEnumerator() {
            return _coItems.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
}
