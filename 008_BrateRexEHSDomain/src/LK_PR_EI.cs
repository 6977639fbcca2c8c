/*
 * Maps rows of the LK_PR_EI table to objects through Telerik OpenAccess column attributes, one
 * property per column with no behaviour beyond a default for DELETEFLAG. Strings carry a declared
 * column length and the numeric, date and flag columns are nullable value types.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable lets instances of this plain property bag be serialized as a whole, since every
    /// property is an auto-property.
    /// </summary>
    [Serializable]
    [Table("LK_PR_EI")] 
    public class LK_PR_EI
    {
      
                /// <summary>
                /// Both PR_EI_NO and PR_EI_CODE are marked IsPrimaryKey, so a row is identified by
                /// the pair: two rows may share one value but not both.
                /// </summary>
                [Column("PR_EI_NO", IsPrimaryKey=true,Length=  20)]
                
        public string PR_EI_NO { get; set; }
            
                
                [Column("PR_EI_CODE", IsPrimaryKey=true,Length=  20)]
                
        public string PR_EI_CODE { get; set; }
            
  public LK_PR_EI() {
    // This is the only default set, so every other property starts null; a new object reads as
    // DELETEFLAG false rather than unknown until changed.
    DELETEFLAG = new bool?(false);
  }
                
                [Column("PR_EI_NAME",Length=  600)]
                
        public string PR_EI_NAME { get; set; }
            
                
                [Column("PR_EI_TYPE",IsNullable=true)]
                
        public int? PR_EI_TYPE { get; set; }
            
                
                /// <summary>
                /// The minimum, maximum and score columns are independent; nothing here keeps
                /// PR_EI_SCORE within that range or requires any of them.
                /// </summary>
                [Column("PR_EI_MINSCORE",IsNullable=true)]
                
        public double? PR_EI_MINSCORE { get; set; }
            
                
                [Column("PR_EI_MAXSCORE",IsNullable=true)]
                
        public double? PR_EI_MAXSCORE { get; set; }
            
                
                [Column("PR_EI_SCORE",IsNullable=true)]
                
        public double? PR_EI_SCORE { get; set; }
            
                
                [Column("PR_EI_MEMO",Length=  200)]
                
        public string PR_EI_MEMO { get; set; }
            
                
                [Column("PR_EI_VERCODE",Length=  20)]
                
        public string PR_EI_VERCODE { get; set; }
            
                
                [Column("PR_EI_INDEX",IsNullable=true)]
                
        public int? PR_EI_INDEX { get; set; }
            
                
                [Column("SY_IB",Length=  20)]
                
        public string SY_IB { get; set; }
            
                
                [Column("SY_IS",Length=  8)]
                
        public DateTime? SY_IS { get; set; }
            
                
                [Column("SY_UB",Length=  20)]
                
        public string SY_UB { get; set; }
            
                
                [Column("SY_US",Length=  8)]
                
        public DateTime? SY_US { get; set; }
            
                
                [Column("DELETEID",Length=  20)]
                
        public string DELETEID { get; set; }
            
                
                [Column("DELETEFLAG",IsNullable=true)]
                
        public bool? DELETEFLAG { get; set; }
            
                
                [Column("DELETEDATE",Length=  8)]
                
        public DateTime? DELETEDATE { get; set; }
            
    }

}
