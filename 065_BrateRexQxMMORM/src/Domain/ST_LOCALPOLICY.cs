/*
 * Maps one row of the ST_LOCALPOLICY table to an object for the Telerik OpenAccess ORM. Each
 * private backing field holds one column value, and a public property exposes it under the column
 * name given in its ColumnAttribute, with PY_LOCALPOLICYNO as the primary key. The constructor
 * writes non-null defaults into most numeric columns through those properties, so a new instance
 * carries values rather than nulls. Relation fields refer to related entity objects. The
 * non-serialized StateManager and flags fields sit beside them for the PersistenceCapable
 * interface the class declares.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// "ST_LOCALPOLICY"
    /// </summary>
    [Table("ST_LOCALPOLICY")]
    [global::System.Serializable]
    public partial class ST_LOCALPOLICY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Scalar Fields
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so a
        /// debugger shows the public properties instead. Every string field here starts as null,
        /// because the constructor assigns no string column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_LOCALPOLICYNO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_STOCKNO;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_LOCATIONCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_COSTCODE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_STORENO;
        /// <summary>
        /// _PY_PRIORITY and the other Nullable&lt;int&gt; fields can hold null. The constructor
        /// stores a non-null value in each of these that it sets, so null appears only if something
        /// assigns it later.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_PRIORITY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_PREFERREDCOMMODITYSUPPLIER;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_LASTCOMMODITYSUPPLIER;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_ORDERSAUTOMATICALLY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_AUTHORITYLEVEL;
        /// <summary>
        /// _PY_AUTHORITYLEVELVALUE and _PY_ORDERALARMVALUE are nullable doubles, and the
        /// constructor starts both at 0. A fresh object therefore reads 0 with HasValue true, not
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_AUTHORITYLEVELVALUE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_ORDERALARMVALUE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_SEEKAUTHORITY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_NONSTOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_REORDERONALLOCATED;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_REORDERONBONDED;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_REORDERONHISTORY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_PERMITHISTORYANALUPDATE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_PREVENTEXCESS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _PY_AUTOREQON;
        /// <summary>
        /// _PY_PERCENTAGETOLERANCE is a plain int, unlike the Nullable&lt;int&gt; fields around it,
        /// so it can never hold null. Its value before any assignment is 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _PY_PERCENTAGETOLERANCE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_UNITOFISSUE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _PY_UNITOFQUANTITY;
        /// <summary>
        /// The five quantity fields from here to _PY_QTYREFURBISHED are nullable doubles, and the
        /// constructor sets each one to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_QTYAVAIL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_QTYALLOCATED;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_QTYBONDED;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_QTYONWARRANTY;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_QTYREFURBISHED;
        /// <summary>
        /// _PY_LASTUNITCOST and _PY_AVERAGEUNITCOST are non-nullable doubles. The constructor
        /// starts both at 0.01 rather than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PY_LASTUNITCOST;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double _PY_AVERAGEUNITCOST;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_YTDSPEND;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _PY_TOTALSPEND;
        /// <summary>
        /// _dateField1 and every other date field in this group is Nullable&lt;DateTime&gt;, so "no
        /// date" is held as null rather than as DateTime.MinValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField4;
        /// <summary>
        /// Each _intField from 1 to 9 is Nullable&lt;int&gt;, and none of them is set by the
        /// constructor, so all of them are null on a new instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> _numberField13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _intField9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField13;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dateField7;
        /// <summary>
        /// _intField10 is a plain int, unlike _intField1 to _intField9, so it holds 0 instead of
        /// null when never assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intField10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField14;
        /// <summary>
        /// _decimalField1 to _decimalField3 are non-nullable decimals that start at 0m.
        /// _decimalField4 below is nullable and starts at null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _decimalField1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _decimalField2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal _decimalField3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _decimalField4;
        #endregion
        
        #region Relation Fields
        /// <summary>
        /// Relation fields hold references to other entity objects rather than key values. The
        /// constructor sets none of them, so each is null on a new instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MM_MULTIPOP_CONTROL _MM_MULTIPOP_CONTROL;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_COMMODITYTYPE _ST_COMMODITYTYPE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_LOCATION _ST_LOCATION;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_ST_SC _LU_ST_SC;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ST_COMMODITYQUANTITY _ST_COMMODITYQUANTITY;
        #endregion
        
        /// <summary>
        /// _textField15 sits outside the scalar and relation regions but, like the other string
        /// backing fields, is null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _textField15;
        
        #region Ctor
        /// <summary>
        /// Seeds a new entity with default column values by calling the public setters rather than
        /// writing the backing fields. Most numeric columns start at zero, three flags start at
        /// one, and both unit costs start at 0.01. No string or relation field is touched, so those
        /// stay null.
        /// </summary>
        public ST_LOCALPOLICY()
        {
            // The cast to Nullable<int> makes the value a non-null 0. An unchanged new instance
            // therefore carries 0 for this column, not NULL, and HasValue is true.
            this.PY_PRIORITY = ((System.Nullable<int>)(0));
            this.PY_ORDERSAUTOMATICALLY = ((System.Nullable<int>)(0));
            this.PY_AUTHORITYLEVELVALUE = ((System.Nullable<double>)(0));
            this.PY_ORDERALARMVALUE = ((System.Nullable<double>)(0));
            this.PY_SEEKAUTHORITY = ((System.Nullable<int>)(0));
            this.PY_NONSTOCK = ((System.Nullable<int>)(0));
            this.PY_REORDERONALLOCATED = ((System.Nullable<int>)(0));
            this.PY_REORDERONBONDED = ((System.Nullable<int>)(0));
            this.PY_REORDERONHISTORY = ((System.Nullable<int>)(0));
            this.PY_PERMITHISTORYANALUPDATE = ((System.Nullable<int>)(0));
            this.PY_PREVENTEXCESS = ((System.Nullable<int>)(0));
            // PY_AUTOREQON is one of three columns seeded with 1 instead of 0. The others are
            // PY_REORDERFAILPOLICY and PY_AUTOBOMON further down.
            this.PY_AUTOREQON = ((System.Nullable<int>)(1));
            // PY_PERCENTAGETOLERANCE is a plain int property, so the 0 is assigned without a
            // Nullable cast.
            this.PY_PERCENTAGETOLERANCE = 0;
            // The quantity properties are Nullable<double>, so the cast gives a non-null 0.0. A
            // check such as PY_QTYAVAIL ?? 5 on a fresh object yields 0, not 5.
            this.PY_QTYAVAIL = ((System.Nullable<double>)(0));
            this.PY_QTYALLOCATED = ((System.Nullable<double>)(0));
            this.PY_QTYBONDED = ((System.Nullable<double>)(0));
            this.PY_QTYONWARRANTY = ((System.Nullable<double>)(0));
            this.PY_QTYREFURBISHED = ((System.Nullable<double>)(0));
            // The two unit costs start at 0.01, the only non-integer defaults in this constructor.
            // A test for a zero cost on a fresh object returns false.
            this.PY_LASTUNITCOST = 0.01;
            this.PY_AVERAGEUNITCOST = 0.01;
            // Both spend totals start at a non-null 0, so adding to them with += gives a number
            // rather than null. For example, 0 + 12.5 is 12.5, whereas null + 12.5 would stay
            // null.
            this.PY_YTDSPEND = ((System.Nullable<double>)(0));
            this.PY_TOTALSPEND = ((System.Nullable<double>)(0));
            // PY_MINLEVEL, PY_MAXLEVEL, PY_REORDERQTY and PY_REORDERLEVEL all start at 0, so all
            // four compare equal on a new instance until a caller sets them.
            this.PY_MINLEVEL = ((System.Nullable<double>)(0));
            this.PY_MAXLEVEL = ((System.Nullable<double>)(0));
            this.PY_REORDERQTY = ((System.Nullable<double>)(0));
            this.PY_REORDERLEVEL = ((System.Nullable<double>)(0));
            // PY_REORDERFAILPOLICY starts at 1, while PY_REORDERLEVELEXCEED beside it starts at 0.
            this.PY_REORDERFAILPOLICY = ((System.Nullable<int>)(1));
            this.PY_REORDERLEVELEXCEED = ((System.Nullable<int>)(0));
            this.PY_ORDERINGCOST = ((System.Nullable<double>)(0));
            this.PY_HOLDINGCOST = ((System.Nullable<int>)(0));
            this.PY_SUGGESTEDROQ = ((System.Nullable<double>)(0));
            this.PY_SUGGESTEDROL = ((System.Nullable<double>)(0));
            this.PY_PERCENTAGEBUFFER = ((System.Nullable<int>)(0));
            this.PY_ONORDERQTY = ((System.Nullable<double>)(0));
            // The four usage columns and PY_TOTALUSAGE all start at 0.
            this.PY_USAGE1 = ((System.Nullable<double>)(0));
            this.PY_USAGE3 = ((System.Nullable<double>)(0));
            this.PY_USAGE6 = ((System.Nullable<double>)(0));
            this.PY_USAGE12 = ((System.Nullable<double>)(0));
            this.PY_TOTALUSAGE = ((System.Nullable<double>)(0));
            this.PY_HOLDFLAG = ((System.Nullable<int>)(0));
            this.PY_BALANCEOPENED = ((System.Nullable<int>)(0));
            this.PY_MAX_REPLENISH = ((System.Nullable<int>)(0));
            // PY_AUTOBOMON is the third and last column seeded with 1.
            this.PY_AUTOBOMON = ((System.Nullable<int>)(1));
            // DELETEFLAG is assigned last and starts at 0.
            this.DELETEFLAG = ((System.Nullable<int>)(0));
        }
        #endregion
        
        #region Primary Key
        /// <summary>
        /// Primary key property of the [PY_LOCALPOLICYNO] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_LOCALPOLICYNO", IsPrimaryKey=true, Length=20)]
        public string PY_LOCALPOLICYNO
        {
            // Returns the stored key with no conversion or default. On a new instance it is null
            // until a caller assigns one, because the constructor does not set it.
            get
            {
                return this._PY_LOCALPOLICYNO;
            }
            set
            {
                // Stores any string, including null or one longer than the Length of 20 in the
                // attribute, because the setter performs no check. That Length is mapping metadata
                // for the ORM, not a guard applied here.
                this._PY_LOCALPOLICYNO = value;
            }
        }
        #endregion


        #region Scalar Properties

        /// <summary>
        /// Scalar property of the [PY_STOCKNO] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_STOCKNO", Length=20)]
        public string PY_STOCKNO
        {
            // Returns the backing field as it stands. Like the other string columns, it is null on
            // a new instance.
            get
            {
                return this._PY_STOCKNO;
            }
            set
            {
                // Stores the value unchecked. A 25-character stock number is kept on the object as
                // is, whatever Length=20 on the column says.
                this._PY_STOCKNO = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_LOCATIONCODE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_LOCATIONCODE", Length=20)]
        public string PY_LOCATIONCODE
        {
            get
            {
                return this._PY_LOCATIONCODE;
            }
            set
            {
                // No trimming or case change happens here, so the value read back is exactly the
                // value written.
                this._PY_LOCATIONCODE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_COSTCODE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_COSTCODE", Length=20)]
        public string PY_COSTCODE
        {
            get
            {
                return this._PY_COSTCODE;
            }
            set
            {
                this._PY_COSTCODE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_STORENO] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_STORENO", Length=20)]
        public string PY_STORENO
        {
            get
            {
                // The store number is not seeded by the constructor, so this returns null until
                // assigned.
                return this._PY_STORENO;
            }
            set
            {
                this._PY_STORENO = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_PRIORITY] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_PRIORITY", Length=2)]
        public System.Nullable<int> PY_PRIORITY
        {
            get
            {
                // Returns 0 on a new instance. Length=2 on this int column is only column
                // metadata, and the getter does not limit the number's size.
                return this._PY_PRIORITY;
            }
            set
            {
                // Any int is accepted, including negatives or values wider than the two given as
                // Length, since the setter stores value directly.
                this._PY_PRIORITY = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_PREFERREDCOMMODITYSUPPLIER] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_PREFERREDCOMMODITYSUPPLIER", Length=20)]
        public string PY_PREFERREDCOMMODITYSUPPLIER
        {
            get
            {
                // Returns null on a new instance, since supplier columns are not seeded.
                return this._PY_PREFERREDCOMMODITYSUPPLIER;
            }
            set
            {
                this._PY_PREFERREDCOMMODITYSUPPLIER = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_LASTCOMMODITYSUPPLIER] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_LASTCOMMODITYSUPPLIER", Length=20)]
        public string PY_LASTCOMMODITYSUPPLIER
        {
            get
            {
                return this._PY_LASTCOMMODITYSUPPLIER;
            }
            set
            {
                this._PY_LASTCOMMODITYSUPPLIER = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_ORDERSAUTOMATICALLY] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_ORDERSAUTOMATICALLY", Length=2)]
        public System.Nullable<int> PY_ORDERSAUTOMATICALLY
        {
            get
            {
                // Returns a non-null 0 on a new instance, because the constructor casts 0 to
                // Nullable<int> before assigning it.
                return this._PY_ORDERSAUTOMATICALLY;
            }
            set
            {
                this._PY_ORDERSAUTOMATICALLY = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_AUTHORITYLEVEL] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_AUTHORITYLEVEL", Length=15)]
        public string PY_AUTHORITYLEVEL
        {
            get
            {
                // PY_AUTHORITYLEVEL is a string column of Length 15, shorter than the 20 used by
                // most string columns here. It is null until set.
                return this._PY_AUTHORITYLEVEL;
            }
            set
            {
                this._PY_AUTHORITYLEVEL = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_AUTHORITYLEVELVALUE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_AUTHORITYLEVELVALUE", IsNullable=true)]
        public System.Nullable<double> PY_AUTHORITYLEVELVALUE
        {
            get
            {
                // IsNullable=true marks the column as nullable in the mapping, matching the
                // Nullable<double> type. The value on a new object is still 0, not null.
                return this._PY_AUTHORITYLEVELVALUE;
            }
            set
            {
                // Assigning null here is allowed by the type and by the column mapping, and
                // replaces the 0 the constructor stored.
                this._PY_AUTHORITYLEVELVALUE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_ORDERALARMVALUE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_ORDERALARMVALUE", IsNullable=true)]
        public System.Nullable<double> PY_ORDERALARMVALUE
        {
            get
            {
                // Returns 0 on a fresh object, because the constructor seeds this alarm value with
                // a non-null 0.
                return this._PY_ORDERALARMVALUE;
            }
            set
            {
                this._PY_ORDERALARMVALUE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_SEEKAUTHORITY] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_SEEKAUTHORITY", Length=2)]
        public System.Nullable<int> PY_SEEKAUTHORITY
        {
            get
            {
                // Returns 0 on a new instance. A caller comparing to 1 sees false until the value
                // is changed.
                return this._PY_SEEKAUTHORITY;
            }
            set
            {
                this._PY_SEEKAUTHORITY = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_NONSTOCK] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_NONSTOCK", Length=2)]
        public System.Nullable<int> PY_NONSTOCK
        {
            get
            {
                // PY_NONSTOCK starts at 0, like most Length=2 int flags in this class.
                return this._PY_NONSTOCK;
            }
            set
            {
                this._PY_NONSTOCK = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_REORDERONALLOCATED] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_REORDERONALLOCATED", Length=2)]
        public System.Nullable<int> PY_REORDERONALLOCATED
        {
            get
            {
                // PY_REORDERONALLOCATED, PY_REORDERONBONDED and PY_REORDERONHISTORY each start at
                // 0.
                return this._PY_REORDERONALLOCATED;
            }
            set
            {
                this._PY_REORDERONALLOCATED = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_REORDERONBONDED] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_REORDERONBONDED", Length=2)]
        public System.Nullable<int> PY_REORDERONBONDED
        {
            get
            {
                return this._PY_REORDERONBONDED;
            }
            set
            {
                this._PY_REORDERONBONDED = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_REORDERONHISTORY] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_REORDERONHISTORY", Length=2)]
        public System.Nullable<int> PY_REORDERONHISTORY
        {
            get
            {
                return this._PY_REORDERONHISTORY;
            }
            set
            {
                this._PY_REORDERONHISTORY = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_PERMITHISTORYANALUPDATE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_PERMITHISTORYANALUPDATE", Length=2)]
        public System.Nullable<int> PY_PERMITHISTORYANALUPDATE
        {
            get
            {
                // Returns 0 on a new instance. Any int or null can be stored through the setter.
                return this._PY_PERMITHISTORYANALUPDATE;
            }
            set
            {
                this._PY_PERMITHISTORYANALUPDATE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_PREVENTEXCESS] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_PREVENTEXCESS", Length=2)]
        public System.Nullable<int> PY_PREVENTEXCESS
        {
            get
            {
                // PY_PREVENTEXCESS starts at 0 and is read back unchanged.
                return this._PY_PREVENTEXCESS;
            }
            set
            {
                this._PY_PREVENTEXCESS = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_AUTOREQON] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_AUTOREQON", Length=2)]
        public System.Nullable<int> PY_AUTOREQON
        {
            get
            {
                // Returns 1 on a new instance, because the constructor seeds this flag with 1
                // rather than 0.
                return this._PY_AUTOREQON;
            }
            set
            {
                this._PY_AUTOREQON = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_PERCENTAGETOLERANCE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_PERCENTAGETOLERANCE", Length=2)]
        public int PY_PERCENTAGETOLERANCE
        {
            get
            {
                // Returns a plain int that can never be null. On a new instance it is 0.
                return this._PY_PERCENTAGETOLERANCE;
            }
            set
            {
                // Null cannot be assigned here, unlike the Nullable<int> flags above, so a caller
                // holding an int? must supply a value, for example with ?? 0.
                this._PY_PERCENTAGETOLERANCE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_UNITOFISSUE] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_UNITOFISSUE", Length=20)]
        public string PY_UNITOFISSUE
        {
            get
            {
                // The unit strings are not seeded, so this returns null on a new instance until a
                // value is set.
                return this._PY_UNITOFISSUE;
            }
            set
            {
                this._PY_UNITOFISSUE = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_UNITOFQUANTITY] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_UNITOFQUANTITY", Length=20)]
        public string PY_UNITOFQUANTITY
        {
            get
            {
                // Returns the stored unit string unchanged, or null if it was never assigned.
                return this._PY_UNITOFQUANTITY;
            }
            set
            {
                this._PY_UNITOFQUANTITY = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_QTYAVAIL] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_QTYAVAIL", IsNullable=true)]
        public System.Nullable<double> PY_QTYAVAIL
        {
            get
            {
                // Returns 0 rather than null on a new instance, so a caller testing HasValue sees
                // true even before any quantity is recorded.
                return this._PY_QTYAVAIL;
            }
            set
            {
                // Null is accepted and overwrites the constructor's 0. After that, HasValue is
                // false and arithmetic on the property gives null.
                this._PY_QTYAVAIL = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_QTYALLOCATED] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_QTYALLOCATED", IsNullable=true)]
        public System.Nullable<double> PY_QTYALLOCATED
        {
            get
            {
                // Starts at 0 on a new instance, like the other quantity columns.
                return this._PY_QTYALLOCATED;
            }
            set
            {
                this._PY_QTYALLOCATED = value;
            }
        }

        /// <summary>
        /// Scalar property of the [PY_QTYBONDED] column
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PY_QTYBONDED", IsNullable=true)]
        public System.Nullable<double> PY_QTYBONDED
        {
            get
            {
                // Returns the bonded quantity as stored, 0 on a new object.
                return this._PY_QTYBONDED;
            }
            set
            {
                this._PY_QTYBONDED = value;
            }
        }
        #endregion

        #region LU_GN_ST
        /// <summary>
        /// The field initializer runs before the constructor body, so every ST_LOCALPOLICY gets its
        /// own separate LU_GN_ST object. Two instances never share one through this field.
        /// </summary>
        private BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();
        #endregion

        #region  OpenAccess Enhancement data
        /// <summary>
        /// NonSerialized keeps the state manager out of serialization of this Serializable class,
        /// so a deserialized copy holds null here. EditorBrowsable Never hides the member from
        /// editor completion lists.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Excluded from serialization in the same way, so a deserialized copy has these flags at
        /// 0.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Static, so one value is shared by every instance. Readonly, so it can be assigned only
        /// in a static initializer or static constructor.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Also static readonly and hidden from editor completion lists. As with the field above,
        /// one value serves all instances.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

    }   
}
