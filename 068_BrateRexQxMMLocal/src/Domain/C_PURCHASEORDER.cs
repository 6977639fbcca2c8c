#pragma warning disable 1591

namespace BrateRex.Qx.MM.Local.Domain
{
	using System;
	using Telerik.OpenAccess;
	
	/// <summary>
	/// Marked Serializable so instances can go through .NET serialization, and tied to its table by
	/// TableAttribute; it implements IEntity, whose members are not declared in this class.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_PURCHASEORDER")]
	public class C_PURCHASEORDER : IEntity
	{
	
		/// <summary>
		/// The sole primary key: it may not be null and must fit in 20 characters. PoInList below
		/// is matched on this same value, so the linked LK_PO_IN rows are the ones whose PO_CODE
		/// equals it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string PO_CODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_DESCRIPTION", IsNullable = true, Length = 100)]
		public string PO_DESCRIPTION { get; set; }
		
		/// <summary>
		/// Shared with the C_TENDER association below, so the tender that is loaded is the one
		/// whose TE_CODE matches this value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_TE_CODE", IsNullable = true, Length = 20)]
		public string PO_TE_CODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_QU_CODE", IsNullable = true, Length = 20)]
		public string PO_QU_CODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_BUYER", IsNullable = true, Length = 30)]
		public string PO_BUYER { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ORDERDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_ORDERDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_REQUIREDDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_REQUIREDDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_POTYPE", IsNullable = true, Length = 20)]
		public string PO_POTYPE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable = true, Length = 29)]
		public System.Nullable<int> PO_STATUS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_STATUSDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_STATUSDATE { get; set; }
		
