using System.Windows.Forms;

namespace MediaOrganizer
{
    /// <summary>
    /// The tree's root node; carries the Profile it stands for.
    /// </summary>
    class ProfileNode : TreeNode
    {
        private Profile _oProfile;
        public Profile Profile
        {
            get { return _oProfile; }
            set { _oProfile = value; }
        }

        public ProfileNode(string text, string sImageKey, string sSelectedImageKey, Profile oProfile)
        {
            Text = text;
            ImageKey = sImageKey;
            SelectedImageKey = sSelectedImageKey;
            Profile = oProfile;
        }
    }
}
