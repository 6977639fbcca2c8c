/*
 * Maps one row of the LOCHIERARCHY table to a serializable object through Telerik OpenAccess
 * attributes, binding each property to the column of the same name with no logic of its own.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Safety.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("LOCHIERARCHY")]    
    public class MAX_LOCHIERARCHY
    {
        [Telerik.OpenAccess.Column("SYSTEMID", Length = 8)]
        public string SYSTEMID { get; set; }

        [Telerik.OpenAccess.Column("SITEID", Length = 8)]
        public string SITEID { get; set; }

        [Telerik.OpenAccess.Column("ROWSTAMP", Length = 40)]
        public string ROWSTAMP { get; set; }

        /// <summary>
        /// Only string column marked nullable; the others are declared required.
        /// </summary>
        [Telerik.OpenAccess.Column("PARENT", Length = 50, IsNullable = true)]
        public string PARENT { get; set; }

        [Telerik.OpenAccess.Column("ORGID", Length = 8)]
        public string ORGID { get; set; }

        /// <summary>
        /// Primary key used to tell rows apart; Length 22 gives the column width, not the C# int
        /// range.
        /// </summary>
        [Telerik.OpenAccess.Column("LOCHIERARCHYID", IsPrimaryKey = true, Length = 22)]
        public int LOCHIERARCHYID { get; set; }

        [Telerik.OpenAccess.Column("LOCATION", Length = 50)]
        public string LOCATION { get; set; }

        /// <summary>
        /// Nullable char fits the one-character nullable column, so a missing value reads as null.
        /// </summary>
        [Telerik.OpenAccess.Column("GISPARAM3", Length = 1, IsNullable = true)]
        public char? GISPARAM3 { get; set; }

        [Telerik.OpenAccess.Column("GISPARAM2", Length = 1, IsNullable = true)]
        public char? GISPARAM2 { get; set; }

        [Telerik.OpenAccess.Column("GISPARAM1", Length = 1, IsNullable = true)]
        public char? GISPARAM1 { get; set; }

        [Telerik.OpenAccess.Column("CHILDREN", Length = 22)]
        public int CHILDREN { get; set; }
    }
}