		/// <summary>
		/// Shared with the QuSupplier association below, which resolves it against
		/// C_SUPPLIER.SU_CODE; its 30 character limit matches PO_COMPANY's.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_SU_CODE", IsNullable = true, Length = 30)]
		public string PO_SU_CODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_SU_NAME", IsNullable = true, Length = 30)]
		public string PO_SU_NAME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_SU_CONTACT", IsNullable = true, Length = 50)]
		public string PO_SU_CONTACT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_FREIGHTTERMS", IsNullable = true, Length = 100)]
		public string PO_FREIGHTTERMS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PAYMENTTERMS", IsNullable = true, Length = 200)]
		public string PO_PAYMENTTERMS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TOTALCOST", IsNullable = true, Length = 22)]
		public System.Nullable<double> PO_TOTALCOST { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TOTALTAX", IsNullable = true, Length = 22)]
		public System.Nullable<double> PO_TOTALTAX { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_CHANGEBY", IsNullable = true, Length = 30)]
		public string PO_CHANGEBY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_CHANGEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_CHANGEDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_DEPARTMENT", IsNullable = true, Length = 30)]
		public string PO_DEPARTMENT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_OPERDEPT", IsNullable = true, Length = 30)]
		public string PO_OPERDEPT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_GIVEREASONS", IsNullable = true, Length = 500)]
		public string PO_GIVEREASONS { get; set; }
		
		/// <summary>
		/// One of only two columns here declared not nullable, besides the key, so a row needs a
		/// value for it. It also serves as the key of the PoSupplier association below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_COMPANY", IsNullable = false, Length = 30)]
		public string PO_COMPANY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_MEMO", IsNullable = true, Length = 1000)]
		public string PO_MEMO { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_QU_ETANUM", IsNullable = true, Length = 29)]
		public System.Nullable<int> PO_QU_ETANUM { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TE_RAISER", IsNullable = true, Length = 30)]
		public string PO_TE_RAISER { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PAYMONEY", IsNullable = true, Length = 22)]
		public System.Nullable<double> PO_PAYMONEY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_IFPERFECT", IsNullable = true, Length = 30)]
		public string PO_IFPERFECT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_IFINVOICE", IsNullable = true, Length = 30)]
		public string PO_IFINVOICE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ORDERCODE", IsNullable = true, Length = 30)]
		public string PO_ORDERCODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_VERSION", IsNullable = true, Length = 40)]
		public string PO_VERSION { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_IFUPDATE", IsNullable = true, Length = 22)]
		public System.Nullable<int> PO_IFUPDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_QU_RAISER", IsNullable = true, Length = 40)]
		public string PO_QU_RAISER { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PAYCOMPANY", IsNullable = true, Length = 40)]
		public string PO_PAYCOMPANY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_POFATYPE", IsNullable = true, Length = 40)]
		public string PO_POFATYPE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TREATY", IsNullable = true, Length = 22)]
		public System.Nullable<int> PO_TREATY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TOTALCOST2", IsNullable = true, Length = 22)]
		public System.Nullable<double> PO_TOTALCOST2 { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ISEAM", IsNullable = true, Length = 22)]
		public System.Nullable<int> PO_ISEAM { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_EAMCODE", IsNullable = true, Length = 50)]
		public string PO_EAMCODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_SIGNDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_SIGNDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ISREAD", IsNullable = true, Length = 1)]
		public System.Nullable<int> PO_ISREAD { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_JOINT", IsNullable = true, Length = 1)]
		public System.Nullable<int> PO_JOINT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ACSTATUS", IsNullable = true, Length = 10)]
		public string PO_ACSTATUS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_ARSTATUS", IsNullable = true, Length = 10)]
		public string PO_ARSTATUS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PAY", IsNullable = true, Length = 1)]
		public System.Nullable<int> PO_PAY { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PRINTARRIVE", IsNullable = true, Length = 10)]
		public string PO_PRINTARRIVE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_RKSTATUS", IsNullable = true, Length = 20)]
		public string PO_RKSTATUS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PARENTSCODE", IsNullable = true, Length = 20)]
		public string PO_PARENTSCODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable = true, Length = 40)]
		public string PO_TYPE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("IFSYNEAM", IsNullable = true, Length = 20)]
		public string IFSYNEAM { get; set; }
		
		/// <summary>
		/// Declared with length 10 and scale 2, so stored values keep two digits after the decimal
		/// point.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_MARKS", IsNullable = true, Length = 10, Scale = 2)]
		public System.Nullable<decimal> PO_MARKS { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_EN_CODE", IsNullable = true, Length = 50)]
		public string PO_EN_CODE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_EVDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PO_EVDATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute("PO_PAYTYPE", IsNullable = true, Length = 20)]
		public string PO_PAYTYPE { get; set; }
		
		/// <summary>
		/// Unlike the other numeric columns this is a plain int, not Nullable&lt;int&gt;, so a new
		/// instance holds 0 until it is set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PO_ISKEYPRO", IsNullable = true, Length = 1)]
		public int PO_ISKEYPRO { get; set; }
		
		/// <summary>
		/// Joins PO_BUYER to C_USER.US_CODE; the virtual modifier leaves the ORM room to override
		/// the getter.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_BUYER", TargetFields = "US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_User { get; set; }
		
		/// <summary>
		/// Joins PO_COMPANY to C_SUPPLIER.SU_CODE, so the company on the order is looked up in the
		/// supplier table. Both this association and QuSupplier target SU_CODE, and each is driven
		/// by its own key field.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_COMPANY", TargetFields = "SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER PoSupplier { get; set; }
		
		/// <summary>
		/// Joins PO_SU_CODE to C_SUPPLIER.SU_CODE. When PO_SU_CODE and PO_COMPANY hold the same
		/// code, this property and PoSupplier resolve to the same supplier.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_SU_CODE", TargetFields = "SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER QuSupplier { get; set; }
		
		/// <summary>
		/// One-to-many link from this order to LK_PO_IN rows that carry the same PO_CODE; it is
		/// declared as an IList so callers can both enumerate and add items.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_CODE", TargetFields = "PO_CODE")]
		public virtual System.Collections.Generic.IList<LK_PO_IN> PoInList { get; set; }
		
		/// <summary>
		/// Joins PO_TE_CODE to C_TENDER.TE_CODE; when PO_TE_CODE is null there is no key to match.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PO_TE_CODE", TargetFields = "TE_CODE")]
		public virtual C_TENDER C_TENDER { get; set; }
		
		/// <summary>
		/// Every other property starts at its type default: null for strings and Nullable values, 0
		/// for PO_ISKEYPRO.
		/// </summary>
		public C_PURCHASEORDER()
		{
			// Seeds the two status strings that would otherwise start as null. Each value is 4
			// characters, well inside the 10 character limit of its column.
			PO_ACSTATUS = "ACNo";
			PO_ARSTATUS = "ARNo";
		}
	}
}
