using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A question of the running exam in its order (EX_ST_ORDERBY_ID); LK_EX_ST_LOG logs the answers
    /// given to these rows.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_EX_ST")]
    public class LK_EX_ST
    {
        [Telerik.OpenAccess.ColumnAttribute("EX_EX_ID", Length = 50)]
        public string EX_EX_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("EX_ST_TYPE", IsNullable = true, Length = 20)]
        public string EX_ST_TYPE { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("EX_ST_ORDERBY_ID")]
        public int EX_ST_ORDERBY_ID { get; set; }
    }
}
