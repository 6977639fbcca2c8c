using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Runtime.Serialization;
using BrateRex.Qx.Patrol.Domain;


#pragma warning disable 1591

namespace BrateRex.Qx.Patrol.Domain
{
	/// <summary>
	/// There are no comments for LK_PT_PP in the schema.
	/// </summary>
	[DataContract]
	[Telerik.OpenAccess.Table("LK_PT_PP")]
	public class LK_PT_PP
	{
		private string pT_PP_RA_ID;
		private System.Nullable<System.DateTime> pT_PP_RA_DT;
		private string pT_PP_PT_ID;
		private string pT_PP_PP_ID;
		private System.Nullable<int> pT_PP_ORDER;
		private string iD;
		private System.Nullable<decimal> tRACE_LNG;
		private System.Nullable<decimal> tRACE_LAT;
		private PA_PATH pA_PATH;
		private PA_PAPOINT pA_PAPOINT;


		/// <summary>
		/// There are no comments for the complex property PT_PP_RA_ID in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_RA_ID", IsNullable = true, Length = 20)]
		public string PT_PP_RA_ID
		{
			get
			{
				return this.pT_PP_RA_ID;
			}
			set
			{
				this.pT_PP_RA_ID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property PT_PP_RA_DT in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_RA_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> PT_PP_RA_DT
		{
			get
			{
				return this.pT_PP_RA_DT;
			}
			set
			{
				this.pT_PP_RA_DT = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property PT_PP_PT_ID in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_PT_ID", IsNullable = true, Length = 20)]
		public string PT_PP_PT_ID
		{
			get
			{
				return this.pT_PP_PT_ID;
			}
			set
			{
				this.pT_PP_PT_ID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property PT_PP_PP_ID in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_PP_ID", IsNullable = true, Length = 20)]
		public string PT_PP_PP_ID
		{
			get
			{
				return this.pT_PP_PP_ID;
			}
			set
			{
				this.pT_PP_PP_ID = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property PT_PP_ORDER in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_ORDER", IsNullable = true, Length = 2)]
		public System.Nullable<int> PT_PP_ORDER
		{
			// The column is declared with length 2. Null means the checkpoint has no recorded
			// position in the route.
			get
			{
				return this.pT_PP_ORDER;
			}
			set
			{
				this.pT_PP_ORDER = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property PT_PP_ID in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("PT_PP_ID", IsPrimaryKey = true, Length = 40)]
		public string PT_PP_ID
		{
			// The primary key is stored in the field iD, not in a field named after the column. It
			// is the only non-nullable column here and holds up to 40 characters, while the other
			// ids hold 20.
			get
			{
				return this.iD;
			}
			set
			{
				this.iD = value;
			}
		}
		
		/// <summary>
		/// There are no comments for the complex property TRACE_LNG in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("TRACE_LNG", IsNullable = true, Length = 20, Scale = 13)]
		public System.Nullable<decimal> TRACE_LNG
		{
			// The column has precision 20 and scale 13, which leaves 7 digits before the point. A
			// longitude of 116.3974 is stored as 116.3974000000000.
			get
			{
				return this.tRACE_LNG;
			}
			set
			{
				this.tRACE_LNG = value;
			}
		}

		/// <summary>
		/// There are no comments for the complex property TRACE_LAT in the schema.
		/// </summary>
		[DataMember]
        [Telerik.OpenAccess.Column("TRACE_LAT", IsNullable = true, Length = 20, Scale = 13)]
		public System.Nullable<decimal> TRACE_LAT
		{
			get
			{
				return this.tRACE_LAT;
			}
			set
			{
				this.tRACE_LAT = value;
			}
		}
		
		/// <summary>
		/// This reference has no DataMember, so it is left out when the record is serialized and
		/// arrives null on the receiving side; only the PT_PP_PT_ID string travels. It shares the
		/// PT_PP_PT_ID column, so this reference and that string describe the same route and should
		/// agree.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PT_PP_PT_ID", TargetFields = "PATH_ID")]
		public PA_PATH PA_PATH
		{
			get
			{
				return this.pA_PATH;
			}
			set
			{
				this.pA_PATH = value;
			}
		}
		
		/// <summary>
		/// This checkpoint reference is serialized with the record. It shares the PT_PP_PP_ID
		/// column, so it and that string should name the same checkpoint.
		/// </summary>
		[DataMember]
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PT_PP_PP_ID", TargetFields = "PAPOINTID")]
		public PA_PAPOINT PA_PAPOINT
		{
			get
			{
				return this.pA_PAPOINT;
			}
			set
			{
				this.pA_PAPOINT = value;
			}
		}
	}
}
#pragma warning restore 1591
