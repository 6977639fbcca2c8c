/*
 * Maps one row of the database object V_LK_AP_US_MINI onto a serializable entity through Telerik
 * OpenAccess attribute mapping, so each attributed property corresponds to a column of the same
 * name. The rows combine project and application data (project number, factory id, dates, type)
 * with per-person details and two parallel sets of exam fields. Rows are identified by the pair
 * AP_US_NO and AP_US_ID together. The constructor fills in defaults so a newly built instance has
 * set flags and counters rather than nulls.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.EHS.Domain
{
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("V_LK_AP_US_MINI")]
	public partial class V_LK_AP_US_MINI
	{
		#region 原生属性
		/// <summary>
		/// First half of a composite key; together with AP_US_ID below it identifies a row, so
		/// neither value alone needs to be unique.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_US_NO",IsPrimaryKey = true,Length=50)]
		public String AP_US_NO { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_PROJECT",Length=50)]
		public String AP_PROJECT { get; set; }
		
		/// <summary>
		/// Nullable in both the mapping and the CLR type, so rows without a raise date load as null
		/// rather than failing.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_RAISEDATE",IsNullable=true)]
		public Nullable<DateTime> AP_RAISEDATE { get; set; }
		
		/// <summary>
		/// Marked transient, so the ORM neither reads nor writes it; it is a public field rather
		/// than a property and starts as an empty string on each new instance.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute]
		public String _AP_US_GPTITLE = "";
		
		[Telerik.OpenAccess.ColumnAttribute("AP_IFRES",IsNullable=true)]
		public Nullable<bool> AP_IFRES { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NO",Length=50)]
		public String PROJECT_NO { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID",Length=50)]
		public String PROJECT_FACTORY_ID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("END_TIME",Length=8)]
		public Nullable<DateTime> END_TIME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PR_EX_FINISHDATE",Length=8)]
		public Nullable<DateTime> PR_EX_FINISHDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_TYPE",Length=5)]
		public Nullable<int> AP_TYPE { get; set; }
		
		/// <summary>
		/// Second half of the composite key with AP_US_NO; both must be set before an instance can
		/// be matched to a stored row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_US_ID",IsPrimaryKey = true,Length=20)]
		public String AP_US_ID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_IDCARDS",Length=20)]
		public String AP_US_IDCARDS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_NAME",Length=20)]
		public String AP_US_NAME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("US_MOBILE",Length=20)]
		public String US_MOBILE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_JOB",Length=100)]
		public String AP_US_JOB { get; set; }
		
		/// <summary>
		/// Mapped with Length -1 instead of a fixed size like the neighbouring string columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_US_JOBNAMES",Length=-1)]
		public String AP_US_JOBNAMES { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_SDTY",Length=20)]
		public String AP_US_SDTY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_SDTYNAMES",Length=20)]
		public String AP_US_SDTYNAMES { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_TYEAMS",Length=20)]
		public String AP_US_TYEAMS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_AGE",IsNullable=true)]
		public Nullable<decimal> AP_US_AGE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_SEX",Length=20)]
		public String AP_US_SEX { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("BIRTHDAY",IsNullable=true)]
		public Nullable<DateTime> BIRTHDAY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("US_ED_DE",IsNullable=true)]
		public String US_ED_DE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_IFCHECK",IsNullable=true)]
		public Nullable<bool> AP_US_IFCHECK { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_IFEXNEED",IsNullable=true)]
		public Nullable<bool> AP_US_IFEXNEED { get; set; }
		
		/// <summary>
		/// The history score, exam start and end, resit, score, exam number and sync columns form
		/// the first exam round.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_US_HISSCORE",Length=9)]
		public Nullable<double> AP_US_HISSCORE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXSTART",Length=8)]
		public Nullable<DateTime> AP_US_EXSTART { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXEND",Length=8)]
		public Nullable<DateTime> AP_US_EXEND { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_RESIT",IsNullable=true)]
		public Nullable<bool> AP_US_RESIT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_SCORE",Length=9)]
		public Nullable<double> AP_US_SCORE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXNO",Length=20)]
		public String AP_US_EXNO { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_IFEXSYN",IsNullable=true)]
		public Nullable<int> AP_US_IFEXSYN { get; set; }
		
		/// <summary>
		/// The columns ending in 2 repeat the first exam round's fields for a second round.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AP_US_IFEXNEED2",IsNullable=true)]
		public Nullable<bool> AP_US_IFEXNEED2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_HISSCORE2",Length=9)]
		public Nullable<double> AP_US_HISSCORE2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXSTART2",Length=8)]
		public Nullable<DateTime> AP_US_EXSTART2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXEND2",Length=8)]
		public Nullable<DateTime> AP_US_EXEND2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_RESIT2",IsNullable=true)]
		public Nullable<bool> AP_US_RESIT2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_SCORE2",Length=9)]
		public Nullable<double> AP_US_SCORE2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("AP_US_EXNO2",Length=20)]
		public String AP_US_EXNO2 { get; set; }
		
		#endregion
		
		#region Aesistant Methods
	
		/// <summary>
		/// Seeds defaults on every new instance, including members that have no mapped column in
		/// this class.
		/// </summary>
		public V_LK_AP_US_MINI()
		{
			// New records default to the literal value "男" unless a caller assigns another value.
			AP_US_SEX = "男";
			AP_US_IFCHECK = true;
			AP_US_IFNEED = false;
			AP_US_IFEXNEED = true;
			AP_US_RESIT = true;
			// Sync state is an int rather than a bool, and each such counter starts at 0.
			AP_US_IFEXSYN = 0;
			AP_US_IFEXNEED2 = true;
			AP_US_RESIT2 = true;
			AP_US_IFEXSYN2 = 0;
			AP_US_IFEXNEED3 = true;
			AP_US_RESIT3 = true;
			AP_US_IFEXSYN3 = 0;
			AP_US_IFPASS = true;
			AP_US_IFPCSYN = 0;
			// Exit, sync and delete flags start false while succeed starts true, so a new record
			// begins as active and not deleted.
			AP_US_EXIT=false;
			AP_US_SUCCEED=true;
			AP_US_IFSYNC=false;
			AP_DELETEFLAG=false;
		}

		#endregion
	}
}
