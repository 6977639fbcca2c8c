/*
 * Holds one office item type. The constructor marks it unsaved with id -1 and an empty name, while
 * TypeNumber starts null.
 */
namespace BrateRex.Qx.OA.Model {
    public class OfficeTypeData {
        protected int _typeId;
        protected string _typeName;

        /// <summary>
        /// This field is private rather than protected like the other two, so subclasses reach it
        /// only through TypeNumber.
        /// </summary>
        private string _typeNumber;

        public string TypeNumber {
            get {
                return this._typeNumber;
            }
            set {
                this._typeNumber = value;
            }
        }

        public OfficeTypeData() {
            this._typeName = string.Empty;
            this._typeId = -1;
        }

        public int TypeId {
            get {
                return this._typeId;
            }
            set {
                this._typeId = value;
            }
        }

        public string TypeName {
            get {
                return this._typeName;
            }
            set {
                this._typeName = value;
            }
        }
    }
}
