/*
 * Holds one news type record. The constructor marks it unsaved with id -1 and an empty name, while
 * TypeNo starts at 0 and CompanyID at null until a caller sets them.
 */
namespace BrateRex.Qx.OA.Model {
    public class NewsTypeData {
        protected int _typeId;
        protected string _typeName;
        protected int _typeNo;

        protected string _companyId;



        public int TypeId {
            get {
                return _typeId;
            }
            set {
                _typeId = value;
            }
        }

        public string TypeName {
            get {
                return _typeName;
            }
            set {
                _typeName = value;
            }
        }

        public string CompanyID {
            get {
                return _companyId;
            }
            set {
                _companyId = value;
            }
        }

        /// <summary>
        /// TypeNo is stored as given, and no uniqueness or ordering is checked here.
        /// </summary>
        public int TypeNo {
            get {
                return _typeNo;
            }
            set {
                _typeNo = value;
            }
        }

        public NewsTypeData() {
            _typeName = string.Empty;
            _typeId = -1;
        }
    }

}
