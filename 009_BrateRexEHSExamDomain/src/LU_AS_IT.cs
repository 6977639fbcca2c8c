using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// An assessment item (AS_IT_ID) of a kind (AS_IT_TY: 0 course, 1 trainer, 2 training project).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_AS_IT")]
    public class LU_AS_IT
    {
        [Telerik.OpenAccess.ColumnAttribute("AS_IT_ID", IsPrimaryKey = true, Length = 50)]
        public string AS_IT_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("AS_IT_NM", IsNullable = true, Length = 100)]
        public string AS_IT_NM { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("AS_IT_TY", IsNullable = true)]
        public Nullable<int> AS_IT_TY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }
    }
}
