namespace MediaOrganizer {
    /// <summary>
    /// A splash window that shows the current start-up step.
    /// </summary>
    public interface ISplashForm {
        void SetStatus(string sNewStatus);
    }
}
