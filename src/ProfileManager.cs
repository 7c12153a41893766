using System.IO;
using System.Xml.Serialization;

namespace MediaOrganizer {
    /// <summary>
    /// Reads and writes profiles as XML (.mop).
    /// </summary>
    public static class ProfileManager {
        private static readonly XmlSerializer _oSerializer = new XmlSerializer(typeof(Profile));

        /// <summary>
        /// Reads the file and sets the back references that the XML does not hold, so that moving
        /// and deleting work on the loaded profile. Throws when the file is not a profile.
        /// </summary>
        public static Profile LoadProfile(string sPath) {
            Profile oProfile;
            using (FileStream oStream = File.OpenRead(sPath)) {
                oProfile = (Profile)_oSerializer.Deserialize(oStream);
            }
            oProfile.FilePath = sPath;
            foreach (Category oCategory in oProfile.Categories) {
                oCategory.Profile = oProfile;
                foreach (Group oGroup in oCategory.Groups) {
                    oGroup.Category = oCategory;
                    foreach (Item oItem in oGroup.Items)
                        oItem.Group = oGroup;
                }
            }
            oProfile.Changed = false;
            return oProfile;
        }

        public static void WriteProfile(string sPath, Profile oProfile) {
            using (FileStream oStream = File.Create(sPath)) {
                _oSerializer.Serialize(oStream, oProfile);
            }
        }
    }
}
