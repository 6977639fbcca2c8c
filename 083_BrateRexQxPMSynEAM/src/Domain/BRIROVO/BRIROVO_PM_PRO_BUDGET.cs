using System;
using BrateRex.Qx.PM.SynEAM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// Mapped to table BRIROVO_PM_PRO_BUDGET. The key is composite: BUDGETCODE and TECHID are both
    /// marked IsPrimaryKey, so the same budget code may appear once per task, and both must be
    /// non-null. The three cost fields are nullable doubles in units of ten thousand yuan, so a
    /// missing amount stays null rather than zero.
    /// </summary>
    [Serializable]
    [Table("BRIROVO_PM_PRO_BUDGET")]
    public class BRIROVO_PM_PRO_BUDGET
    {

        //预算编号
        [Column("BUDGETCODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string BUDGETCODE{ get; set; }

        //总预算金额（万元）      
        [Column("BUDGETCOST", IsNullable = true, Length = 19)]
        public Double?  BUDGETCOST{ get; set; }

        //说明             
        [Column("BUDGETNOTES", IsNullable = true, Length = 500)]
        public string BUDGETNOTES{ get; set; }

        //任务ID            
        [Column("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string TECHID{ get; set; }

        //预算名称            
        [Column("BUDGETNAME", IsNullable = true, Length = 150)]
        public string BUDGETNAME{ get; set; }

        //父级预算编号                    
        [Column("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
        public string BUDGETCODEPARENT{ get; set; }

        //总预算金额（管理部）（万元）                                
        [Column("BUDGETCOSTAPPROVAL", IsNullable = true, Length = 19)]
        public Double? BUDGETCOSTAPPROVAL{ get; set; }

        //总预算金额（公司）（万元）                                
        [Column("BUDGETCOSTCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
        public Double? BUDGETCOSTCOMPANYAPPROVAL { get; set; }

        //审批说明                                        
        [Column("BUDGETAPPROVALNOTES", IsNullable = true, Length = 1000)]
        public string BUDGETAPPROVALNOTES { get; set; }                  
    }
}
