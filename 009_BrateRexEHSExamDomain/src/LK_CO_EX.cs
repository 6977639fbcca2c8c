/*
 * Maps one row of the LK_CO_EX table to an object through Telerik OpenAccess attributes. Each
 * private field backs one property, whose Column attribute gives the column name, length and
 * nullability. The getters and setters only read and write that field, with no checks. The class
 * is serializable and has an empty public constructor, so every field starts out null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    [Serializable()]
    [Table("LK_CO_EX")]
    public class LK_CO_EX
    {
        private string _coExId;
        private string _coExCoId;
        private string _coExExId;
        private string _coExRaId;
        private DateTime? _coExRaDt;
        private string _coExExTy;

        public LK_CO_EX()
        {
        }

        [Column("CO_EX_CO_ID", IsNullable = false, Length = 20)]
        public string CO_EX_CO_ID
        {
            get { return this._coExCoId; }
            set { this._coExCoId = value; }
        }

        [Column("CO_EX_EX_ID", IsNullable = false, Length = 20)]
        public string CO_EX_EX_ID
        {
            get { return this._coExExId; }
            set { this._coExExId = value; }
        }

        [Column("CO_EX_EX_TY", IsNullable = false, Length = 20)]
        public string CO_EX_EX_TY
        {
            get { return this._coExExTy; }
            set { this._coExExTy = value; }
        }

        /// <summary>
        /// This is the only column marked as the primary key, and the only mapping that leaves
        /// IsNullable unset.
        /// </summary>
        [Column("CO_EX_ID", IsPrimaryKey = true, Length = 20)]
        public string CO_EX_ID
        {
            get { return this._coExId; }
            set { this._coExId = value; }
        }

        [Column("CO_EX_RA_DT", IsNullable = false)]
        public DateTime? CO_EX_RA_DT
        {
            get { return this._coExRaDt; }
            set { this._coExRaDt = value; }
        }

        /// <summary>
        /// Allows up to 40 characters, twice the length of the other string columns.
        /// </summary>
        [Column("CO_EX_RA_ID", IsNullable = false, Length = 40)]
        public string CO_EX_RA_ID
        {
            get { return this._coExRaId; }
            set { this._coExRaId = value; }
        }
    }
}
