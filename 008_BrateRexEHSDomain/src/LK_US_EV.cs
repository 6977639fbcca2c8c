/*
 * Maps one row of the LK_US_EV table to an object through Telerik OpenAccess attributes, with each
 * property bound to the column named in its Column attribute. The class is marked serializable and
 * partial, so other partial parts can add members. Only the constructor holds logic: it presets
 * the two boolean columns before any values are assigned.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Domain
{
	[Serializable]
	[Telerik.OpenAccess.Table("LK_US_EV")]
	public partial class LK_US_EV
{
		/// <summary>
		/// Both nullable boolean columns start as false instead of null, so a new object saved
		/// without touching them stores false in DELETEFLAG and US_EV_AF_SC.
		/// </summary>
		public LK_US_EV ()
		{
			this.DELETEFLAG = ((System.Nullable<System.Boolean>)(false));
			this.US_EV_AF_SC = ((System.Nullable<System.Boolean>)(false));
		}
		
		/// <summary>
		/// Primary key, up to 20 characters. The constructor leaves it null, so the caller supplies
		/// the key before the object is stored.
		/// </summary>
		[Telerik.OpenAccess.Column("US_EV_NO_P", Length= 20, IsPrimaryKey=true)]
		public string US_EV_NO_P { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_US_ID", Length= 20)]
		public string US_EV_US_ID { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_IS_NO", Length= 20, IsNullable = true)]
		public string US_EV_IS_NO { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_TM_ID", Length= 20, IsNullable = true)]
		public string US_EV_TM_ID { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_TL_DE", Length= 200, IsNullable = true)]
		public string US_EV_TL_DE { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_TY", Length= 20, IsNullable = true)]
		public string US_EV_TY { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_PR_DE", Length= 200, IsNullable = true)]
		public string US_EV_PR_DE { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_RE", Length= 200, IsNullable = true)]
		public string US_EV_RE { get; set; }
		
		[Telerik.OpenAccess.Column("SY_IB", Length= 20, IsNullable = true)]
		public string SY_IB { get; set; }
		
		/// <summary>
		/// Date columns carry no Length, because the database date type sets their size.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS { get; set; }
		
		[Telerik.OpenAccess.Column("SY_UB", Length= 20, IsNullable = true)]
		public string SY_UB { get; set; }
		
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US { get; set; }
		
		[Telerik.OpenAccess.Column("DELETEID", Length= 20, IsNullable = true)]
		public string DELETEID { get; set; }
		
		/// <summary>
		/// A boolean kept in a column of length 1.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", Length= 1, IsNullable = true)]
		public System.Nullable<System.Boolean> DELETEFLAG { get; set; }
		
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE { get; set; }
		
		[Telerik.OpenAccess.Column("COMPANY_ID", Length= 40, IsNullable = true)]
		public string COMPANY_ID { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_AF_SC", Length= 1, IsNullable = true)]
		public System.Nullable<System.Boolean> US_EV_AF_SC { get; set; }
		
		/// <summary>
		/// Length 4 with Scale 1 gives four digits, one after the decimal point, so a value like
		/// 123.4 fits.
		/// </summary>
		[Telerik.OpenAccess.Column("US_EV_SC", Length= 4, Scale=1, IsNullable = true)]
		public System.Nullable<System.Double> US_EV_SC { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_PF", Length= 30, IsNullable = true)]
		public string US_EV_PF { get; set; }
		
		[Telerik.OpenAccess.Column("US_EV_PF_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> US_EV_PF_DT { get; set; }
		
}
}
