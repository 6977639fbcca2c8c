/*
 * Holds one notice type record. The constructor marks it unsaved with id -1 and an empty name,
 * leaving TypeNo at 0 and CompanyID at null.
 */
namespace BrateRex.Qx.OA.Model {
    public class NotifyTypeData {
        protected int _typeId;
        protected string _typeName;
        protected int _typeNo;
        protected string _companyID;

        public NotifyTypeData() {
            _typeName = string.Empty;
            _typeId = -1;
        }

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

        /// <summary>
        /// TypeNo is kept exactly as assigned. Nothing here checks it for uniqueness or order.
        /// </summary>
        public int TypeNo {
            get {
                return _typeNo;
            }
            set {
                _typeNo = value;
            }
        }

        public string CompanyID {
            get {
                return _companyID;
            }
            set {
                _companyID = value;
            }
        }
    }

}
