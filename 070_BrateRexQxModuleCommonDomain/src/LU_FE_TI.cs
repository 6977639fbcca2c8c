/*
 * Maps one row of table LU_FE_TI to a serializable object through Telerik OpenAccess Column
 * attributes, with a private field behind each public property. Each property only reads or writes
 * its field, so no validation, defaulting or change tracking happens in this class. The only rules
 * it states are column names, lengths, nullability and FE_TI_ID as the primary key, all given
 * through the attributes.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// 表LU_FE_TI
    /// </summary>
    [Serializable]
    [Table("LU_FE_TI")]
    public class LU_FE_TI
    {
        /// <summary>
        /// The fields are plain stores. Every type here is a string or a nullable value type, so a
        /// NULL column value can come back as null instead of 0, false or DateTime.MinValue.
        /// </summary>
        private string _fE_TI_ID;
        private string _fE_TI_DE;
        private string _sY_IB;
        private DateTime? _sY_IS;
        private string _sY_UB;
        private DateTime? _sY_US;
        private string _dELETEID;
        private int? _dELETEFLAG;
        private DateTime? _dELETEDATE;
        private int? _cM_TIMESTAMP;
        private string _sY_AS;
        private string _cOMPANYID;
        private string _fE_TI_FR;
        private string _fE_TI_EN;
        private string _fE_TI_TY;
        private string _fE_TI_PR;
        private int? _fE_TI_DF;
        private decimal? _fE_TI_INDEX;
        private string _fE_TI_EXTCODE;
        private bool? _fE_TI_IFUPLOAD;

        /// <summary>
        /// Sets no field, so every property of a new instance starts as null, including the primary
        /// key.
        /// </summary>
        public LU_FE_TI()
        {
        }

        /// <summary>
        /// The primary key, not marked nullable. The setter accepts any string, so the 20-character
        /// length in the attribute is the only stated limit.
        /// </summary>
        [Column("FE_TI_ID", IsPrimaryKey = true, Length = 20)]
        public string FE_TI_ID
        {
            get { return _fE_TI_ID; }
            set { _fE_TI_ID = value; }
        }

        [Column("FE_TI_DE", IsNullable = true, Length = 200)]
        public string FE_TI_DE
        {
            get { return _fE_TI_DE; }
            set { _fE_TI_DE = value; }
        }

        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return _sY_IB; }
            set { _sY_IB = value; }
        }

        /// <summary>
        /// SY_IS and SY_US are nullable DateTime columns with no length. Nothing in this class sets
        /// them when the row is written.
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get { return _sY_IS; }
            set { _sY_IS = value; }
        }

        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return _sY_UB; }
            set { _sY_UB = value; }
        }

        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get { return _sY_US; }
            set { _sY_US = value; }
        }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return _dELETEID; }
            set { _dELETEID = value; }
        }

        /// <summary>
        /// Because DELETEFLAG is int?, null stays distinct from 0. This class gives neither value a
        /// meaning.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG
        {
            get { return _dELETEFLAG; }
            set { _dELETEFLAG = value; }
        }

        [Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get { return _dELETEDATE; }
            set { _dELETEDATE = value; }
        }

        /// <summary>
        /// CM_TIMESTAMP is a plain nullable int column. No code here increments it or compares it.
        /// </summary>
        [Column("CM_TIMESTAMP", IsNullable = true)]
        public int? CM_TIMESTAMP
        {
            get { return _cM_TIMESTAMP; }
            set { _cM_TIMESTAMP = value; }
        }

        [Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get { return _sY_AS; }
            set { _sY_AS = value; }
        }

        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get { return _cOMPANYID; }
            set { _cOMPANYID = value; }
        }

        [Column("FE_TI_FR", IsNullable = true, Length = 20)]
        public string FE_TI_FR
        {
            get { return _fE_TI_FR; }
            set { _fE_TI_FR = value; }
        }

        [Column("FE_TI_EN", IsNullable = true, Length = 20)]
        public string FE_TI_EN
        {
            get { return _fE_TI_EN; }
            set { _fE_TI_EN = value; }
        }

        [Column("FE_TI_TY", IsNullable = true, Length = 20)]
        public string FE_TI_TY
        {
            get { return _fE_TI_TY; }
            set { _fE_TI_TY = value; }
        }

        [Column("FE_TI_PR", IsNullable = true, Length = 20)]
        public string FE_TI_PR
        {
            get { return _fE_TI_PR; }
            set { _fE_TI_PR = value; }
        }

        /// <summary>
        /// An int column with Length = 1 in its attribute. The setter does not limit the number
        /// range.
        /// </summary>
        [Column("FE_TI_DF", IsNullable = true, Length = 1)]
        public int? FE_TI_DF
        {
            get { return _fE_TI_DF; }
            set { _fE_TI_DF = value; }
        }

        /// <summary>
        /// No precision or scale is given in the attribute for this decimal column.
        /// </summary>
        [Column("FE_TI_INDEX", IsNullable = true)]
        public decimal? FE_TI_INDEX
        {
            get { return _fE_TI_INDEX; }
            set { _fE_TI_INDEX = value; }
        }

        /// <summary>
        /// Unlike every other non-key column, this mapping omits IsNullable = true, even though the
        /// property starts as null.
        /// </summary>
        [Column("FE_TI_EXTCODE", Length = 100)]
        public string FE_TI_EXTCODE
        {
            get { return _fE_TI_EXTCODE; }
            set { _fE_TI_EXTCODE = value; }
        }

        /// <summary>
        /// A nullable bool, so it can hold true, false or null.
        /// </summary>
        [Column("FE_TI_IFUPLOAD", IsNullable = true)]
        public bool? FE_TI_IFUPLOAD
        {
            get { return _fE_TI_IFUPLOAD; }
            set { _fE_TI_IFUPLOAD = value; }
        }
    }
}
