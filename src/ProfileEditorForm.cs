/*
 * Edits a profile as a four-level tree: profile, categories, groups and items. Assigning Profile
 * fills the TreeView through PopulateProfile, and each tree node carries the model object it
 * stands for. Selecting a node enables the matching editor boxes and loads their values. Edits in
 * those boxes are written straight into that model object, and Changed is set only when the value
 * really differs. Add, delete and move change the model first and then rebuild the whole tree. The
 * module combo is filled on Load, and adding a category depends on it.
 */
#region

using System;
using System.Windows.Forms;
using MediaOrganizer.Interop;
using MediaOrganizer.Properties;

#endregion

namespace MediaOrganizer
{
	/// <summary>
	/// Displays and manages profile.
	/// </summary>
	public partial class ProfileEditorForm : Form
	{
		/// <summary>
		/// Creates new Instance
		/// </summary>
		public ProfileEditorForm()
		{
			InitializeComponent();
		}

		public ProfileEditorForm(Profile oProfile)
		{
			InitializeComponent();
			// Goes through the property so that the tree gets filled. This runs before Load, so
			// the module combo is still empty at this point.
			Profile = oProfile;
		}

		#region Variables

		/// <summary>
		/// Set by oProfileView_AfterSelect to the kind of node last selected. It starts as Profile
		/// to match the state before anything is selected.
		/// </summary>
		private NodeTypes _oSelectedType = NodeTypes.Profile;
		private Profile _oProfile;

		private NodeTypes SelectedType
		{
			get { return _oSelectedType; }
			set { _oSelectedType = value; }
		}

		#endregion

		#region Control's & Form's Events

		/// <summary>
		/// Only reacts when a group node is selected. AfterSelect sets SelectedItem to the group's
		/// current type, and that also fires this handler. The icon then equals oOldIcon, so
		/// Changed stays false.
		/// </summary>
		private void oTypeBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			var oNode = oProfileView.SelectedNode as GroupNode;
			if (oNode == null) return;
			GroupIconType oOldIcon = oNode.Group.Icon;

			// Indices follow the designer's item order: 0 Normal, 1 Verzeichnisse, 2 Programme.
			// Index -1, meaning no selection, falls to default and gives GroupIconType.None.
			switch (oTypeBox.SelectedIndex)
			{
				case 1:
					oTypeIcon.Image = Resources.folder_big;
					oNode.Group.Icon = GroupIconType.Directory;
					break;
				case 2:
					oTypeIcon.Image = Resources.SoftwareBig;
					oNode.Group.Icon = GroupIconType.Application;
					break;
				default:
					oTypeIcon.Image = null;
					oNode.Group.Icon = GroupIconType.None;
					break;
			}
			if (oNode.Group.Icon != oOldIcon) _oProfile.Changed = true;
		}

		/// <summary>
		/// Filling the boxes here fires their TextChanged and SelectedIndexChanged handlers. Those
		/// compare against the same model values, so selecting a node alone never sets Changed. The
		/// Add button's image shows what Add will create: a category under the profile, a group
		/// under a category, and an item for a group or an item.
		/// </summary>
		private void oProfileView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			var oCategoryNode = e.Node as CategoryNode;
			var oGroupNode = e.Node as GroupNode;
			var oItemNode = e.Node as ItemNode;

