/*
 * Maps one row of the LK_EHS_US table to an object through Telerik OpenAccess, with plain
 * properties over private fields that the ORM reads and writes directly. A row is identified by
 * US_CODE, LK_NO_P and ENTITY_ID together, and the remaining columns carry company, date and
 * numeric data.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// With the Changed strategy, an update checks only the columns this instance modified against
    /// their stored values, so concurrent edits to other columns of the same row do not conflict.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("LK_EHS_US")]
    public class LK_EHS_US
    {
        /// <summary>
        /// Each field name is repeated as a string in a Storage attribute, so renaming a field
        /// means updating that string too.
        /// </summary>
        private string _uS_CODE;
        private string _lK_NO_P;
        private string _eNTITY_ID;
        private string _cOMPANY_ID;
        private DateTime? _sY_US;
        private int? _eHS_US_MK;

        /// <summary>
        /// 用户编号
        /// </summary>
        [Storage("_uS_CODE")]
        [Column("US_CODE", OpenAccessType=OpenAccessType.StringVariableLength, Length=30, Scale=0, SqlType="VARCHAR2", IsPrimaryKey=true)]
        public virtual string US_CODE
        {
            get
            {
                return this._uS_CODE;
            }
            set
            {
                this._uS_CODE = value;
            }
        }

        /// <summary>
        /// 职工工号
        /// </summary>
        [Storage("_lK_NO_P")]
        [Column("LK_NO_P", OpenAccessType=OpenAccessType.StringVariableLength, Length=20, Scale=0, SqlType="VARCHAR2", IsPrimaryKey=true)]
        public virtual string LK_NO_P
        {
            get
            {
                return this._lK_NO_P;
            }
            set
            {
                this._lK_NO_P = value;
            }
        }

        /// <summary>
        /// This is the last of the three key columns, so rows may share a US_CODE when LK_NO_P or
        /// ENTITY_ID differ.
        /// </summary>
        [Storage("_eNTITY_ID")]
        [Column("ENTITY_ID", OpenAccessType=OpenAccessType.StringVariableLength, Length=30, Scale=0, SqlType="VARCHAR2", IsPrimaryKey=true)]
        public virtual string ENTITY_ID
        {
            get
            {
                return this._eNTITY_ID;
            }
            set
            {
                this._eNTITY_ID = value;
            }
        }

        /// <summary>
        /// COMPANY_ID is not part of the key and, unlike the next two columns, is not marked
        /// nullable.
        /// </summary>
        [Storage("_cOMPANY_ID")]
        [Column("COMPANY_ID", OpenAccessType=OpenAccessType.StringVariableLength, Length=20, Scale=0, SqlType="VARCHAR2")]
        public virtual string COMPANY_ID
        {
            get
            {
                return this._cOMPANY_ID;
            }
            set
            {
                this._cOMPANY_ID = value;
            }
        }

        [Storage("_sY_US")]
        [Column("SY_US", OpenAccessType=OpenAccessType.Date, Length=0, Scale=0, SqlType="DATE", IsNullable=true)]
        public virtual DateTime? SY_US
        {
            get
            {
                return this._sY_US;
            }
            set
            {
                this._sY_US = value;
            }
        }

        /// <summary>
        /// The NUMBER column has scale 0, so only whole numbers are stored, and a database null
        /// becomes a null int.
        /// </summary>
        [Storage("_eHS_US_MK")]
        [Column("EHS_US_MK", OpenAccessType=OpenAccessType.Decimal, Length=10, Scale=0, SqlType="NUMBER", IsNullable=true)]
        public virtual int? EHS_US_MK
        {
            get
            {
                return this._eHS_US_MK;
            }
            set
            {
                this._eHS_US_MK = value;
            }
        }

        /// <summary>
        /// The constructor leaves every field null until the ORM or a caller assigns values.
        /// </summary>
        public LK_EHS_US()
        {
        }
    }
}
