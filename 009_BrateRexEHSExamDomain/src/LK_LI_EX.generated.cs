/*
 * Maps one row of the LK_LI_EX table to an object through Telerik OpenAccess. Each property reads
 * and writes a private field that its Storage attribute names, so the mapper reaches values
 * through the field. CODE_ID is the key, and every other column may be null. The class is partial,
 * so custom members can go in the companion file.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    [Table("LK_LI_EX")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public partial class LK_LI_EX
    {
        /// <summary>
        /// Parameterless constructor, so instances can be created before their fields are filled.
        /// </summary>
        public LK_LI_EX()
        {
        }

        private string _cODE_ID;
        /// <summary>
        /// Primary key of up to 20 characters; unlike the other columns it is not marked nullable.
        /// </summary>
        [Column("CODE_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_cODE_ID")]
        public virtual string CODE_ID
        {
            get
            {
                return this._cODE_ID;
            }
            set
            {
                this._cODE_ID = value;
            }
        }

        private string _uS_ID;
        [Column("US_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_uS_ID")]
        public virtual string US_ID
        {
            get
            {
                return this._uS_ID;
            }
            set
            {
                this._uS_ID = value;
            }
        }

        private string _eX_NAME;
        [Column("EX_NAME", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 100, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_eX_NAME")]
        public virtual string EX_NAME
        {
            get
            {
                return this._eX_NAME;
            }
            set
            {
                this._eX_NAME = value;
            }
        }

        private decimal? _eX_SC;
        /// <summary>
        /// NUMBER with length 6 and scale 2 holds at most six digits, two after the point, e.g.
        /// 1234.56.
        /// </summary>
        [Column("EX_SC", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 6, Scale = 2, SqlType = "NUMBER")]
        [Storage("_eX_SC")]
        public virtual decimal? EX_SC
        {
            get
            {
                return this._eX_SC;
            }
            set
            {
                this._eX_SC = value;
            }
        }

        private DateTime? _eX_DT;
        /// <summary>
        /// DATE column; the property is null when the column holds no value.
        /// </summary>
        [Column("EX_DT", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Storage("_eX_DT")]
        public virtual DateTime? EX_DT
        {
            get
            {
                return this._eX_DT;
            }
            set
            {
                this._eX_DT = value;
            }
        }

        private string _cOMPANYID;
        [Column("COMPANYID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                return this._cOMPANYID;
            }
            set
            {
                this._cOMPANYID = value;
            }
        }
    }
}
