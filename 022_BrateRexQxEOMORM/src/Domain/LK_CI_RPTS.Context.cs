/*
 * Maps the LK_CI_RPTS table to a serializable entity with seven columns: an int primary key and
 * six nullable fields. Each column is exposed through a property that reads and writes its own
 * private field with no extra logic. The class-level HighLow key generator attribute tells
 * OpenAccess how to assign CI_RP_ID. LimitRepository filters these rows on CI_RP_RPCODE, sorts
 * them by CI_RP_ID and copies every column into a view.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.EOMORM.Domain {

    [Serializable]
    [Table("LK_CI_RPTS")]
    [KeyGenerator(KeyGenerator.HighLow)]
    public class LK_CI_RPTS : IEntity
    {
        private int _cI_RP_ID;
        private int? _cI_RP_TYNO;
        private string _cI_RP_RPCODE;
        private string _cI_RP_ALIAS;
        private int? _cI_RP_ORDER;
        private string _cI_RP_COMPANY;
        private int? _cI_RP_IFCOPY;

        public LK_CI_RPTS()
        {
            // New instances start with CI_RP_IFCOPY set to 0 rather than null, although the column
            // still allows null if it is set later.
            CI_RP_IFCOPY = 0;
        }

        /// <summary>
        /// This is the only non-nullable column, and LimitRepository uses it to order its results.
        /// </summary>
        [Column("CI_RP_ID", IsPrimaryKey = true, Length = 22)]
        public int CI_RP_ID
        {
            get { return _cI_RP_ID; }
            set { _cI_RP_ID = value; }
        }

        [Column("CI_RP_TYNO", IsNullable = true, Length = 22)]
        public int? CI_RP_TYNO
        {
            get { return _cI_RP_TYNO; }
            set { _cI_RP_TYNO = value; }
        }

        /// <summary>
        /// LimitRepository matches this value by exact string equality, so rows with a null code or
        /// a differently cased code are left out.
        /// </summary>
        [Column("CI_RP_RPCODE", IsNullable = true, Length = 20)]
        public string CI_RP_RPCODE
        {
            get { return _cI_RP_RPCODE; }
            set { _cI_RP_RPCODE = value; }
        }

        [Column("CI_RP_ALIAS", IsNullable = true, Length = 30)]
        public string CI_RP_ALIAS
        {
            get { return _cI_RP_ALIAS; }
            set { _cI_RP_ALIAS = value; }
        }

        [Column("CI_RP_ORDER", IsNullable = true, Length = 22)]
        public int? CI_RP_ORDER
        {
            get { return _cI_RP_ORDER; }
            set { _cI_RP_ORDER = value; }
        }

        [Column("CI_RP_COMPANY", IsNullable = true, Length = 20)]
        public string CI_RP_COMPANY
        {
            get { return _cI_RP_COMPANY; }
            set { _cI_RP_COMPANY = value; }
        }

        [Column("CI_RP_IFCOPY", IsNullable = true, Length = 1)]
        public int? CI_RP_IFCOPY
        {
            get { return _cI_RP_IFCOPY; }
            set { _cI_RP_IFCOPY = value; }
        }
    }
}
