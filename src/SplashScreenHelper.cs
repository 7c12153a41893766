using System.Windows.Forms;

namespace MediaOrganizer {
    /// <summary>
    /// Holds the splash shown during start-up. Without a shown splash, Status and Close do nothing.
    /// </summary>
    public static class SplashScreenHelper {
        private static Form _oSplash;

        public static void Show(Form oSplash) {
            _oSplash = oSplash;
            _oSplash.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Passes the text to the splash and repaints it at once, since the main thread is busy
        /// loading meanwhile.
        /// </summary>
        public static string Status {
            set {
                ISplashForm oSplash = _oSplash as ISplashForm;
                if (oSplash == null) return;
                oSplash.SetStatus(value);
                Application.DoEvents();
            }
        }

        public static void Close() {
            if (_oSplash == null) return;
            _oSplash.Close();
            _oSplash.Dispose();
            _oSplash = null;
        }
    }
}
