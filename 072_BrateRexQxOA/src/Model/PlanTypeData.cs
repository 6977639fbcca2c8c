/*
 * Holds one plan type record. The constructor marks it unsaved with id -1 and an empty name, while
 * Disabled, TypeNo and TypeDate start at 0.
 */
namespace BrateRex.Qx.OA.Model {
    public class PlanTypeData {
        protected int _typeId;
        protected string _typeName;
        protected int _typeNo;
        protected int _disabled;

        /// <summary>
        /// This field is private while the other fields are protected, so subclasses read and write
        /// it only through TypeDate. It is an int, not a DateTime.
        /// </summary>
        private int typeDate;

        public int Disabled {
            get {
                return _disabled;
            }
            set {
                _disabled = value;
            }
        }

        public PlanTypeData() {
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

        public int TypeNo {
            get {
                return _typeNo;
            }
            set {
                _typeNo = value;
            }
        }


        public int TypeDate {
            get { return typeDate; }
            set { typeDate = value; }
        }
    }

}
