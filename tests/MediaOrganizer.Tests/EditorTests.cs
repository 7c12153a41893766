/*
 * Drives ProfileEditorForm through its private controls, which are found by reflection, and checks
 * that each edit reaches the loaded profile model as well as the tree. The Click and Rename
 * helpers first clear Profile.Changed, so their result reports only whether that one action set
 * the flag. Node picks a tree node by child indexes, starting from the first root node. Every
 * index in the tests refers to the profile from WriteProfile: category "Ordner" with groups
 * "Verzeichnisse" (items "Test" and "Unter") and "Programme", then category "Zweite".
 */
using System.Windows.Forms;
using Xunit;

namespace MediaOrganizer.Tests
{
    public class EditorTests : TestSupport
    {
        private ProfileEditorForm _oEditor;
        private Profile _oProfile;

        /// <summary>
        /// The form's private tree field is read again on each access, so it always reflects the
        /// form's current tree.
        /// </summary>
        private TreeView View
        {
            get { return GetField<TreeView>(_oEditor, "oProfileView"); }
        }

        /// <summary>
        /// Selects the node, clicks the button and tells whether the profile was marked changed.
        /// </summary>
        private bool Click(TreeNode oNode, string sButton)
        {
            // The flag is cleared first; otherwise a change made by an earlier step would make
            // this click look like it marked the profile changed.
            _oProfile.Changed = false;
            View.SelectedNode = oNode;
            GetField<Button>(_oEditor, sButton).PerformClick();
            return _oProfile.Changed;
        }

        private bool Rename(TreeNode oNode, string sTitle)
        {
            _oProfile.Changed = false;
            View.SelectedNode = oNode;
            // No button is clicked here: the test expects the form to copy the text into the
            // selected node's model object as soon as the box's Text changes.
            GetField<TextBox>(_oEditor, "oTitleBox").Text = sTitle;
            return _oProfile.Changed;
        }

        /// <summary>
        /// With no indexes this returns the root node, which holds the categories. For example,
        /// Node(0, 0, 1) is the second item ("Unter") of the first group of the first category.
        /// </summary>
        private TreeNode Node(params int[] coPath)
        {
            TreeNode oNode = View.Nodes[0];
            foreach (int i in coPath) oNode = oNode.Nodes[i];
            return oNode;
        }

        [Fact]
        public void Editor_AddsRenamesMovesAndDeletesCategoriesGroupsAndItems()
        {
            // Modules are loaded first so that a new category can be given the built-in file
            // browser module, as checked just below.
            ModuleManager.LoadModules();
            _oProfile = ProfileManager.LoadProfile(WriteProfile());
            using (_oEditor = new ProfileEditorForm(_oProfile))
            {
                _oEditor.Show();

                // Category: added with the built-in module, renamed, moved up, deleted.
                Assert.True(Click(Node(), "oAddBtn"));
                // The profile already has two categories, so the new one is appended at index 2.
                Category oNew = _oProfile.Categories[2];
                Assert.Equal(TestSupport.FILE_BROWSER_GUID, oNew.Module);
                Assert.True(Rename(Node(2), "Dritte"));
                // Moving up from index 2 swaps the new category with "Zweite", leaving it at 1.
                // The next checks expect the tree to follow the move and keep the moved node
                // selected.
                Assert.True(Click(Node(2), "oUpBtn"));
                Assert.Same(oNew, _oProfile.Categories[1]);
                Assert.Equal("Dritte", Node(1).Text);
                Assert.Same(Node(1), View.SelectedNode);
                Assert.True(Click(Node(1), "oDeleteBtn"));
                Assert.DoesNotContain(oNew, _oProfile.Categories);

                // Group: added, renamed, moved down, deleted.
                Category oCategory = _oProfile.Categories[0];
                Assert.True(Click(Node(0), "oAddBtn"));
                // The first category already holds two groups, so the new group lands at index 2.
                Group oGroup = oCategory.Groups[2];
                Assert.True(Rename(Node(0, 2), "Gruppe"));
                Assert.Equal("Gruppe", oGroup.Title);
                // Moving "Programme" down from index 1 swaps it with the new group, which ends up
                // at 1, while the selection follows "Programme" to node (0, 2).
                Assert.True(Click(Node(0, 1), "oDownBtn"));
                Assert.Same(oGroup, oCategory.Groups[1]);
                Assert.Same(Node(0, 2), View.SelectedNode);
                // After the swap, node (0, 1) is the new group, so that is the group deleted here.
                Assert.True(Click(Node(0, 1), "oDeleteBtn"));
                Assert.DoesNotContain(oGroup, oCategory.Groups);

                // Item: added beside an item, renamed, moved up, deleted.
                Group oFolders = oCategory.Groups[0];
                // With an item selected, Add puts the new item into that item's group, which
                // already holds two items, so it lands at index 2.
                Assert.True(Click(Node(0, 0, 1), "oAddBtn"));
                Item oItem = oFolders.Items[2];
                Assert.True(Rename(Node(0, 0, 2), "Eintrag"));
                Assert.Equal("Eintrag", oItem.Title);
                Assert.True(Click(Node(0, 0, 2), "oUpBtn"));
                Assert.Same(oItem, oFolders.Items[1]);
                // After the move up, node (0, 0, 1) is the new item.
                Assert.True(Click(Node(0, 0, 1), "oDeleteBtn"));
                Assert.DoesNotContain(oItem, oFolders.Items);
            }
        }

        [Fact]
        public void Editor_SetsGroupTypeAndItemTarget()
        {
            ModuleManager.LoadModules();
            _oProfile = ProfileManager.LoadProfile(WriteProfile());
            using (_oEditor = new ProfileEditorForm(_oProfile))
            {
                _oEditor.Show();

                // Node (0, 1) is the group "Programme", loaded with icon Application. The check
                // expects index 1 of the type box to mean Directory.
                View.SelectedNode = Node(0, 1);
                _oProfile.Changed = false;
                GetField<ComboBox>(_oEditor, "oTypeBox").SelectedIndex = 1;
                Assert.Equal(GroupIconType.Directory, _oProfile.Categories[0].Groups[1].Icon);
                Assert.True(_oProfile.Changed);

                // Node (0, 0, 0) is the item "Test", whose Value is the target that the box edits.
                View.SelectedNode = Node(0, 0, 0);
                _oProfile.Changed = false;
                GetField<TextBox>(_oEditor, "oTargetBox").Text = "/usr";
                Assert.Equal("/usr", _oProfile.Categories[0].Groups[0].Items[0].Value);
                Assert.True(_oProfile.Changed);
            }
        }
    }
}
