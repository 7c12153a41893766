namespace MediaOrganizer {
    /// <summary>
    /// The icon shown in a group's bar title.
    /// </summary>
    public enum GroupIconType {
        None,
        Directory,
        Application
    }
}
