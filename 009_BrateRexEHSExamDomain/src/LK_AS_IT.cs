/*
 * Maps rows of the LK_AS_IT table for Telerik OpenAccess, with two string key columns and optional
 * numeric and company columns.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    [Serializable]
    [Table("LK_AS_IT")]
    public class LK_AS_IT
    {
        /// <summary>
        /// This and AS_IT_AS_ID form a composite primary key, so only the pair of values identifies
        /// a row.
        /// </summary>
        [Column("AS_IT_IT_ID", IsPrimaryKey=true, Length=20)]
        public string AS_IT_IT_ID { get; set; }

        [Column("AS_IT_AS_ID", IsPrimaryKey=true, Length=20)]
        public string AS_IT_AS_ID { get; set; }

        [Column("AS_IT_AS_AP", IsNullable=true)]
        public double? AS_IT_AS_AP { get; set; }
	
		[Column("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID { get; set; }

    }
}
