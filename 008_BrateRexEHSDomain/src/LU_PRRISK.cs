/*
 * Maps one row of the LU_PRRISK table to an object through Telerik OpenAccess attributes, so the
 * ORM can load and save it. Each property reads and writes its own private field with no checks or
 * logic of its own. The attributes fix the column name, key and length for each field. The
 * constructor is the only code that sets a value.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [TableAttribute("LU_PRRISK")]
    public class LU_PRRISK
    {
        /// <summary>
        /// Starts DELETEFLAG at false instead of null, so a new record is saved with an explicit
        /// false unless a caller changes it.
        /// </summary>
        public LU_PRRISK()
        {
            DELETEFLAG = false;
        }

        private string _RI_CODE;
        /// <summary>
        /// This is the primary key, up to 20 characters. Nothing here assigns it, so the caller
        /// must set it before saving.
        /// </summary>
        [Column("RI_CODE", IsPrimaryKey = true, Length = 20)]
        public string RI_CODE
        {
            get { return _RI_CODE; }
            set { _RI_CODE = value; }
        }

        private string _RI_NAME;
        [Column("RI_NAME", Length = 30)]
        public string RI_NAME
        {
            get { return _RI_NAME; }
            set { _RI_NAME = value; }
        }

        private Double _RI_RISKCOF;
        /// <summary>
        /// This is a non-nullable double, so a new instance holds 0 until it is set.
        /// </summary>
        [Column("RI_RISKCOF", Length = 30)]
        public Double RI_RISKCOF
        {
            get { return _RI_RISKCOF; }
            set { _RI_RISKCOF = value; }
        }

        private string _SY_IB;
        [Column("SY_IB", Length = 20)]
        public string SY_IB
        {
            get { return _SY_IB; }
            set { _SY_IB = value; }
        }

        private DateTime? _SY_IS;
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS
        {
            get { return _SY_IS; }
            set { _SY_IS = value; }
        }

        private string _SY_UB;
        [Column("SY_UB", Length = 20)]
        public string SY_UB
        {
            get { return _SY_UB; }
            set { _SY_UB = value; }
        }

        private DateTime? _SY_US;
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US
        {
            get { return _SY_US; }
            set { _SY_US = value; }
        }

        private string _DELETEID;
        [Column("DELETEID", Length = 20)]
        public string DELETEID
        {
            get { return _DELETEID; }
            set { _DELETEID = value; }
        }

        private bool? _DELETEFLAG;
        /// <summary>
        /// Declared nullable, so rows loaded from the table may carry null even though new
        /// instances start at false.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG
        {
            get { return _DELETEFLAG; }
            set { _DELETEFLAG = value; }
        }

        private DateTime? _DELETEDATE;
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE
        {
            get { return _DELETEDATE; }
            set { _DELETEDATE = value; }
        }
    }
}
