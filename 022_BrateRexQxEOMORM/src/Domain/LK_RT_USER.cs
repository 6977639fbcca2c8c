/*
 * Maps one row of the LK_RT_USER table to an OpenAccess persistent object, with each property
 * wrapping a private field bound to one column. RT_US_ID is the primary key, and the HighLow key
 * generator fills it. Two associations reuse scalar columns instead of adding new ones: RT_US_CODE
 * links to C_USER through US_CODE, and the pair RT_US_TYNO and RT_US_COMPANY links to LU_RETYPE
 * through TY_NO and TY_COMPANY.
 */
using System;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable]
    [KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Table("LK_RT_USER")]
    public class LK_RT_USER : IEntity
    {
        public LK_RT_USER()
        {
            // New instances start with RT_US_ISRES set to false rather than null, even though the
            // column is nullable. RT_US_ISSYNC gets no default and stays null until it is set.
            RT_US_ISRES = false;
        }

        int _RT_US_ID;
        /// <summary>
        /// Length 22 is the declared column size in the mapping. It does not limit the range of the
        /// int.
        /// </summary>
        [Column("RT_US_ID", IsPrimaryKey = true, Length = 22)]
        public int RT_US_ID
        {
            get { return _RT_US_ID; }
            set { _RT_US_ID = value; }
        }


        int? _RT_US_TYNO;
        [Column("RT_US_TYNO", IsNullable = true, Length = 22)]
        public int? RT_US_TYNO
        {
            get { return _RT_US_TYNO; }
            set { _RT_US_TYNO = value; }
        }


        string _RT_US_CODE;
        [Column("RT_US_CODE", IsNullable = true, Length = 40)]
        public string RT_US_CODE
        {
            get { return _RT_US_CODE; }
            set { _RT_US_CODE = value; }
        }


        bool? _RT_US_ISRES;
        [Column("RT_US_ISRES", IsNullable = true, Length = 1)]
        public bool? RT_US_ISRES
        {
            get { return _RT_US_ISRES; }
            set { _RT_US_ISRES = value; }
        }


        bool? _RT_US_ISSYNC;
        [Column("RT_US_ISSYNC", IsNullable = true, Length = 1)]
        public bool? RT_US_ISSYNC
        {
            get { return _RT_US_ISSYNC; }
            set { _RT_US_ISSYNC = value; }
        }


        string _RT_US_COMPANY;
        [Column("RT_US_COMPANY", IsNullable = true, Length = 40)]
        public string RT_US_COMPANY
        {
            get { return _RT_US_COMPANY; }
            set { _RT_US_COMPANY = value; }
        }


        string _SY_IB;
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get { return _SY_IB; }
            set { _SY_IB = value; }
        }


        DateTime? _SY_IS;
        [Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get { return _SY_IS; }
            set { _SY_IS = value; }
        }


        string _SY_UB;
        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get { return _SY_UB; }
            set { _SY_UB = value; }
        }


        DateTime? _SY_US;
        [Column("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get { return _SY_US; }
            set { _SY_US = value; }
        }

        C_USER _C_USER;
        /// <summary>
        /// No new column is created here; the association reads the RT_US_CODE value that the
        /// scalar property already holds.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="RT_US_CODE", TargetFields="US_CODE")]
        public virtual C_USER C_USER
        {
            get { return _C_USER; }
            set { _C_USER = value; }
        }

        LU_RETYPE _LU_RETYPE;
        /// <summary>
        /// SharedFields and TargetFields pair up by position, so RT_US_TYNO matches TY_NO and
        /// RT_US_COMPANY matches TY_COMPANY.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="RT_US_TYNO,RT_US_COMPANY", TargetFields="TY_NO,TY_COMPANY")]
        public virtual LU_RETYPE LU_RETYPE
        {
            get { return _LU_RETYPE; }
            set { _LU_RETYPE = value; }
        }
    }
}
