using System;
using System.Windows.Forms;

namespace MediaOrganizer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung. Ein übergebener Pfad wird als Profil geöffnet.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            SplashScreenHelper.Show(new SplashForm());
            MainForm oMainForm = args.Length > 0 ? new MainForm(args[0]) : new MainForm();
            Application.Run(oMainForm);
        }
    }
}
