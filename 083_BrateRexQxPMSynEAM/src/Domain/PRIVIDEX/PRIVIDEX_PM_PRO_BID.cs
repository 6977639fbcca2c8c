using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	/// <summary>
	/// 表示项目招标的业务类。
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_BID")]
	public class PRIVIDEX_PM_PRO_BID
	{
		/// <summary>
		/// 获取或设置BID_OTHER。
		/// </summary>
		/// <value>
		/// BID_OTHER。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_OTHER", IsNullable = true, Length = 1024)]
		public string BID_OTHER { get; set; }

		/// <summary>
		/// 获取或设置PRICE_RATE_GROUP。
		/// </summary>
		/// <value>
		/// PRICE_RATE_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PRICE_RATE_GROUP", IsNullable = true, Length = 10)]
		public string PRICE_RATE_GROUP { get; set; }

		/// <summary>
		/// 获取或设置PRICE_SCORING_RULE_GROUP。
		/// </summary>
		/// <value>
		/// PRICE_SCORING_RULE_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
		public string PRICE_SCORING_RULE_GROUP { get; set; }

		/// <summary>
		/// 获取或设置OTHER_SCORING_RULE_GROUP。
		/// </summary>
		/// <value>
		/// OTHER_SCORING_RULE_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE_GROUP", IsNullable = true, Length = 10)]
		public string OTHER_SCORING_RULE_GROUP { get; set; }

		/// <summary>
		/// 获取或设置BID_OTHER_GROUP。
		/// </summary>
		/// <value>
		/// BID_OTHER_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_OTHER_GROUP", IsNullable = true, Length = 1024)]
		public string BID_OTHER_GROUP { get; set; }

		/// <summary>
		/// 获取或设置BID_EVALUATION。
		/// </summary>
		/// <value>
		/// BID_EVALUATION。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION", IsNullable = true, Length = 5)]
		public string BID_EVALUATION { get; set; }

		/// <summary>
		/// 获取或设置BID_EVALUATION_GROUP。
		/// </summary>
		/// <value>
		/// BID_EVALUATION_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_EVALUATION_GROUP", IsNullable = true, Length = 5)]
		public string BID_EVALUATION_GROUP { get; set; }

		/// <summary>
		/// 获取或设置PROJECT_ID。
		/// </summary>
		/// <value>
		/// PROJECT_ID。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID { get; set; }

		/// <summary>
		/// 获取或设置BID_ID。
		/// </summary>
		/// <value>
		/// BID_ID。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string BID_ID { get; set; }

		/// <summary>
		/// 获取或设置BID_NAME。
		/// </summary>
		/// <value>
		/// BID_NAME。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_NAME", IsNullable = true, Length = 100)]
		public string BID_NAME { get; set; }

		/// <summary>
		/// 获取或设置BID_MONEY。
		/// </summary>
		/// <value>
		/// BID_MONEY。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_MONEY", IsNullable = true, Length = 22)]
		public int? BID_MONEY { get; set; }

		/// <summary>
		/// 获取或设置BID_SUGGEST。
		/// </summary>
		/// <value>
		/// BID_SUGGEST。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_SUGGEST", IsNullable = true, Length = 50)]
		public string BID_SUGGEST { get; set; }

		/// <summary>
		/// 获取或设置BID_MODE。
		/// </summary>
		/// <value>
		/// BID_MODE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_MODE", IsNullable = true, Length = 50)]
		public string BID_MODE { get; set; }

		/// <summary>
		/// 获取或设置BID_USERID。
		/// </summary>
		/// <value>
		/// BID_USERID。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_USERID", IsNullable = true, Length = 50)]
		public string BID_USERID { get; set; }

		/// <summary>
		/// 获取或设置BID_EXPLAIN。
		/// </summary>
		/// <value>
		/// BID_EXPLAIN。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_EXPLAIN", IsNullable = true, Length = 150)]
		public string BID_EXPLAIN { get; set; }

		/// <summary>
		/// 获取或设置BID_USERNAME。
		/// </summary>
		/// <value>
		/// BID_USERNAME。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_USERNAME", IsNullable = true, Length = 50)]
		public string BID_USERNAME { get; set; }

		/// <summary>
		/// 获取或设置BID_TIME。
		/// </summary>
		/// <value>
		/// BID_TIME。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_TIME", IsNullable = true)]
		public DateTime? BID_TIME { get; set; }

		/// <summary>
		/// 获取或设置BID_COMPANY。
		/// </summary>
		/// <value>
		/// BID_COMPANY。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_COMPANY", IsNullable = true, Length = 50)]
		public string BID_COMPANY { get; set; }

		/// <summary>
		/// 获取或设置BID_WORK_STATUS。
		/// </summary>
		/// <value>
		/// BID_WORK_STATUS。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_WORK_STATUS", IsNullable = true, Length = 38)]
		public int? BID_WORK_STATUS { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUP。
		/// </summary>
		/// <value>
		/// LEADERGROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable = true, Length = 1024)]
		public string LEADERGROUP { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUPMASTER。
		/// </summary>
		/// <value>
		/// LEADERGROUPMASTER。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
		public string LEADERGROUPMASTER { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUP_S_MASTER。
		/// </summary>
		/// <value>
		/// LEADERGROUP_S_MASTER。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER", IsNullable = true, Length = 50)]
		public string LEADERGROUP_S_MASTER { get; set; }

		/// <summary>
		/// 获取或设置EVALUTE_CAPTAIN。
		/// </summary>
		/// <value>
		/// EVALUTE_CAPTAIN。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public string EVALUTE_CAPTAIN { get; set; }

		/// <summary>
		/// 获取或设置EVALUTE_BUSINESS。
		/// </summary>
		/// <value>
		/// EVALUTE_BUSINESS。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public string EVALUTE_BUSINESS { get; set; }

		/// <summary>
		/// 获取或设置PRICE_RATE。
		/// </summary>
		/// <value>
		/// PRICE_RATE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PRICE_RATE", IsNullable = true, Length = 10)]
		public string PRICE_RATE { get; set; }

		/// <summary>
		/// 获取或设置PRICE_SCORING_RULE。
		/// </summary>
		/// <value>
		/// PRICE_SCORING_RULE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PRICE_SCORING_RULE", IsNullable = true, Length = 10)]
		public string PRICE_SCORING_RULE { get; set; }

		/// <summary>
		/// 获取或设置OTHER_SCORING_RULE。
		/// </summary>
		/// <value>
		/// OTHER_SCORING_RULE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("OTHER_SCORING_RULE", IsNullable = true, Length = 10)]
		public string OTHER_SCORING_RULE { get; set; }

		/// <summary>
		/// 获取或设置BID_AGENCY。
		/// </summary>
		/// <value>
		/// BID_AGENCY。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_AGENCY", IsNullable = true, Length = 100)]
		public string BID_AGENCY { get; set; }

		/// <summary>
		/// 获取或设置BID_SUPERVISION。
		/// </summary>
		/// <value>
		/// BID_SUPERVISION。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION", IsNullable = true, Length = 100)]
		public string BID_SUPERVISION { get; set; }

		/// <summary>
		/// 获取或设置EVALUTE_S_CAPTAIN。
		/// </summary>
		/// <value>
		/// EVALUTE_S_CAPTAIN。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_S_CAPTAIN", IsNullable = true, Length = 50)]
		public string EVALUTE_S_CAPTAIN { get; set; }

		/// <summary>
		/// 获取或设置PROJECT_REQUIREMENTS。
		/// </summary>
		/// <value>
		/// PROJECT_REQUIREMENTS。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
		public string PROJECT_REQUIREMENTS { get; set; }

		/// <summary>
		/// 获取或设置PROJECTBID_EXPLAIN。
		/// </summary>
		/// <value>
		/// PROJECTBID_EXPLAIN。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
		public string PROJECTBID_EXPLAIN { get; set; }

		/// <summary>
		/// 获取或设置PROJECT_NOTE。
		/// </summary>
		/// <value>
		/// PROJECT_NOTE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 1024)]
		public string PROJECT_NOTE { get; set; }

		/// <summary>
		/// 获取或设置APPROVETIME。
		/// </summary>
		/// <value>
		/// APPROVETIME。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME { get; set; }

		/// <summary>
		/// 获取或设置BID_FLOW。
		/// </summary>
		/// <value>
		/// BID_FLOW。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_FLOW", IsNullable = true, Length = 50)]
		public string BID_FLOW { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUPMASTER_GROUP。
		/// </summary>
		/// <value>
		/// LEADERGROUPMASTER_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER_GROUP", IsNullable = true, Length = 50)]
		public string LEADERGROUPMASTER_GROUP { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUP_S_MASTER_GROUP。
		/// </summary>
		/// <value>
		/// LEADERGROUP_S_MASTER_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length = 50)]
		public string LEADERGROUP_S_MASTER_GROUP { get; set; }

		/// <summary>
		/// 获取或设置LEADERGROUP_GROUP。
		/// </summary>
		/// <value>
		/// LEADERGROUP_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("LEADERGROUP_GROUP", IsNullable = true, Length = 1024)]
		public string LEADERGROUP_GROUP { get; set; }

		/// <summary>
		/// 获取或设置BID_SUPERVISION_GROUP。
		/// </summary>
		/// <value>
		/// BID_SUPERVISION_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_SUPERVISION_GROUP", IsNullable = true, Length = 100)]
		public string BID_SUPERVISION_GROUP { get; set; }

		/// <summary>
		/// 获取或设置BID_AGENCY_GROUP。
		/// </summary>
		/// <value>
		/// BID_AGENCY_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_AGENCY_GROUP", IsNullable = true, Length = 100)]
		public string BID_AGENCY_GROUP { get; set; }

		/// <summary>
		/// 获取或设置BID_MODE_GROUP。
		/// </summary>
		/// <value>
		/// BID_MODE_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("BID_MODE_GROUP", IsNullable = true, Length = 50)]
		public string BID_MODE_GROUP { get; set; }

		/// <summary>
		/// 获取或设置PROJECTBID_EXPLAIN_GROUP。
		/// </summary>
		/// <value>
		/// PROJECTBID_EXPLAIN_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length = 1024)]
		public string PROJECTBID_EXPLAIN_GROUP { get; set; }

		/// <summary>
		/// 获取或设置PROJECT_REQUIREMENTS_GROUP。
		/// </summary>
		/// <value>
		/// PROJECT_REQUIREMENTS_GROUP。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length = 1024)]
		public string PROJECT_REQUIREMENTS_GROUP { get; set; }

		/// <summary>
		/// 获取或设置SYNPM_STATUS。
		/// </summary>
		/// <value>
		/// SYNPM_STATUS。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS { get; set; }

		/// <summary>
		/// 获取或设置SYNPM_DATE。
		/// </summary>
		/// <value>
		/// SYNPM_DATE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE { get; set; }

		/// <summary>
		/// 获取或设置SYNEAM_STATUS。
		/// </summary>
		/// <value>
		/// SYNEAM_STATUS。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS { get; set; }

		/// <summary>
		/// 获取或设置SYNEAM_DATE。
		/// </summary>
		/// <value>
		/// SYNEAM_DATE。
		/// </value>
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE { get; set; }

	}
}
