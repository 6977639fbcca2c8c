/*
 * Maps each row of the LU_DC_TYPE table to a serializable object through Telerik OpenAccess
 * attributes, with one settable property per column and no logic of its own, so the column names
 * and key flags in the attributes decide the mapping.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    [Telerik.OpenAccess.TableAttribute("LU_DC_TYPE")]
    [Serializable()]
    public  class LU_DC_TYPE : IEntity
    {
        /// <summary>
        /// DC_TY_CATEGORY and DC_TY_CODE together form a composite primary key, so a row is found
        /// by the pair, and neither may be null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DC_TY_CATEGORY", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        public  string DC_TY_CATEGORY{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_CODE", Length = 20, IsNullable = false, IsPrimaryKey = true)]
        public  string DC_TY_CODE{ get; set; }

        /// <summary>
        /// Columns without IsNullable = false may hold null, which strings carry directly and the
        /// value-typed columns below carry as int? or bool?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DC_TY_DESCRIPTION", Length = 60)]
        public  string DC_TY_DESCRIPTION{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_COMPANY", Length = 20)]
        public  string DC_TY_COMPANY{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_TYPE", Length = 20)]
        public  string DC_TY_TYPE{ get; set; }

        /// <summary>
        /// IS_WORKFLOW is typed int?, unlike the bool? flags after it, so callers test it against
        /// numbers rather than true or false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_WORKFLOW", Length = 1)]
        public  int? IS_WORKFLOW{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_IFMUST", Length = 1)]
        public  bool? DC_TY_IFMUST{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_IFMULTI", Length = 1)]
        public  bool? DC_TY_IFMULTI{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_IFEXPDATE", Length = 1)]
        public  bool? DC_TY_IFEXPDATE{ get; set; }

        /// <summary>
        /// Length 22 is the declared column width, not a range, and values must still fit a 32-bit
        /// int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DC_TY_MAX", Length = 22)]
        public  int? DC_TY_MAX{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_IFDEF", Length = 1)]
        public  bool? DC_TY_IFDEF{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_EXPDATE", Length = 22)]
        public  int? DC_TY_EXPDATE{ get; set; }

        [Telerik.OpenAccess.ColumnAttribute("DC_TY_IFINSIDE", Length = 1)]
        public  bool? DC_TY_IFINSIDE{ get; set; }
    }
}
