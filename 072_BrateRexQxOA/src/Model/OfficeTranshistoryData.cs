/*
 * Holds one transaction entry for a product: quantity, an optional price, borrower and remark, two
 * flags and the operator. Optional values live in object fields paired with IsNull properties. The
 * constructor marks a new entry unsaved with id -1. It also sets ProcessFlag to true, the operator
 * to empty and the add date to the local time of construction.
 */
using System;

namespace BrateRex.Qx.OA.Model {
    public class OfficeTranshistoryData {
        protected DateTime _addDate;
        protected object _borrower;
        protected string _operator;
        /// <summary>
        /// Holds a boxed double or null. The setter accepts only a double, so any non-null value
        /// unboxes back without a type mismatch.
        /// </summary>
        protected object _price;
        protected bool _processFlag;
        protected int _productId;
        /// <summary>
        /// Quantity is stored as given, with no sign or range check.
        /// </summary>
        protected int _quantity;
        protected object _remark;
        /// <summary>
        /// TransFlag is a plain int, and no set of allowed values is enforced here.
        /// </summary>
        protected int _transFlag;
        protected int _transId;

        public DateTime AddDate {
            get {
                return _addDate;
            }
            set {
                _addDate = value;
            }
        }

        public string Borrower {
            get {
                return (string)_borrower;
            }
            set {
                _borrower = value;
            }
        }

        public bool BorrowerIsNull {
            get {
                return _borrower == null;
            }
            set {
                if (value) _borrower = null;
            }
        }

        public string Operator {
            get {
                return _operator;
            }
            set {
                _operator = value;
            }
        }

        /// <summary>
        /// Unboxing a null price throws NullReferenceException, so check PriceIsNull before
        /// reading.
        /// </summary>
        public double Price {
            get {
                return (double)_price;
            }
            set {
                _price = value;
            }
        }

        public bool PriceIsNull {
            get {
                return _price == null;
            }
            set {
                if (value) _price = null;
            }
        }

        /// <summary>
        /// ProcessFlag starts true from the constructor, so callers that want false must set it.
        /// </summary>
        public bool ProcessFlag {
            get {
                return _processFlag;
            }
            set {
                _processFlag = value;
            }
        }

        public int ProductId {
            get {
                return _productId;
            }
            set {
                _productId = value;
            }
        }

        public int Quantity {
            get {
                return _quantity;
            }
            set {
                _quantity = value;
            }
        }

        public string Remark {
            get {
                return (string)_remark;
            }
            set {
                _remark = value;
            }
        }

        public bool RemarkIsNull {
            get {
                return _remark == null;
            }
            set {
                if (value) _remark = null;
            }
        }

        public int TransFlag {
            get {
                return _transFlag;
            }
            set {
                _transFlag = value;
            }
        }

        public int TransId {
            get {
                return _transId;
            }
            set {
                _transId = value;
            }
        }

        public OfficeTranshistoryData() {
            _processFlag = true;
            _addDate = DateTime.Now;
            _operator = string.Empty;
            _transId = -1;
        }
    }
}
