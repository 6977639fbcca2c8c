/*
 * Maps one row of the QPMCREATE table to an object through Telerik OpenAccess attributes. The
 * Table attribute names the table, and each Column attribute binds a property to a column, giving
 * its name, nullability and length. Every property only reads or writes its own private field,
 * with no checks, conversions or links between properties. Whatever value is set is therefore what
 * the mapping layer sees when it persists or loads the object. Nullable columns use string or
 * Nullable types, while the three columns declared not nullable use int or string.
 */
using System;
using Telerik.OpenAccess;



namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    [Serializable]
    [Table("QPMCREATE")]
    public partial class Prline
    {
        /// <summary>
        /// These fields hold the column values. With Serializable on the class, they are the state
        /// that binary serialization writes, keyed by field name, so renaming a field changes the
        /// serialized form.
        /// </summary>
        private int _prlineid;
        private string _itemnum;
        private string _description;
        /// <summary>
        /// The Nullable fields start as null, matching their IsNullable = true columns. The two int
        /// fields, _prlineid and _prlinenum, start at 0 on a new instance instead.
        /// </summary>
        private Nullable<decimal> _preunitcost;
        private Nullable<decimal> _orderqty;
        private string _remark;
        private string _custprojectno;
        private int _prlinenum;
        private string _prnum;
        private string _rl1;
        private Nullable<int> _contractlinenum;
        private Nullable<int> _contractlineid;
        private string _contractrefnum;
        private string _commoditygroup;
        private string _commodity;

        /// <summary>
        /// PRLINEID is the only property marked IsPrimaryKey, so the mapping identifies the row by
        /// it. On a new object it holds 0 until set.
        /// </summary>
        [Column("PRLINEID", IsNullable = false, IsPrimaryKey = true, Length = 22)]
        public int PRLINEID
        {
            get
            {
                return this._prlineid;
            }
            set
            {
                this._prlineid = value;
            }
        }
        
        [Column("ITEMNUM", IsNullable = true, Length = 20)]
        public string ITEMNUM
        {
            get
            {
                return this._itemnum;
            }
            set
            {
                this._itemnum = value;
            }
        }
        
        [Column("DESCRIPTION", IsNullable = true, Length = 400)]
        public string DESCRIPTION
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// As a Nullable decimal, PREUNITCOST can hold null as a value distinct from 0, as ORDERQTY
        /// below does too.
        /// </summary>
        [Column("PREUNITCOST", IsNullable = true, Length = 14)]
        public Nullable<decimal> PREUNITCOST
        {
            get
            {
                return this._preunitcost;
            }
            set
            {
                this._preunitcost = value;
            }
        }
        
        [Column("ORDERQTY", IsNullable = true, Length = 15)]
        public Nullable<decimal> ORDERQTY
        {
            get
            {
                return this._orderqty;
            }
            set
            {
                this._orderqty = value;
            }
        }
        
        [Column("REMARK", IsNullable = true, Length = 500)]
        public string REMARK
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }
        
        [Column("CUSTPROJECTNO", IsNullable = true, Length = 80)]
        public string CUSTPROJECTNO
        {
            get
            {
                return this._custprojectno;
            }
            set
            {
                this._custprojectno = value;
            }
        }
        
        /// <summary>
        /// PRLINENUM is declared not nullable and typed int, so an object whose value is never set
        /// carries 0 here.
        /// </summary>
        [Column("PRLINENUM", IsNullable = false, Length = 22)]
        public int PRLINENUM
        {
            get
            {
                return this._prlinenum;
            }
            set
            {
                this._prlinenum = value;
            }
        }
        
        /// <summary>
        /// PRNUM is the third column declared not nullable. Its setter, like every setter here,
        /// stores the given value without inspecting it.
        /// </summary>
        [Column("PRNUM", IsNullable = false, Length = 32)]
        public string PRNUM
        {
            get
            {
                return this._prnum;
            }
            set
            {
                this._prnum = value;
            }
        }
        
        [Column("RL1", IsNullable = true, Length = 40)]
        public string RL1
        {
            get
            {
                return this._rl1;
            }
            set
            {
                this._rl1 = value;
            }
        }
        
        /// <summary>
        /// CONTRACTLINENUM, CONTRACTLINEID and CONTRACTREFNUM are set independently. Assigning one
        /// leaves the other two as they were.
        /// </summary>
        [Column("CONTRACTLINENUM", IsNullable = true, Length = 22)]
        public Nullable<int> CONTRACTLINENUM
        {
            get
            {
                return this._contractlinenum;
            }
            set
            {
                this._contractlinenum = value;
            }
        }
        
        [Column("CONTRACTLINEID", IsNullable = true, Length = 22)]
        public Nullable<int> CONTRACTLINEID
        {
            get
            {
                return this._contractlineid;
            }
            set
            {
                this._contractlineid = value;
            }
        }
        
        [Column("CONTRACTREFNUM", IsNullable = true, Length = 32)]
        public string CONTRACTREFNUM
        {
            get
            {
                return this._contractrefnum;
            }
            set
            {
                this._contractrefnum = value;
            }
        }
        
        [Column("COMMODITYGROUP", IsNullable = true, Length = 32)]
        public string COMMODITYGROUP
        {
            get
            {
                return this._commoditygroup;
            }
            set
            {
                this._commoditygroup = value;
            }
        }
        
        /// <summary>
        /// The Length values in these attributes are not applied by the setters. A string longer
        /// than its declared length is kept in the field exactly as given.
        /// </summary>
        [Column("COMMODITY", IsNullable = true, Length = 32)]
        public string COMMODITY
        {
            get
            {
                return this._commodity;
            }
            set
            {
                this._commodity = value;
            }
        }
    }
}