			if (oCategoryNode != null)
			{
				SelectedType = NodeTypes.Category;
				oGeneralGroup.Enabled = true;
				oTitleBox.Text = oCategoryNode.Category.Title;
				oCategoryGroup.Enabled = true;
				// The entry is matched by GUID. If no entry carries the category's module, the box
				// keeps whatever it showed before.
				foreach (ModuleBoxEntry oEntry in oModuleBox.Items)
				{
					if (oEntry.GUID != oCategoryNode.Category.Module) continue;
					oModuleBox.SelectedItem = oEntry;
					break;
				}
				oGroupGroup.Enabled = false;
				oItemGroup.Enabled = false;
				oAddBtn.ImageKey = "group_add";
				oDeleteBtn.ImageKey = "group_delete";
				oDeleteBtn.Enabled = true;
				oUpBtn.Enabled = true;
				oDownBtn.Enabled = true;
			}
			else if (oGroupNode != null)
			{
				SelectedType = NodeTypes.Group;
				oGeneralGroup.Enabled = true;
				oTitleBox.Text = oGroupNode.Group.Title;
				oCategoryGroup.Enabled = false;
				oGroupGroup.Enabled = true;
				switch (oGroupNode.Group.Icon)
				{
					case GroupIconType.None:
						oTypeBox.SelectedItem = "Normal";
						break;
					case GroupIconType.Directory:
						oTypeBox.SelectedItem = "Verzeichnisse";
						break;
					case GroupIconType.Application:
						oTypeBox.SelectedItem = "Programme";
						break;
				}
				oItemGroup.Enabled = false;
				oAddBtn.ImageKey = "item_add";
				oDeleteBtn.ImageKey = "item_delete";
				oDeleteBtn.Enabled = true;
				oUpBtn.Enabled = true;
				oDownBtn.Enabled = true;
			}
			else if (oItemNode != null)
			{
				SelectedType = NodeTypes.Item;
				oGeneralGroup.Enabled = true;
				oTitleBox.Text = oItemNode.Item.Title;
				oCategoryGroup.Enabled = false;
				oGroupGroup.Enabled = false;
				oItemGroup.Enabled = true;
				oTargetBox.Text = oItemNode.Item.Value;
				oAddBtn.ImageKey = "item_add";
				oDeleteBtn.ImageKey = "item_delete";
				oDeleteBtn.Enabled = true;
				oUpBtn.Enabled = true;
				oDownBtn.Enabled = true;
			}
			else
			{
				// Reached for the profile root. Delete and move are disabled, and the title box is
				// disabled, so the profile title cannot be edited here.
				SelectedType = NodeTypes.Profile;
				oGeneralGroup.Enabled = false;
				oTitleBox.Text = "Profil";
				oCategoryGroup.Enabled = false;
				oGroupGroup.Enabled = false;
				oItemGroup.Enabled = false;
				oAddBtn.ImageKey = "category_add";
				oDeleteBtn.ImageKey = "category_delete";
				oDeleteBtn.Enabled = false;
				oUpBtn.Enabled = false;
				oDownBtn.Enabled = false;
			}
		}

		/// <summary>
		/// Each entry pairs a module's name with its GUID. AfterSelect,
		/// oModuleBox_SelectedIndexChanged and oAddBtn_Click all read these entries.
		/// </summary>
		private void ProfilEditorForm_Load(object sender, EventArgs e)
		{
			oModuleBox.Items.Clear();
			foreach (IMediaOrganizerModule oModule in ModuleManager.Modules)
				oModuleBox.Items.Add(new ModuleBoxEntry(oModule.ModuleName, oModule.GUID));
		}

		private void oTitleBox_TextChanged(object sender, EventArgs e)
		{
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			var oGroupNode = oProfileView.SelectedNode as GroupNode;
			var oItemNode = oProfileView.SelectedNode as ItemNode;

			// The node text is updated for any selected node before the model is checked, so the
			// tree reflects the box at once.
			if (oProfileView.SelectedNode != null) oProfileView.SelectedNode.Text = oTitleBox.Text;

			if ((oCategoryNode != null) && (oCategoryNode.Category.Title != oTitleBox.Text))
			{
				oCategoryNode.Category.Title = oTitleBox.Text;
				_oProfile.Changed = true;
			}
			else if ((oGroupNode != null) && (oGroupNode.Group.Title != oTitleBox.Text))
			{
				oGroupNode.Group.Title = oTitleBox.Text;
				_oProfile.Changed = true;
			}
			else if ((oItemNode != null) && (oItemNode.Item.Title != oTitleBox.Text))
			{
				oItemNode.Item.Title = oTitleBox.Text;
				_oProfile.Changed = true;
			}
		}

		private void oModuleBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			var oModuleBoxEntry = oModuleBox.SelectedItem as ModuleBoxEntry;
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			// Ignored when nothing is picked or the selection is not a category.
			if (oModuleBoxEntry != null && oCategoryNode != null && oCategoryNode.Category.Module != oModuleBoxEntry.GUID)
			{
				oCategoryNode.Category.Module = oModuleBoxEntry.GUID;
				_oProfile.Changed = true;
			}
		}

		private void oChooseFileBtn_Click(object sender, EventArgs e)
		{
			if (oChooseFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				// Setting the text fires oTargetBox_TextChanged, which stores the path in the
				// selected item.
				oTargetBox.Text = oChooseFileDialog.FileName;
			}
		}

		private void oChooseDirBtn_Click(object sender, EventArgs e)
		{
			if (oChooseDirDialog.ShowDialog(this) == DialogResult.OK)
				oTargetBox.Text = oChooseDirDialog.SelectedPath;
		}

		private void oUpBtn_Click(object sender, EventArgs e)
		{
			// The old node is kept because PopulateProfile discards every node. The model object
			// behind it is then used to find the replacement node.
			TreeNode oOldNode = oProfileView.SelectedNode;
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			var oGroupNode = oProfileView.SelectedNode as GroupNode;
			var oItemNode = oProfileView.SelectedNode as ItemNode;

			if (oCategoryNode != null)
			{
				oCategoryNode.Category.MoveUp();
				// Changed is set whenever a category, group or item is selected, whether or not
				// MoveUp changed the order.
				_oProfile.Changed = true;
			}
			else if (oGroupNode != null)
			{
				oGroupNode.Group.MoveUp();
				_oProfile.Changed = true;
			}
			else if (oItemNode != null)
			{
				oItemNode.Item.MoveUp();
				_oProfile.Changed = true;
			}

			// The tree is rebuilt from the model, so the new order shows up. The new node that
			// stands for the same model object is then selected.
			PopulateProfile();
			// For the profile root, GetModel gives null. FindNode then matches the root itself,
			// since its GetModel is also null, so the root stays selected.
			if (oOldNode != null) oProfileView.SelectedNode = FindNode(oProfileView.Nodes, GetModel(oOldNode));
		}

		private void oDownBtn_Click(object sender, EventArgs e)
		{
			TreeNode oOldNode = oProfileView.SelectedNode;
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			var oGroupNode = oProfileView.SelectedNode as GroupNode;
			var oItemNode = oProfileView.SelectedNode as ItemNode;

			if (oCategoryNode != null)
			{
				oCategoryNode.Category.MoveDown();
				_oProfile.Changed = true;
			}
			else if (oGroupNode != null)
			{
				oGroupNode.Group.MoveDown();
				_oProfile.Changed = true;
			}
			else if (oItemNode != null)
			{
				oItemNode.Item.MoveDown();
				_oProfile.Changed = true;
			}

			PopulateProfile();
			// Same rebuild-and-reselect step as in oUpBtn_Click.
			if (oOldNode != null) oProfileView.SelectedNode = FindNode(oProfileView.Nodes, GetModel(oOldNode));
		}

		private void oTargetBox_TextChanged(object sender, EventArgs e)
		{
			var oItemNode = oProfileView.SelectedNode as ItemNode;
			if ((oItemNode != null) && (oItemNode.Item.Value != oTargetBox.Text))
			{
				oItemNode.Item.Value = oTargetBox.Text;
				_oProfile.Changed = true;
			}
		}

		/// <summary>
		/// Each new object gets its back-reference (Profile, Category or Group) before it is added
		/// to its parent's list. With an item selected, the new item becomes a sibling in the same
		/// group.
		/// </summary>
		private void oAddBtn_Click(object sender, EventArgs e)
		{
			var oProfileNode = oProfileView.SelectedNode as ProfileNode;
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			var oGroupNode = oProfileView.SelectedNode as GroupNode;
			var oItemNode = oProfileView.SelectedNode as ItemNode;

			if (oProfileNode != null)
			{
				// A new category takes the first module in the combo. If there is none, it returns
				// before any change or rebuild.
				if (oModuleBox.Items.Count == 0) return;
				var oModuleBoxEntry = oModuleBox.Items[0] as ModuleBoxEntry;
				if (oModuleBoxEntry == null) return;
				var oCategory = new Category("Neue Kategorie", oModuleBoxEntry.GUID) {Profile = _oProfile};
				_oProfile.Categories.Add(oCategory);
				_oProfile.Changed = true;
			}
			else if (oCategoryNode != null)
			{
				var oGroup = new Group("Neue Gruppe", GroupIconType.None) {Category = oCategoryNode.Category};
				oCategoryNode.Category.Groups.Add(oGroup);
				_oProfile.Changed = true;
			}
			else if (oGroupNode != null)
			{
				var oItem = new Item("Neuer Eintrag", "") {Group = oGroupNode.Group};
				oGroupNode.Group.Items.Add(oItem);
				_oProfile.Changed = true;
			}
			else if (oItemNode != null)
			{
				var oItem = new Item("Neuer Eintrag", "") {Group = oItemNode.Item.Group};
				oItemNode.Item.Group.Items.Add(oItem);
				_oProfile.Changed = true;
			}
			// The tree is rebuilt, but no node is reselected here.
			PopulateProfile();
		}

		/// <summary>
		/// Categories and groups are disposed after removal; items are only removed. A group is
		/// removed through its Category reference, and an item through its Group reference.
		/// </summary>
		private void oDeleteBtn_Click(object sender, EventArgs e)
		{
			var oCategoryNode = oProfileView.SelectedNode as CategoryNode;
			var oGroupNode = oProfileView.SelectedNode as GroupNode;
			var oItemNode = oProfileView.SelectedNode as ItemNode;

			if (oCategoryNode != null)
			{
				Category oCategory = oCategoryNode.Category;
				_oProfile.Categories.Remove(oCategory);
				oCategory.Dispose();
				_oProfile.Changed = true;
			}
			else if (oGroupNode != null)
			{
				Group oGroup = oGroupNode.Group;
				oGroup.Category.Groups.Remove(oGroup);
				oGroup.Dispose();
				_oProfile.Changed = true;
			}
			else if (oItemNode != null)
			{
				Item oItem = oItemNode.Item;
				oItem.Group.Items.Remove(oItem);
				_oProfile.Changed = true;
			}
			// Runs even when the profile root was selected and nothing was removed.
			PopulateProfile();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or Sets current Profile
		/// </summary>
		public Profile Profile
		{
			get { return _oProfile; }
			set
			{
				// A reference-equal value skips the rebuild, so assigning the same profile again
				// does not refresh the tree.
				if (_oProfile == value) return;
				_oProfile = value;
				PopulateProfile();
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Fills TreeView with Profile
		/// </summary>
		private void PopulateProfile()
		{
			// The tree is built from _oProfile.Categories, so _oProfile must be set before this
			// runs. The image keys used here are names set on oImages.
			oProfileView.Nodes.Clear();
			oProfileView.BeginUpdate();
			var oProfileNode = new ProfileNode("Profil", "profile", "profile", _oProfile);
			oProfileView.Nodes.Add(oProfileNode);
			foreach (Category oCategory in _oProfile.Categories)
			{
				var oCategoryNode = new CategoryNode(oCategory.Title, "category", "category", oCategory);
				oProfileNode.Nodes.Add(oCategoryNode);
				foreach (Group oGroup in oCategory.Groups)
				{
					var oGroupNode = new GroupNode(oGroup.Title, "group", "group", oGroup);
					oCategoryNode.Nodes.Add(oGroupNode);
					foreach (Item oItem in oGroup.Items)
					{
						var oItemNode = new ItemNode(oItem.Title, "item", "item", oItem);
						oGroupNode.Nodes.Add(oItemNode);
					}
				}
			}

			oProfileView.EndUpdate();
			// Every level is expanded, so new or moved nodes are visible without the user opening
			// their parents.
			oProfileView.ExpandAll();
		}

		/// <summary>
		/// Returns the category, group or item that the node stands for, or null for the profile.
		/// </summary>
		private static object GetModel(TreeNode oNode)
		{
			if (oNode is CategoryNode) return ((CategoryNode) oNode).Category;
			if (oNode is GroupNode) return ((GroupNode) oNode).Group;
			if (oNode is ItemNode) return ((ItemNode) oNode).Item;
			return null;
		}

		/// <summary>
		/// Finds the node, among the given ones and their children, that stands for the model object.
		/// </summary>
		private static TreeNode FindNode(TreeNodeCollection coNodes, object oModel)
		{
			// Searches depth-first, each node before its children, and returns the first match.
			// The comparison is by reference because both operands are typed object.
			foreach (TreeNode oNode in coNodes)
			{
				TreeNode oFound = GetModel(oNode) == oModel ? oNode : FindNode(oNode.Nodes, oModel);
				if (oFound != null) return oFound;
			}
			return null;
		}

		#endregion
	}
}
