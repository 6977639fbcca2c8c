/*
 * Maps rows of the LK_OP_HA table to a serializable object through Telerik OpenAccess, with one
 * string property per column. Each property only reads or writes its private field, so nothing
 * here checks or trims values; the Column attributes give the mapper each column's name, key flag,
 * nullability and length.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_OP_HA")]
    public class LK_OP_HA
    {
        private string _oP_HA_RE_ID;
        private string _oP_HA_OP_ID;
        private string _oP_HA_HA_ID;
        private string _oP_HA_HA_DE;
        private string _oP_HA_CT_ID;
        private string _oP_HA_CT_DE;

        /// <summary>
        /// The only column marked as primary key and the only one not declared nullable, so it
        /// identifies the row.
        /// </summary>
        [Column("OP_HA_RE_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_HA_RE_ID
        {
            get { return _oP_HA_RE_ID; }
            set { _oP_HA_RE_ID = value; }
        }

        [Column("OP_HA_OP_ID", IsNullable = true, Length = 20)]
        public string OP_HA_OP_ID
        {
            get { return _oP_HA_OP_ID; }
            set { _oP_HA_OP_ID = value; }
        }

        [Column("OP_HA_HA_ID", IsNullable = true, Length = 20)]
        public string OP_HA_HA_ID
        {
            get { return _oP_HA_HA_ID; }
            set { _oP_HA_HA_ID = value; }
        }

        /// <summary>
        /// Declared lengths are 200 here and 500 for OP_HA_CT_DE, against 20 for the ID columns;
        /// the setters do not enforce any of them.
        /// </summary>
        [Column("OP_HA_HA_DE", IsNullable = true, Length = 200)]
        public string OP_HA_HA_DE
        {
            get { return _oP_HA_HA_DE; }
            set { _oP_HA_HA_DE = value; }
        }

        [Column("OP_HA_CT_ID", IsNullable = true, Length = 20)]
        public string OP_HA_CT_ID
        {
            get { return _oP_HA_CT_ID; }
            set { _oP_HA_CT_ID = value; }
        }

        [Column("OP_HA_CT_DE", IsNullable = true, Length = 500)]
        public string OP_HA_CT_DE
        {
            get { return _oP_HA_CT_DE; }
            set { _oP_HA_CT_DE = value; }
        }

        /// <summary>
        /// Creates an instance with every field null, including the key, until each is set.
        /// </summary>
        public LK_OP_HA()
        {
        }
    }
}
