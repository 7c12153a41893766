/*
 * A TreeNode that also carries a Group object, so code walking a TreeView can get from a node back
 * to its Group. Every constructor except the parameterless one stores the given Group, and passes
 * its other arguments to the matching TreeNode constructor or sets them on the node.
 */
using System.Windows.Forms;
using System.Runtime.Serialization;

namespace MediaOrganizer
{
    class GroupNode : TreeNode
    {
        private Group _oGroup;
        public Group Group
        {
            get { return _oGroup; }
            set { _oGroup = value; }
        }

        #region Constructors

        public GroupNode(SerializationInfo serializationInfo, StreamingContext context, Group oGroup) : base(serializationInfo, context)
        {
            _oGroup = oGroup;
        }
        public GroupNode(string text, int imageIndex, int selectedImageIndex, TreeNode[] children, Group oGroup) : base(text,imageIndex,selectedImageIndex,children)
        {
            _oGroup = oGroup;
        }
        public GroupNode(string text, int imageIndex, int selectedImageIndex, Group oGroup) : base(text, imageIndex, selectedImageIndex)
        {
            _oGroup = oGroup;
        }
        /// <summary>
        /// Unlike the other constructors, this one uses the base default constructor and then sets
        /// the text and image keys, so images are picked by key name rather than by index.
        /// </summary>
        public GroupNode(string text, string sImageKey, string sSelecedImageKey, Group oGroup)
        {
            this.Text = text;
            ImageKey = sImageKey;
            SelectedImageKey = sSelecedImageKey;
            Group = oGroup;
        }
        public GroupNode(string text, TreeNode[] children, Group oGroup) : base(text, children)
        {
            _oGroup = oGroup;
        }
        public GroupNode(string text, Group oGroup) : base(text)
        {
            _oGroup = oGroup;
        }
        public GroupNode(Group oGroup) 
        {
            _oGroup = oGroup;
        }
        /// <summary>
        /// Group stays null until the property is set.
        /// </summary>
        public GroupNode() {}
        #endregion
    }
}
