/*
 * Maps one row of the LK_VI_ST table to an object through Telerik OpenAccess attributes, each
 * property naming the column it binds to with its length or nullability. The class has no logic
 * beyond its constructor, so values pass straight through auto-properties and the persistence
 * runtime does the loading and saving.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.EHS.Domain {
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_VI_ST")]
    public class LK_VI_ST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Starts DELETEFLAG at false rather than null, so a new object saved without setting it
        /// writes false into that nullable column, while every other property keeps its type
        /// default.
        /// </summary>
        public LK_VI_ST() {
            DELETEFLAG = new System.Nullable<bool>(false);
        }


        /// <summary>
        /// Both VI_ST_NO and VI_ST_ID are marked as primary key, so together they form a composite
        /// key: two rows may share either value but not both.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VI_ST_NO", IsPrimaryKey=true, Length=40)]
        public string VI_ST_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_ID", IsPrimaryKey=true, Length=8)]
        public int VI_ST_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_CODE", Length=40)]
        public string VI_ST_CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_USER", Length=40)]
        public string VI_ST_USER { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_NAME", Length=2000)]
        public string VI_ST_NAME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_TYPE", Length=20)]
        public string VI_ST_TYPE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_LEVEL", Length=10)]
        public string VI_ST_LEVEL { get; set; }

        /// <summary>
        /// The score and amount bounds are nullable doubles, so an unset bound is stored as null
        /// instead of zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VI_ST_MINSCORE", IsNullable=true)]
        public System.Nullable<double> VI_ST_MINSCORE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_MAXSCORE", IsNullable=true)]
        public System.Nullable<double> VI_ST_MAXSCORE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_MINAMOUNT", IsNullable=true)]
        public System.Nullable<double> VI_ST_MINAMOUNT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_MAXAMOUNT", IsNullable=true)]
        public System.Nullable<double> VI_ST_MAXAMOUNT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VI_ST_INDEX", IsNullable=true)]
        public System.Nullable<int> VI_ST_INDEX { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
        public System.Nullable<DateTime> SY_IS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
        public System.Nullable<DateTime> SY_US { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// The only column given a starting value, which the constructor sets.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
        public System.Nullable<bool> DELETEFLAG { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
        public System.Nullable<DateTime> DELETEDATE { get; set; }
    }
}
