/*
 * Holds one cost line of a purchase order as a plain entity, with each property bound to a column
 * through Telerik OpenAccess ColumnAttribute. PONUM, SITEID, ORGID and ROWSTAMP are declared
 * exactly as on ZALNOVIA_PO, and POLINEID and COSTLINENUM are non-null ints.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    public class ZALNOVIA_POCOST
    {
        // 采购订单成本

        [Telerik.OpenAccess.ColumnAttribute("POCOSTID", IsNullable = false, Length = 22)]
        
        public int POCOSTID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PONUM", IsNullable = false, Length = 32)]
        
        public string PONUM { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("POLINEID", IsNullable = false, Length = 22)]
        
        public int POLINEID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("GLDEBITACCT", IsNullable = true, Length = 68)]
        
        public string GLDEBITACCT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("FINCNTRLID", IsNullable = true, Length = 32)]
        
        public string FINCNTRLID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("SITEID", IsNullable = false, Length = 32)]
        
        public string SITEID { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = false, Length = 32)]
        
        public string ORGID { get; set; }


        /// <summary>
        /// LINECOST, LOADEDCOST and PERCENTAGE are plain non-null decimals, so an unset value reads
        /// 0. PERCENTAGE declares Length = 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LINECOST", IsNullable = false, Length = 14)]
        
        public decimal LINECOST { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("LOADEDCOST", IsNullable = false, Length = 14)]
        
        public decimal LOADEDCOST { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("PERCENTAGE", IsNullable = false, Length = 5)]
        
        public decimal PERCENTAGE { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("GLCREDITACCT", IsNullable = true, Length = 68)]
        
        public string GLCREDITACCT { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("COSTLINENUM", IsNullable = false, Length = 22)]
        
        public int COSTLINENUM { get; set; }


        /// <summary>
        /// QUANTITY is the only Nullable&lt;decimal&gt; here, so null stays distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QUANTITY", IsNullable = true, Length = 15)]
        
        public Nullable<decimal> QUANTITY { get; set; }


        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", IsNullable = false, Length = 160)]
        
        public string ROWSTAMP { get; set; }

    
    }
}
