namespace MediaOrganizer
{
    /// <summary>
    /// The kind of node selected in the profile editor's tree.
    /// </summary>
    enum NodeTypes
    {
        Profile,
        Category,
        Group,
        Item
    }
}
