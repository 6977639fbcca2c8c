/*
 * Describes one product with its name, unit, type, stock levels, price and supplier, plus code,
 * storage and standard properties grouped in a region. Description, price and supplier are kept in
 * object fields so that null can mark them absent. Their IsNull properties report null and clear
 * the field when set to true. Nothing here compares Stock with LowStock.
 */
namespace BrateRex.Qx.OA.Model
{
    public class OfficeProductData
    {
        protected object _description;
        protected int _lowStock;
        protected string _name;
        protected object _price;
        protected int _productId;
        protected int _stock;
        protected object _supplier;
        protected int _typeId;
        protected string _unit;

        /// <summary>
        /// ProductId -1 marks an unsaved product, and Name and Unit start empty. TypeId, Stock and
        /// LowStock are 0, and the optional fields are null.
        /// </summary>
        public OfficeProductData()
        {
            _name = string.Empty;
            _unit = string.Empty;
            _productId = -1;
        }

        public string Description
        {
            get
            {
                return ((string)_description);
            }
            set
            {
                _description = value;
            }
        }

        public bool DescriptionIsNull
        {
            get
            {
                return (_description == null);
            }
            set
            {
                if (value)
                {
                    _description = null;
                }
            }
        }

        /// <summary>
        /// Kept apart from Stock; for example, Stock 3 with LowStock 5 is stored without any
        /// warning here.
        /// </summary>
        public int LowStock
        {
            get
            {
                return _lowStock;
            }
            set
            {
                _lowStock = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public double Price
        {
            get
            {
                // Unboxing needs a boxed double, so reading Price while PriceIsNull is true throws
                // a NullReferenceException; check PriceIsNull first.
                return ((double)_price);
            }
            set
            {
                // The double is boxed into the object field, which lets PriceIsNull tell an unset
                // price from 0.0.
                _price = value;
            }
        }

        public bool PriceIsNull
        {
            get
            {
                return (_price == null);
            }
            set
            {
                // Only true clears the price; false leaves any stored value untouched.
                if (value)
                {
                    _price = null;
                }
            }
        }

        public int ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
            }
        }

        public int Stock
        {
            get
            {
                return _stock;
            }
            set
            {
                _stock = value;
            }
        }

        public string Supplier
        {
            get
            {
                return ((string)_supplier);
            }
            set
            {
                _supplier = value;
            }
        }

        public bool SupplierIsNull
        {
            get
            {
                return (_supplier == null);
            }
            set
            {
                if (value)
                {
                    _supplier = null;
                }
            }
        }

        public int TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }

        public string Unit
        {
            get
            {
                return _unit;
            }
            set
            {
                _unit = value;
            }
        }

        #region 新加入字段
        /// <summary>
        /// These three members have no IsNull partner and start null. _standard alone is private,
        /// so subclasses cannot reach it directly.
        /// </summary>
        protected string productCode;

        public string ProductCode
        {
            get { return productCode; }
            set { productCode = value; }
        }
        protected string _storag;

        public string Storag
        {
            get { return _storag; }
            set { _storag = value; }
        }
        private string _standard;//规格

        public string Standard
        {
            get { return _standard; }
            set { _standard = value; }
        }
        #endregion
    }
}
