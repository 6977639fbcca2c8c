/*
 * Maps one row of the OPS_TREES table to an object through Telerik OpenAccess attributes. Each
 * [Column] on a property gives the column name, declared length, nullability and key membership,
 * and every property only reads or writes its own private field. No property runs validation,
 * conversion or side effects, so whatever a caller assigns is what the mapper sees. The int?
 * fields let a database NULL stay null rather than becoming 0. The class is marked [Serializable],
 * so its private fields are what a formatter-based serializer writes out.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Each row is keyed by SELLENOR and CODE together; neither column alone identifies an entry, so two
    /// rows may share a CODE under different groups.
    /// </summary>
    [Serializable]
    [Table("OPS_TREES")]
    public class OPS_TREES
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsableState.Never, so a debugger shows each value
        /// once, under its public property, instead of listing field and property side by side. The
        /// attribute has no effect on mapping or serialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? rtpType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pareId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? orderNum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string opsUpNameId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string opsUpName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string opsItemName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string item;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? isShift;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? isOutView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? isFixed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sellenor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string des;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string code;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyId;

        /// <summary>
        /// The Length values in these attributes are declarations for the mapper only. The setter
        /// stores a string of any length, including null or empty, without checking it.
        /// </summary>
        [Column("USER_NAME", IsNullable = true, Length = 20)]
        public string USER_NAME
        {
            get
            {
                return this.userName;
            }
            set
            {
                this.userName = value;
            }
        }

        [Column("USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        [Column("URL", IsNullable = true, Length = 255)]
        public string URL
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        [Column("RTP_TYPE", IsNullable = true, Length = 1)]
        public int? RTP_TYPE
        {
            get
            {
                return this.rtpType;
            }
            set
            {
                this.rtpType = value;
            }
        }

        /// <summary>
        /// PAREID is a plain nullable string with the same declared length, 20, as the key columns.
        /// No check here ties its value to any existing row.
        /// </summary>
        [Column("PAREID", IsNullable = true, Length = 20)]
        public string PAREID
        {
            get
            {
                return this.pareId;
            }
            set
            {
                this.pareId = value;
            }
        }

        /// <summary>
        /// Because this is int?, an unset order stays null instead of defaulting to 0. Callers that
        /// compare ORDER_NUM values have to handle the null case themselves.
        /// </summary>
        [Column("ORDER_NUM", IsNullable = true, Length = 4)]
        public int? ORDER_NUM
        {
            get
            {
                return this.orderNum;
            }
            set
            {
                this.orderNum = value;
            }
        }

        /// <summary>
        /// OPS_UPNAMEID and OPS_UPNAME share the declared length 200. Nothing in the class keeps
        /// the two values consistent with each other.
        /// </summary>
        [Column("OPS_UPNAMEID", IsNullable = true, Length = 200)]
        public string OPS_UPNAMEID
        {
            get
            {
                return this.opsUpNameId;
            }
            set
            {
                this.opsUpNameId = value;
            }
        }

        [Column("OPS_UPNAME", IsNullable = true, Length = 200)]
        public string OPS_UPNAME
        {
            get
            {
                return this.opsUpName;
            }
            set
            {
                this.opsUpName = value;
            }
        }

        /// <summary>
        /// With Length 1000, this is the widest declared text column, five times the 200 of
        /// OPS_UPNAME.
        /// </summary>
        [Column("OPS_ITEMNAME", IsNullable = true, Length = 1000)]
        public string OPS_ITEMNAME
        {
            get
            {
                return this.opsItemName;
            }
            set
            {
                this.opsItemName = value;
            }
        }

        /// <summary>
        /// ITEM, SELLENOR, CODE and COMPANY_ID are the only columns declared without IsNullable =
        /// true. The class still accepts null for each of them, so any required-value rule is left
        /// to the mapper or the database.
        /// </summary>
        [Column("ITEM", Length = 100)]
        public string ITEM
        {
            get
            {
                return this.item;
            }
            set
            {
                this.item = value;
            }
        }

        /// <summary>
        /// IS_SHIFT and IS_OUTVIEW declare Length 22 while IS_FIXED declares Length 1, though all
        /// three are int? and hold whatever integer is assigned.
        /// </summary>
        [Column("IS_SHIFT", IsNullable = true, Length = 22)]
        public int? IS_SHIFT
        {
            get
            {
                return this.isShift;
            }
            set
            {
                this.isShift = value;
            }
        }

        [Column("IS_OUTVIEW", IsNullable = true, Length = 22)]
        public int? IS_OUTVIEW
        {
            get
            {
                return this.isOutView;
            }
            set
            {
                this.isOutView = value;
            }
        }

        [Column("IS_FIXED", IsNullable = true, Length = 1)]
        public int? IS_FIXED
        {
            get
            {
                return this.isFixed;
            }
            set
            {
                this.isFixed = value;
            }
        }

        /// <summary>
        /// First half of the composite key. The setter accepts any value, so the SELLENOR and CODE
        /// pair on an object is only as unique as its callers make it.
        /// </summary>
        [Column("SELLENOR", IsPrimaryKey = true, Length = 20)]
        public string SELLENOR
        {
            get
            {
                return this.sellenor;
            }
            set
            {
                this.sellenor = value;
            }
        }

        [Column("DES", IsNullable = true, Length = 255)]
        public string DES
        {
            get
            {
                return this.des;
            }
            set
            {
                this.des = value;
            }
        }

        /// <summary>
        /// Second half of the composite key; the SELLENOR and CODE pair must be unique and neither may
        /// be null.
        /// </summary>
        [Column("CODE", IsPrimaryKey = true, Length = 20)]
        public string CODE
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }

        /// <summary>
        /// Not nullable and not part of the key, so the same SELLENOR and CODE pair cannot exist
        /// separately for two companies.
        /// </summary>
        [Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
    }
}
