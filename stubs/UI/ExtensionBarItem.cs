// Stand-in for an entry of the ExtensionBar control credited in the About box: a flat,
// clickable button with image and text.
using System.Drawing;
using System.Windows.Forms;

namespace MediaOrganizer.UI {
    public class ExtensionBarItem : Button {
        public ExtensionBarItem() {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Cursor = Cursors.Hand;
        }
    }
}
