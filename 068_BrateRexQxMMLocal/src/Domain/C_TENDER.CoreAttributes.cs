/*
 * Holds one record's core values as plain settable properties, forming part of the partial class
 * C_TENDER, which implements IEntity from the referenced ORM namespace.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
	public  partial class C_TENDER : IEntity {
		#region Core attributes
		
		public string EINO { get; set; }
		public string STATUS { get; set; }
		public string EINA { get; set; }
		public string EISE { get; set; }
		public int? ORGANIZATIONUNITID { get; set; }
		/// <summary>
		/// Decimal keeps the amount in exact base-ten form, and null means no amount was given.
		/// </summary>
		public decimal? AMOUNT { get; set; }
		public string SUPPLIERCODE { get; set; }
		public int? WORKFLOWID { get; set; }
		public DateTime? CREATETIME { get; set; }
		/// <summary>
		/// VERSION is the only non-nullable number here, so a new instance starts at 0 instead of
		/// null.
		/// </summary>
		public double VERSION { get; set; }
		public string CREATOR { get; set; }
		public int? COMPANYCODEID { get; set; }
		public int? LSTATUSID { get; set; }
		public string COMPANYTYPE { get; set; }
		public int? PROCUREMENTTYPEID { get; set; }
		public string PROJECTCODE { get; set; }
		public int? DOCTYPEID { get; set; }
		public string PABH { get; set; }
		public int? SUBMITTERID { get; set; }
		public string INQUIRY { get; set; }
		public string DESCRIPTION { get; set; }
		/// <summary>
		/// Both dates are nullable, so either one can be left unset.
		/// </summary>
		public DateTime? BJZSRQ { get; set; }
		public DateTime? BJKSRQ { get; set; }
		public int? BJZY { get; set; }
		public int? BJZYR { get; set; }
		public string BSTYP { get; set; }
		public string ZBJH { get; set; }
		#endregion
		

	}
	
}
