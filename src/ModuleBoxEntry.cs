namespace MediaOrganizer
{
    /// <summary>
    /// An entry of the editor's module combo box; shows the module's name.
    /// </summary>
    class ModuleBoxEntry
    {
        private string _sName;
        private string _sGUID;

        public string Name
        {
            get { return _sName; }
        }

        public string GUID
        {
            get { return _sGUID; }
        }

        public ModuleBoxEntry(string sName, string sGUID)
        {
            _sName = sName;
            _sGUID = sGUID;
        }

        public override string ToString()
        {
            return _sName;
        }
    }
}
