/*
 * Maps extra columns of the C_VARIPROJECT entity onto nullable properties and links the entity to
 * lookup, supplier and user entities through Telerik OpenAccess attributes. Each ColumnAttribute
 * binds a property to a named column with its nullability and its length or precision, and each
 * ForeignKeyAssociation pairs a column of this entity with a key column of the target, so the
 * mapper can resolve the related object.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Data.Common;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Domain
{
	#region<functions>
	#endregion

	#region <classes>
	public partial class C_VARIPROJECT
	{
		#region <Columns>
		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_FINISH", IsNullable=true, Length=20)]
		public string PR_EX_FINISH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_FINISHDATE", IsNullable=true)]
		public DateTime? PR_EX_FINISHDATE { get; set; }

		/// <summary>
		/// Length 10 with Scale 2 allows ten digits in all, two of them after the point, so the
		/// largest value is 99999999.99; as a decimal it keeps that scale exactly, while the double
		/// columns below only approximate it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_MARKS", IsNullable=true, Length=10, Scale=2)]
		public decimal? PR_EX_MARKS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_MINUS", IsNullable=true, Length=10, Scale=2)]
		public double? PR_EX_MINUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_PLUS", IsNullable=true, Length=10, Scale=2)]
		public double? PR_EX_PLUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_UMINUS", Length=9)]
		public double? PR_EX_UMINUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_UPLUS", Length=9)]
		public double? PR_EX_UPLUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_SA_ST", IsNullable=true, Length=22)]
		public int? PR_EX_SA_ST { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_EX_RN_ST", IsNullable=true, Length=50)]
		public string PR_EX_RN_ST { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PRO_ACSTATUS", IsNullable=true, Length=50)]
		public string PRO_ACSTATUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_AGENT", IsNullable=true, Length=20)]
		public string PR_AGENT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_AGENTDEPT", IsNullable=true, Length=30)]
		public string PR_AGENTDEPT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_AGENTNAME", IsNullable=true, Length=30)]
		public string PR_AGENTNAME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute(@"PR_AGENTTEL", IsNullable=true, Length=30)]
		public string PR_AGENTTEL { get; set; }
		#endregion

		#region <Associations>
		/// <summary>
		/// The association resolves to the LU_PR_ST row whose PR_ST_NO equals this entity's
		/// PR_EX_ST value.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields=@"PR_EX_ST", TargetFields=@"PR_ST_NO")]
		public LU_PR_ST LU_PR_ST { get; set; }

		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields=@"SUPPLIER_NO", TargetFields=@"SU_CODE")]
		public C_SUPPLIER C_SUPPLIER { get; set; }

		/// <summary>
		/// Two associations target C_USER on US_CODE: this one through PROJECT_SUBMITER, the next
		/// through PROJECT_CREATER_ID, so they may name the same user or different ones.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields=@"PROJECT_SUBMITER", TargetFields=@"US_CODE")]
		public C_USER PRO_RAISE_USER { get; set; }

		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields=@"PROJECT_CREATER_ID", TargetFields=@"US_CODE")]
		public C_USER PRO_USER { get; set; }

		/// <summary>
		/// This is a second link to C_SUPPLIER on SU_CODE, fed by COMPANY_ID instead of
		/// SUPPLIER_NO, so COMPANY and C_SUPPLIER resolve independently.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields=@"COMPANY_ID", TargetFields=@"SU_CODE")]
		public C_SUPPLIER COMPANY { get; set; }
		#endregion

	}

	#endregion

	#region <new class declarations>
	#endregion
}
