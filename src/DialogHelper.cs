/*
 * Wraps MessageBox.Show with fixed German captions: ShowError has no owner and an OK button, while
 * ShowQuestion is modal to the given owner and returns Yes or No.
 */
using System.Windows.Forms;

namespace MediaOrganizer {
    /// <summary>
    /// Shows the program's message boxes.
    /// </summary>
    public static class DialogHelper {
        public static void ShowError(string sText) {
            MessageBox.Show(sText, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult ShowQuestion(IWin32Window oOwner, string sText) {
            return MessageBox.Show(oOwner, sText, "Frage", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
