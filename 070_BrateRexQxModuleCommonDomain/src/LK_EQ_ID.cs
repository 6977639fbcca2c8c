/*
 * Maps one row of the LK_EQ_ID table to an object through Telerik OpenAccess attributes, keeping
 * each column in a private field behind a plain get/set property of matching name. EQ_ID_ID is the
 * primary key and the only column not marked nullable. Every other column is a nullable string of
 * declared length, a nullable date, or the single nullable flag. The constructor's only work is to
 * start DELETEFLAG at false, and no property checks or changes the value it is given.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Binary serialization copies the private fields by name, so renaming a backing field changes
    /// the serialized shape even when the column names stay the same.
    /// </summary>
    [Serializable]
    [Table("LK_EQ_ID")]
    public class LK_EQ_ID
    {
        /// <summary>
        /// Each field is read and written only by the property of matching name below; all start
        /// null except _dELETEFLAG.
        /// </summary>
        private string _eQ_ID_ID;
        private string _eQ_ID_EQ;
        private string _eQ_ID_NM;
        private string _eQ_ID_MJ;
        private string _eQ_ID_RA;
        private string _eQ_ID_YQ;
        private string _eQ_ID_IMG_ID;
        private string _eQ_ID_XS;
        private string _eQ_ID_FH;
        private string _eQ_ID_ED;
        private string _eQ_ID_JL;
        private string _eQ_ID_WH;
        private string _eQ_ID_HD;
        private string _eQ_ID_YQ_ID;
        private string _eQ_ID_FX;
        private string _eQ_ID_SG;
        private string _eQ_ID_RK;
        private string _eQ_ID_USERDEF1;
        private string _eQ_ID_USERDEF2;
        private string _eQ_ID_USERDEF3;
        private string _sY_IB;
        private DateTime? _sY_IS;
        private string _sY_UB;
        private DateTime? _sY_US;
        private string _dELETEID;
        private bool? _dELETEFLAG;
        private DateTime? _dELETEDATE;
        private string _cOMPANYID;
        private string _eQ_ID_WD;
        private string _eQ_ID_FS;
        private DateTime? _eQ_ID_DT;

        /// <summary>
        /// A new object gets DELETEFLAG false instead of the null that a bool? would otherwise
        /// default to.
        /// </summary>
        public LK_EQ_ID()
        {
            // Goes through the property rather than the field, so any logic later added to that
            // setter also runs here.
            DELETEFLAG = false;
        }

        /// <summary>
        /// Key column of at most 20 characters; the setter takes any string, including null or a
        /// longer one, because Length is only declared in the mapping.
        /// </summary>
        [Column("EQ_ID_ID", IsPrimaryKey = true, Length = 20)]
        public string EQ_ID_ID
        {
            get { return _eQ_ID_ID; }
            set { _eQ_ID_ID = value; }
        }

        /// <summary>
        /// EQ_ID_EQ and EQ_ID_NM are declared at 200 characters, ten times the 20 used by most
        /// short text columns here.
        /// </summary>
        [Column("EQ_ID_EQ", IsNullable = true, Length = 200)]
        public string EQ_ID_EQ
        {
            get { return _eQ_ID_EQ; }
            set { _eQ_ID_EQ = value; }
        }

        [Column("EQ_ID_NM", IsNullable = true, Length = 200)]
        public string EQ_ID_NM
        {
            get { return _eQ_ID_NM; }
            set { _eQ_ID_NM = value; }
        }

        [Column("EQ_ID_MJ", IsNullable = true, Length = 20)]
        public string EQ_ID_MJ
        {
            get { return _eQ_ID_MJ; }
            set { _eQ_ID_MJ = value; }
        }

        [Column("EQ_ID_RA", IsNullable = true, Length = 20)]
        public string EQ_ID_RA
        {
            get { return _eQ_ID_RA; }
            set { _eQ_ID_RA = value; }
        }

        [Column("EQ_ID_YQ", IsNullable = true, Length = 20)]
        public string EQ_ID_YQ
        {
            get { return _eQ_ID_YQ; }
            set { _eQ_ID_YQ = value; }
        }

        /// <summary>
        /// EQ_ID_IMG_ID and EQ_ID_YQ_ID are the only columns declared at 30 characters.
        /// </summary>
        [Column("EQ_ID_IMG_ID", IsNullable = true, Length = 30)]
        public string EQ_ID_IMG_ID
        {
            get { return _eQ_ID_IMG_ID; }
            set { _eQ_ID_IMG_ID = value; }
        }

        [Column("EQ_ID_XS", IsNullable = true, Length = 20)]
        public string EQ_ID_XS
        {
            get { return _eQ_ID_XS; }
            set { _eQ_ID_XS = value; }
        }

        [Column("EQ_ID_FH", IsNullable = true, Length = 20)]
        public string EQ_ID_FH
        {
            get { return _eQ_ID_FH; }
            set { _eQ_ID_FH = value; }
        }

        [Column("EQ_ID_ED", IsNullable = true, Length = 20)]
        public string EQ_ID_ED
        {
            get { return _eQ_ID_ED; }
            set { _eQ_ID_ED = value; }
        }

        [Column("EQ_ID_JL", IsNullable = true, Length = 20)]
        public string EQ_ID_JL
        {
            get { return _eQ_ID_JL; }
            set { _eQ_ID_JL = value; }
        }

        [Column("EQ_ID_WH", IsNullable = true, Length = 20)]
        public string EQ_ID_WH
        {
            get { return _eQ_ID_WH; }
            set { _eQ_ID_WH = value; }
        }

        [Column("EQ_ID_HD", IsNullable = true, Length = 20)]
        public string EQ_ID_HD
        {
            get { return _eQ_ID_HD; }
            set { _eQ_ID_HD = value; }
        }

        [Column("EQ_ID_YQ_ID", IsNullable = true, Length = 30)]
        public string EQ_ID_YQ_ID
        {
            get { return _eQ_ID_YQ_ID; }
            set { _eQ_ID_YQ_ID = value; }
        }

        /// <summary>
        /// EQ_ID_FX, EQ_ID_SG and EQ_ID_RK are the longest columns at 1000 characters each.
        /// </summary>
        [Column("EQ_ID_FX", IsNullable = true, Length = 1000)]
        public string EQ_ID_FX
        {
            get { return _eQ_ID_FX; }
            set { _eQ_ID_FX = value; }
        }

        [Column("EQ_ID_SG", IsNullable = true, Length = 1000)]
        public string EQ_ID_SG
        {
            get { return _eQ_ID_SG; }
            set { _eQ_ID_SG = value; }
        }

        [Column("EQ_ID_RK", IsNullable = true, Length = 1000)]
        public string EQ_ID_RK
        {
            get { return _eQ_ID_RK; }
            set { _eQ_ID_RK = value; }
        }

        /// <summary>
        /// The three USERDEF columns share one shape: nullable strings of 50 characters.
        /// </summary>
        [Column("EQ_ID_USERDEF1", IsNullable = true, Length = 50)]
        public string EQ_ID_USERDEF1
        {
            get { return _eQ_ID_USERDEF1; }
            set { _eQ_ID_USERDEF1 = value; }
        }

        [Column("EQ_ID_USERDEF2", IsNullable = true, Length = 50)]
        public string EQ_ID_USERDEF2
        {
            get { return _eQ_ID_USERDEF2; }
            set { _eQ_ID_USERDEF2 = value; }
        }

        [Column("EQ_ID_USERDEF3", IsNullable = true, Length = 50)]
        public string EQ_ID_USERDEF3
        {
            get { return _eQ_ID_USERDEF3; }
            set { _eQ_ID_USERDEF3 = value; }
        }

        /// <summary>
        /// SY_IB and SY_UB are 20-character strings and SY_IS and SY_US are nullable dates; nothing
        /// in this class assigns them, so they stay null until a caller does.
        /// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return _sY_IB; }
            set { _sY_IB = value; }
        }

        /// <summary>
        /// Date columns carry no Length; a null here means no value for the column.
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

        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are each set independently, so the class keeps no
        /// rule tying one to the others.
        /// </summary>
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get { return _dELETEID; }
            set { _dELETEID = value; }
        }

        /// <summary>
        /// Mapped with Length 1 but typed bool?, so it holds three states; the constructor gives
        /// false, yet a caller may still assign null.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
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
        /// Declared at 40 characters, twice the length of the key column.
        /// </summary>
        [Column("COMPANYID", IsNullable = true, Length = 40)]
        public string COMPANYID
        {
            get { return _cOMPANYID; }
            set { _cOMPANYID = value; }
        }

        /// <summary>
        /// EQ_ID_WD and EQ_ID_FS follow the same 20-character nullable pattern as the other short
        /// columns.
        /// </summary>
        [Column("EQ_ID_WD", IsNullable = true, Length = 20)]
        public string EQ_ID_WD
        {
            get { return _eQ_ID_WD; }
            set { _eQ_ID_WD = value; }
        }

        [Column("EQ_ID_FS", IsNullable = true, Length = 20)]
        public string EQ_ID_FS
        {
            get { return _eQ_ID_FS; }
            set { _eQ_ID_FS = value; }
        }

        /// <summary>
        /// The only date column under the EQ_ID_ prefix; like the other dates, it has no default
        /// and starts null.
        /// </summary>
        [Column("EQ_ID_DT", IsNullable = true)]
        public DateTime? EQ_ID_DT
        {
            get { return _eQ_ID_DT; }
            set { _eQ_ID_DT = value; }
        }
    }
}
