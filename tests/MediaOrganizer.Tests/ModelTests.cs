/*
 * Checks the model classes without any UI: moving categories, groups and items within their parent
 * lists, refusing duplicate item titles, and what LoadProfile sets up or rejects. The move tests
 * set each back-reference by hand before adding to the list, because moving relies on that
 * reference to find the parent list.
 */
using System;
using System.IO;
using Xunit;

namespace MediaOrganizer.Tests
{
    public class ModelTests : TestSupport
    {
        [Fact]
        public void Category_MovesWithinProfileAndStopsAtEnds()
        {
            Profile oProfile = new Profile();
            Category oFirst = new Category("A", "") { Profile = oProfile };
            Category oLast = new Category("B", "") { Profile = oProfile };
            oProfile.Categories.AddRange(new[] { oFirst, oLast });

            // Moving the first element up, or the last element down, should leave the order
            // unchanged.
            oFirst.MoveUp();
            oLast.MoveDown();
            Assert.Equal(new[] { oFirst, oLast }, oProfile.Categories);
            oFirst.MoveDown();
            Assert.Equal(new[] { oLast, oFirst }, oProfile.Categories);
            oFirst.MoveUp();
            Assert.Equal(new[] { oFirst, oLast }, oProfile.Categories);
        }

        [Fact]
        public void Group_MovesWithinCategoryAndStopsAtEnds()
        {
            Category oCategory = new Category();
            Group oFirst = new Group("A") { Category = oCategory };
            Group oLast = new Group("B") { Category = oCategory };
            oCategory.Groups.AddRange(new[] { oFirst, oLast });

            // Both calls are at the ends, so nothing moves, which the next assertion checks.
            oFirst.MoveUp();
            oLast.MoveDown();
            Assert.Equal(new[] { oFirst, oLast }, oCategory.Groups);
            oLast.MoveUp();
            Assert.Equal(new[] { oLast, oFirst }, oCategory.Groups);
            oLast.MoveDown();
            Assert.Equal(new[] { oFirst, oLast }, oCategory.Groups);
        }

        [Fact]
        public void Item_MovesWithinGroupAndStopsAtEnds()
        {
            Group oGroup = new Group();
            Item oFirst = new Item("A", "") { Group = oGroup };
            Item oLast = new Item("B", "") { Group = oGroup };
            oGroup.Items.AddRange(new[] { oFirst, oLast });

            oFirst.MoveUp();
            oLast.MoveDown();
            Assert.Equal(new[] { oFirst, oLast }, oGroup.Items);
            oFirst.MoveDown();
            Assert.Equal(new[] { oLast, oFirst }, oGroup.Items);
        }

        [Fact]
        public void AddItemUniqueName_RefusesDuplicateTitle()
        {
            Group oGroup = new Group();
            // Only the title decides: a second "A" with another value is refused, while "a" is
            // accepted, so the comparison is case-sensitive.
            Assert.True(oGroup.addItemUniqueName(new Item("A", "/")));
            Assert.False(oGroup.addItemUniqueName(new Item("A", "/tmp")));
            Assert.True(oGroup.addItemUniqueName(new Item("a", "/tmp")));
            Assert.Equal(2, oGroup.Items.Count);
        }

        [Fact]
        public void LoadProfile_SetsBackReferencesAndPath()
        {
            string sPath = WriteProfile();
            Profile oProfile = ProfileManager.LoadProfile(sPath);

            Assert.Equal(sPath, oProfile.FilePath);
            // A freshly loaded profile counts as unchanged.
            Assert.False(oProfile.Changed);
            Category oCategory = oProfile.Categories[0];
            Assert.Same(oProfile, oCategory.Profile);
            Assert.Same(oCategory, oCategory.Groups[0].Category);
            // Items[1] is "Unter", so this checks a back-reference beyond the first element of the
            // list.
            Assert.Same(oCategory.Groups[0], oCategory.Groups[0].Items[1].Group);
        }

        [Fact]
        public void LoadProfile_ThrowsOnFileThatIsNoProfile()
        {
            string sPath = Path.Combine(_sTempDir, "Kein.mop");
            // The XML is well-formed but has no Profile root, and loading it is expected to throw
            // rather than return an empty profile.
            File.WriteAllText(sPath, "<Etwas />");
            Assert.Throws<InvalidOperationException>(() => ProfileManager.LoadProfile(sPath));
        }
    }
}
