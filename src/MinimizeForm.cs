using System.Windows.Forms;

namespace MediaOrganizer
{
    /// <summary>
    /// Asks what closing the main window does: Yes goes to the tray, No exits, Cancel keeps it open.
    /// </summary>
    public partial class MinimizeForm : Form
    {
        public MinimizeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Whether the choice is remembered, so the next close does not ask again.
        /// </summary>
        public bool SaveOption
        {
            get { return oSaveOptionBox.Checked; }
            set { oSaveOptionBox.Checked = value; }
        }
    }
}
