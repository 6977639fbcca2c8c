/*
 * Maps one row of the LK_HC_IS database table to a serializable Telerik OpenAccess entity, with
 * one private field per column behind a public get/set property. Each property's ColumnAttribute
 * names its column and may set nullability, length or primary-key status. HC_IS_PO_NO and
 * HC_IS_IC_NO form a two-column primary key. The accessors hold no logic: each getter returns its
 * field as stored and each setter overwrites it. Nothing is checked, trimmed or derived, so every
 * rule comes from the mapping and the database.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Marked serializable so runtime serialization carries every instance field below, since none
    /// is excluded; the table attribute ties the class to LK_HC_IS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_HC_IS")]
    public class LK_HC_IS
    {
        /// <summary>
        /// The backing fields are all strings or nullable value types, so a fresh instance starts
        /// with every column null, including both key columns.
        /// </summary>
        private System.Nullable<System.DateTime> _syUs;
        private string _syUb;
        private System.Nullable<System.DateTime> _syIs;
        private string _syIb;
        private System.Nullable<System.DateTime> _syFiDa;
        private string _syAs;
        private string _hcIsTyDe;
        private System.Nullable<int> _hcIsSnl;
        private string _hcIsSaCo;
        private string _hcIsPoTy;
        private string _hcIsPoQf;
        private string _hcIsPoNo;
        private string _hcIsPoDe;
        private string _hcIsNpDe;
        private string _hcIsLkCo;
        private string _hcIsLbNo;
        private string _hcIsLbDe;
        private string _hcIsKyNo;
        private System.Nullable<int> _hcIsKyIs;
        private System.Nullable<int> _hcIsIsOr;
        private string _hcIsIsNp;
        private string _hcIsIcNo;
        private string _hcIsEqNo;
        private string _hcIsCoDe;
        private string _deleteId;
        private System.Nullable<int> _deleteFlag;
        private System.Nullable<System.DateTime> _deleteDate;
        private System.Nullable<int> _cmTimestamp;

        /// <summary>
        /// The empty constructor leaves every field at its null default. The object is then filled
        /// through the setters, in any order, because no setter reads another field.
        /// </summary>
        public LK_HC_IS()
        {
        }
        
        /// <summary>
        /// IsNullable=true lets the column hold null, which matches the nullable DateTime type, so
        /// an unset value is written as null rather than a default date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get
            {
                return this._syUs;
            }
            set
            {
                this._syUs = value;
            }
        }
        
        /// <summary>
        /// Length=20 declares the column width only. The setter does not check length, so a longer
        /// string stays in memory unchanged until the database handles it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return this._syUb;
            }
            set
            {
                this._syUb = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get
            {
                return this._syIs;
            }
            set
            {
                this._syIs = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return this._syIb;
            }
            set
            {
                this._syIb = value;
            }
        }

        /// <summary>
        /// Like the other nullable DateTime columns, this one gives no Length, because a date
        /// column has no declared width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return this._syFiDa;
            }
            set
            {
                this._syFiDa = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                return this._syAs;
            }
            set
            {
                this._syAs = value;
            }
        }

        /// <summary>
        /// Length=40 is wider than the 20 used by most short string columns here. A value from 21
        /// to 40 characters fits this column but not those.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_TY_DE", IsNullable=true, Length=40)]
        public string HC_IS_TY_DE
        {
            get
            {
                return this._hcIsTyDe;
            }
            set
            {
                this._hcIsTyDe = value;
            }
        }

        /// <summary>
        /// This is an integer column with Length=1. The nullable int setter accepts any int, so
        /// nothing in this class keeps the value within a single digit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_SNL", IsNullable=true, Length=1)]
        public System.Nullable<int> HC_IS_SNL
        {
            get
            {
                return this._hcIsSnl;
            }
            set
            {
                this._hcIsSnl = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_SA_CO", IsNullable=true, Length=20)]
        public string HC_IS_SA_CO
        {
            get
            {
                return this._hcIsSaCo;
            }
            set
            {
                this._hcIsSaCo = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_PO_TY", IsNullable=true, Length=20)]
        public string HC_IS_PO_TY
        {
            get
            {
                return this._hcIsPoTy;
            }
            set
            {
                this._hcIsPoTy = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_PO_QF", IsNullable=true, Length=20)]
        public string HC_IS_PO_QF
        {
            get
            {
                return this._hcIsPoQf;
            }
            set
            {
                this._hcIsPoQf = value;
            }
        }

        /// <summary>
        /// First half of the composite primary key. IsNullable is not set here, unlike the other
        /// columns, and the setter still accepts null, so a key must be assigned before the object
        /// is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_PO_NO", IsPrimaryKey=true, Length=20)]
        public string HC_IS_PO_NO
        {
            get
            {
                return this._hcIsPoNo;
            }
            set
            {
                this._hcIsPoNo = value;
            }
        }
                
        /// <summary>
        /// At Length=255 this is the widest declared column in the class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_PO_DE", IsNullable=true, Length=255)]
        public string HC_IS_PO_DE
        {
            get
            {
                return this._hcIsPoDe;
            }
            set
            {
                this._hcIsPoDe = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_NP_DE", IsNullable=true, Length=80)]
        public string HC_IS_NP_DE
        {
            get
            {
                return this._hcIsNpDe;
            }
            set
            {
                this._hcIsNpDe = value;
            }
        }

        /// <summary>
        /// Unlike the other string columns, this attribute gives no Length, so its width isn't
        /// fixed by this attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_LK_CO", IsNullable=true)]
        public string HC_IS_LK_CO
        {
            get
            {
                return this._hcIsLkCo;
            }
            set
            {
                this._hcIsLkCo = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_LB_NO", IsNullable=true, Length=20)]
        public string HC_IS_LB_NO
        {
            get
            {
                return this._hcIsLbNo;
            }
            set
            {
                this._hcIsLbNo = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_LB_DE", IsNullable=true, Length=70)]
        public string HC_IS_LB_DE
        {
            get
            {
                return this._hcIsLbDe;
            }
            set
            {
                this._hcIsLbDe = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_KY_NO", IsNullable=true, Length=40)]
        public string HC_IS_KY_NO
        {
            get
            {
                return this._hcIsKyNo;
            }
            set
            {
                this._hcIsKyNo = value;
            }
        }

        /// <summary>
        /// Integer column with Length=1, the same declaration as HC_IS_SNL; again the setter puts
        /// no range check on the int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_KY_IS", IsNullable=true, Length=1)]
        public System.Nullable<int> HC_IS_KY_IS
        {
            get
            {
                return this._hcIsKyIs;
            }
            set
            {
                this._hcIsKyIs = value;
            }
        }

        /// <summary>
        /// Length=6 on a nullable int declares a wider numeric column than the single-digit ones.
        /// The setter still stores any int value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_IS_OR", IsNullable=true, Length=6)]
        public System.Nullable<int> HC_IS_IS_OR
        {
            get
            {
                return this._hcIsIsOr;
            }
            set
            {
                this._hcIsIsOr = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_IS_NP", IsNullable=true, Length=20)]
        public string HC_IS_IS_NP
        {
            get
            {
                return this._hcIsIsNp;
            }
            set
            {
                this._hcIsIsNp = value;
            }
        }
        
        /// <summary>
        /// Second half of the composite key. A row is identified only by the pair: instances with
        /// HC_IS_PO_NO "A" and HC_IS_IC_NO "1" or "2" are different rows, while two instances with
        /// "A" and "1" collide.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_IC_NO", IsPrimaryKey=true, Length=20)]
        public string HC_IS_IC_NO
        {
            get
            {
                return this._hcIsIcNo;
            }
            set
            {
                this._hcIsIcNo = value;
            }
        }

        /// <summary>
        /// Like the other non-key string columns, this holds whatever string is assigned, with null
        /// allowed by the mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HC_IS_EQ_NO", IsNullable=true, Length=20)]
        public string HC_IS_EQ_NO
        {
            get
            {
                return this._hcIsEqNo;
            }
            set
            {
                this._hcIsEqNo = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("HC_IS_CO_DE", IsNullable=true, Length=80)]
        public string HC_IS_CO_DE
        {
            get
            {
                return this._hcIsCoDe;
            }
            set
            {
                this._hcIsCoDe = value;
            }
        }

        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are three separate nullable columns. This class sets
        /// none of them and keeps no rule linking them, so any consistency between them is left to
        /// the code that writes them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return this._deleteId;
            }
            set
            {
                this._deleteId = value;
            }
        }

        /// <summary>
        /// Integer column declared with Length=1. The setter accepts any int or null without
        /// checking.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return this._deleteFlag;
            }
            set
            {
                this._deleteFlag = value;
            }
        }

        /// <summary>
        /// A nullable date column, set independently of DELETEFLAG and DELETEID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return this._deleteDate;
            }
            set
            {
                this._deleteDate = value;
            }
        }

        /// <summary>
        /// A nullable int column with Length=10. Nothing in this class increments or compares it:
        /// the setter stores whatever value it is given, and the getter returns it unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get
            {
                return this._cmTimestamp;
            }
            set
            {
                this._cmTimestamp = value;
            }
        }
    }
}
