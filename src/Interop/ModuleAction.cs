using System;
using System.Drawing;

namespace MediaOrganizer.Interop {
    /// <summary>
    /// An entry a module offers in the "Aktionen" bar of its category tabs.
    /// </summary>
    public class ModuleAction {
        private string _sText;
        private Image _oImage;

        public event EventHandler Clicked;

        public string Text {
            get { return _sText; }
            set { _sText = value; }
        }

        public Image Image {
            get { return _oImage; }
            set { _oImage = value; }
        }

        public void OnClicked(EventArgs e) {
            if (Clicked != null) Clicked(this, e);
        }
    }
}
