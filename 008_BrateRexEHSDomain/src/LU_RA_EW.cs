/*
 * Maps one row of the LU_RA_EW table to an object for the Telerik OpenAccess ORM. Each property is
 * tied to a table column by a Column attribute and to its backing field by a Storage attribute, so
 * the mapper can read and write the field directly. Values pass unchanged through the getters and
 * setters.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The Changed strategy checks an update only against the columns that were modified, rather
    /// than every column or a version field.
    /// </summary>
    [Table("LU_RA_EW")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class LU_RA_EW
    {
        private decimal _rA_EW_ID;
        private string _eW_VAL;
        private string _cOMPANYID;
        private string _bATCH;
        private DateTime? _eW_DT;

        /// <summary>
        /// Primary key, an Oracle NUMBER(38,0) held as decimal, so whole values of up to 38 digits
        /// fit. Unlike every other column, it is not nullable.
        /// </summary>
        [Column("RA_EW_ID", OpenAccessType = OpenAccessType.Decimal, IsPrimaryKey = true, Length = 38, Scale = 0, SqlType = "NUMBER")]
        [Storage("_rA_EW_ID")]
        public virtual decimal RA_EW_ID
        {
            get { return _rA_EW_ID; }
            set { _rA_EW_ID = value; }
        }

        /// <summary>
        /// Text columns are VARCHAR2 of at most 20 characters. A longer string is not cut here, so
        /// the limit is left to the database.
        /// </summary>
        [Column("EW_VAL", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_eW_VAL")]
        public virtual string EW_VAL
        {
            get { return _eW_VAL; }
            set { _eW_VAL = value; }
        }

        [Column("COMPANYID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get { return _cOMPANYID; }
            set { _cOMPANYID = value; }
        }

        [Column("BATCH", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_bATCH")]
        public virtual string BATCH
        {
            get { return _bATCH; }
            set { _bATCH = value; }
        }

        /// <summary>
        /// Nullable DateTime matches the nullable DATE column, so a missing date stays null rather
        /// than becoming DateTime.MinValue.
        /// </summary>
        [Column("EW_DT", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Storage("_eW_DT")]
        public virtual DateTime? EW_DT
        {
            get { return _eW_DT; }
            set { _eW_DT = value; }
        }
    }
}
