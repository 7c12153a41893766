/*
 * Checks the module list and the module info form. The class does not derive from TestSupport, so
 * it gets no temporary folder and restores no settings.
 */
using System.Windows.Forms;
using MediaOrganizer.Interop;
using Xunit;

namespace MediaOrganizer.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void ModuleInfoForm_ShowsBuiltInModule()
        {
            ModuleManager.LoadModules();
            using (ModuleInfoForm oForm = new ModuleInfoForm())
            {
                oForm.Show();
                Assert.Equal(TestSupport.FILE_BROWSER_GUID, GetLabel(oForm, "_oGUID"));
                Assert.Equal("Dateibrowser", GetLabel(oForm, "_oName"));
                Assert.Equal(new FileBrowserModule().ModulAutor, GetLabel(oForm, "_oAutor"));
                Assert.Equal("0.1", GetLabel(oForm, "_oVersion"));
            }
        }

        /// <summary>
        /// Controls[name] looks up only the form's direct children by Name. It gives null when no
        /// control matches, and reading Text then throws.
        /// </summary>
        private static string GetLabel(Form oForm, string sName)
        {
            return oForm.Controls[sName].Text;
        }

        [Fact]
        public void ModuleManager_KeepsOneOfEachAndAnswersUnknownGuid()
        {
            ModuleManager.LoadModules();
            // Loading twice checks that a repeated load does not register the built-in module
            // again.
            ModuleManager.LoadModules();

            Assert.Single(ModuleManager.Modules);
            IMediaOrganizerModule oModule = ModuleManager.GetModuleByGuid(TestSupport.FILE_BROWSER_GUID);
            Assert.IsType<FileBrowserModule>(oModule);
            Assert.True(ModuleManager.ModuleExists(TestSupport.FILE_BROWSER_GUID));
            Assert.Null(ModuleManager.GetModuleByGuid("00000000-0000-0000-0000-000000000000"));
            Assert.False(ModuleManager.ModuleExists("00000000-0000-0000-0000-000000000000"));
        }
    }
}
