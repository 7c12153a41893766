/*
 * Stores the Category beside the node's display text and image keys, so code holding a selected
 * tree node can reach the category object directly.
 */
using System.Windows.Forms;

namespace MediaOrganizer
{
    /// <summary>
    /// Tree node that carries the Category it stands for.
    /// </summary>
    class CategoryNode : TreeNode
    {
        private Category _oCategory;
        public Category Category
        {
            get { return _oCategory; }
            set { _oCategory = value; }
        }

        public CategoryNode(string text, string sImageKey, string sSelectedImageKey, Category oCategory)
        {
            Text = text;
            ImageKey = sImageKey;
            SelectedImageKey = sSelectedImageKey;
            Category = oCategory;
        }
    }
}
