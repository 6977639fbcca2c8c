using System;

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// What SA_IC_OT_Service's work-order queries read from an isolation template: the outage
	/// permit that names it (SA_PE_OT.PE_OT_IC_TE) and its certificate type, which the template
	/// keeps in IC_OT_TY.
	/// </summary>
	public partial class SA_IC_OT
	{
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "IC_OT_NO_P", TargetFields = "PE_OT_IC_TE")]
		public SA_PE_OT SA_PE_OT { get; set; }

		public string SA_IC_TY
		{
			get { return IC_OT_TY; }
		}
	}

	/// <summary>What SA_IC_OT_Service reads from an outage permit: the work order it is linked to.</summary>
	public partial class SA_PE_OT
	{
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PE_OT_NO_P", TargetFields = "PE_OT_NO_P")]
		public LK_WO_PE_WO LK_WO_PE_WO { get; set; }
	}

	/// <summary>
	/// The work order (SA_WO_WO_NO) an outage permit (PE_OT_NO_P, as FAULT_REC and ALTER_TP name
	/// it) belongs to. Mapped by OpenAccess to table LK_WO_PE_WO.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_WO_PE_WO")]
	public class LK_WO_PE_WO
	{
		[Telerik.OpenAccess.Column("PE_OT_NO_P", IsPrimaryKey = true, Length = 20)]
		public string PE_OT_NO_P { get; set; }

		[Telerik.OpenAccess.Column("SA_WO_WO_NO", IsPrimaryKey = true, Length = 20)]
		public string SA_WO_WO_NO { get; set; }
	}
}

namespace BrateRex.Qx.Outage.LU
{
	/// <summary>
	/// The isolation certificate types as SA_IC_OT_Service compares them with a template's type: the
	/// types are data (lookup LU_SA_CT, by code), so the enum names none and a value reads as its
	/// number, the code of the type.
	/// </summary>
	public enum LU_SA_IC_TY
	{
	}
}
