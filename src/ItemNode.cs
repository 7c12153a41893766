/*
 * A tree node that holds an Item reference next to the usual node data, so code handling a node
 * can read its Item. Each constructor mirrors a TreeNode constructor and stores the given Item.
 */
using System.Windows.Forms;
using System.Runtime.Serialization;
using MediaOrganizer;

namespace MediaOrganizer
{
    class ItemNode : TreeNode
    {
        private Item _oItem;

        public Item Item
        {
            get { return _oItem; }
            set { _oItem = value; }
        }

        /// <summary>
        /// The Item comes in as a separate argument and is not read from the serialization data.
        /// </summary>
        public ItemNode(SerializationInfo serializationInfo, StreamingContext context, Item oItem)
            : base(serializationInfo, context)
        {
            _oItem = oItem;
        }

        public ItemNode(string text, int imageIndex, int selectedImageIndex, TreeNode[] children, Item oItem)
            : base(text, imageIndex, selectedImageIndex, children)
        {
            _oItem = oItem;
        }

        public ItemNode(string text, int imageIndex, int selectedImageIndex, Item oItem)
            : base(text, imageIndex, selectedImageIndex)
        {
            _oItem = oItem;
        }

        /// <summary>
        /// Unlike the others, this one runs the parameterless base constructor and then sets text,
        /// image keys and Item through properties.
        /// </summary>
        public ItemNode(string text, string sImageKey, string sSelecedImageKey, Item oItem)
        {
            Text = text;
            ImageKey = sImageKey;
            SelectedImageKey = sSelecedImageKey;
            Item = oItem;
        }

        public ItemNode(string text, TreeNode[] children, Item oItem)
            : base(text, children)
        {
            _oItem = oItem;
        }

        public ItemNode(string text, Item oItem)
            : base(text)
        {
            _oItem = oItem;
        }

        public ItemNode(Item oItem) : base()
        {
            _oItem = oItem;
        }

        /// <summary>
        /// Item stays null until the property is set.
        /// </summary>
        public ItemNode() : base()
        {
        }
    }
}
