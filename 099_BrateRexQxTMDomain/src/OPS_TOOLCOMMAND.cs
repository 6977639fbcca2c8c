/*
 * Maps one row of the OPS_TOOLCOMMAND table to an entity through Telerik OpenAccess attributes.
 * Three plain string columns also serve as foreign keys, each shared with a navigation property
 * that loads the related user, unit or tool row.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable]
	[Telerik.OpenAccess.Table( "OPS_TOOLCOMMAND")]
	public class OPS_TOOLCOMMAND : IEntity
	{
		/// <summary>
		/// The string primary key must be unique per row.
		/// </summary>
		[Telerik.OpenAccess.Column(IsPrimaryKey = true, Name = "CMD_CODE" )]
		public string CMD_CODE { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_TYPE" )]
		public string CMD_TYPE { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_EQNO" )]
		public string CMD_EQNO { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_STATUS" )]
		public decimal? CMD_STATUS { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_MEMO" )]
		public string CMD_MEMO { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_BORROWER" )]
		public string CMD_BORROWER { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_APPUSER" )]
		public string CMD_APPUSER { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_ISSUSER" )]
		public string CMD_ISSUSER { get; set; }

		/// <summary>
		/// Being non-nullable, an unset issue time holds DateTime.MinValue, not null, unlike
		/// CMD_RECTIME.
		/// </summary>
		[Telerik.OpenAccess.Column(Name = "CMD_ISSTIME" )]
		public DateTime CMD_ISSTIME { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_RECIPIENT" )]
		public string CMD_RECIPIENT { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_RECTIME" )]
		public DateTime? CMD_RECTIME { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_IS_ISS" )]
		public int? CMD_IS_ISS { get; set; }

		[Telerik.OpenAccess.Column(Name = "UNIT_CODE" )]
		public string UNIT_CODE { get; set; }

		[Telerik.OpenAccess.Column(Name = "CMD_NAME" )]
		public string CMD_NAME { get; set; }

		/// <summary>
		/// This association and CMD_ISSUSER share one stored field matched against C_USER.US_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CMD_ISSUSER", TargetFields = "US_CODE" )]
		public C_USER C_USER_ISS { get; set; }

		/// <summary>
		/// Shares UNIT_CODE, matched against LU_US_DE.DE_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "UNIT_CODE", TargetFields = "DE_CODE" )]
		public LU_US_DE LU_US_DE { get; set; }

		/// <summary>
		/// Shares CMD_EQNO, matched against C_TOOL.TO_TO_ID.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CMD_EQNO", TargetFields = "TO_TO_ID" )]
		public C_TOOL C_TOOL { get; set; }
	}
}
