/*
 * Holds a profile's categories in the shape XmlSerializer reads and writes. Changed and FilePath
 * are kept only in memory: LoadProfile sets FilePath to the path it read and resets Changed to
 * false.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaOrganizer {
    /// <summary>
    /// The root of a .mop file. FilePath and Changed are not stored in the file.
    /// </summary>
    [XmlRoot("Profile")]
    public class Profile {
        private readonly List<Category> _coCategories = new List<Category>();
        private bool _bChanged;
        private string _sFilePath;

        /// <summary>
        /// With only a getter, the serializer adds each Category element to this existing list.
        /// </summary>
        [XmlElement("Category")]
        public List<Category> Categories {
            get {
                return _coCategories;
            }
        }

        [XmlIgnore]
        public bool Changed {
            get {
                return _bChanged;
            }
            set {
                _bChanged = value;
            }
        }

        [XmlIgnore]
        public string FilePath {
            get {
                return _sFilePath;
            }
            set {
                _sFilePath = value;
            }
        }
    }
}
