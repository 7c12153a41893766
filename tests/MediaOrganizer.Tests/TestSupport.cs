using System;
using System.IO;
using System.Reflection;
using Xunit;

// Forms, the module list and the user settings are shared by the whole program.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MediaOrganizer.Tests
{
    /// <summary>
    /// Gives each test a temporary folder and puts the user settings back afterwards.
    /// </summary>
    public abstract class TestSupport : IDisposable
    {
        public const string FILE_BROWSER_GUID = "6f1c2a7e-3b8d-4e52-9a0f-5d7c1e4b2a90";

        private readonly string _sLastProfile;
        private readonly bool _bAskForTrayMinimize;
        private readonly bool _bTrayMinimizeOnClose;
        protected readonly string _sTempDir;

        protected TestSupport()
        {
            Properties.Settings oSettings = new Properties.Settings();
            _sLastProfile = oSettings.LastProfile;
            _bAskForTrayMinimize = oSettings.AskForTrayMinimize;
            _bTrayMinimizeOnClose = oSettings.TrayMinimizeOnClose;
            _sTempDir = Path.Combine(Path.GetTempPath(), "MediaOrganizerTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_sTempDir);
        }

        public virtual void Dispose()
        {
            Properties.Settings oSettings = new Properties.Settings();
            oSettings.LastProfile = _sLastProfile;
            oSettings.AskForTrayMinimize = _bAskForTrayMinimize;
            oSettings.TrayMinimizeOnClose = _bTrayMinimizeOnClose;
            oSettings.Save();
            Directory.Delete(_sTempDir, true);
        }

        /// <summary>
        /// Writes a profile with two categories; the first holds a group of folders with the test
        /// folder and its subfolder "Unter", the second an empty group.
        /// </summary>
        protected string WriteProfile()
        {
            Directory.CreateDirectory(Path.Combine(_sTempDir, "Unter"));
            string sPath = Path.Combine(_sTempDir, "Test.mop");
            File.WriteAllText(sPath,
                "<Profile>" +
                "<Category title=\"Ordner\" module=\"" + FILE_BROWSER_GUID + "\">" +
                "<Group title=\"Verzeichnisse\" icon=\"Directory\">" +
                "<Item title=\"Test\" value=\"" + _sTempDir + "\" />" +
                "<Item title=\"Unter\" value=\"" + Path.Combine(_sTempDir, "Unter") + "\" />" +
                "</Group>" +
                "<Group title=\"Programme\" icon=\"Application\" />" +
                "</Category>" +
                "<Category title=\"Zweite\" module=\"" + FILE_BROWSER_GUID + "\">" +
                "<Group title=\"Leer\" />" +
                "</Category>" +
                "</Profile>");
            return sPath;
        }

        protected static T GetField<T>(object oTarget, string sName)
        {
            FieldInfo oField = oTarget.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic);
            return (T)oField.GetValue(oTarget);
        }
    }
}
