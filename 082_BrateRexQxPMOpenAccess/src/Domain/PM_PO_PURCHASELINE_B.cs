/*
 * Maps one row of the PM_PO_PURCHASELINE_B table for Telerik OpenAccess. Each persistent property
 * is tied to a column through ColumnAttribute and reads or writes a private backing field. The row
 * is identified by the composite key PO_NO plus PO_LINE_NO. Two navigation properties link the row
 * to a PM_PO_PURCHASEHEADER_B through PO_NO and to a PM_PRO_LIST through PL_PROJECT. DataContract
 * serialization includes only the members marked DataMemberAttribute.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Runtime.Serialization;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
    /// <summary>
    /// Because the class carries DataContract, a data contract serializer writes only members with
    /// DataMemberAttribute. PL_BUDGET and both navigation properties lack it, so they are left out
    /// of that serialized form.
    /// </summary>
    [Serializable()]
    [DataContract()]
	[Telerik.OpenAccess.TableAttribute("PM_PO_PURCHASELINE_B")]	
	public class PM_PO_PURCHASELINE_B : IEntity
	{		
		#region Persistent Fields
		
		/// <summary>
		/// Each field holds one column value. The matching property setter assigns it directly,
		/// with no check of the Length or IsNullable declared on the column.
		/// </summary>
		private string _companyId;
		private string _plType;
		/// <summary>
		/// Nullable value types let a NULL column come back as null instead of a default such as 0.
		/// </summary>
		private System.Nullable<int> _plInvoiceStatus;
		private string _plLocalPolicyNo;
		private string _plItemSummary;
		private string _plBudget;
		private string _plUnit;
		/// <summary>
		/// Numeric line values are stored as double?, so a NULL column stays null rather than
		/// becoming 0.0.
		/// </summary>
		private System.Nullable<double> _plQuantity;
		private System.Nullable<double> _plUnitOfIssue;
		private System.Nullable<double> _plReceived;
		private System.Nullable<double> _plFactor;
		private System.Nullable<double> _plDiscount;
		private System.Nullable<double> _plTaxRate;
		private string _plTaxCode;
		private System.Nullable<double> _plPaid;
		private System.Nullable<double> _plModifyCount;
		private string _plNote;
		private string _plProject;
		private System.Nullable<double> _plAmount;
		private string _plStatus;
		private string _isBilled;
		/// <summary>
		/// The bill date is the only date column. Its attribute declares no Length.
		/// </summary>
		private System.Nullable<System.DateTime> _billDate;
		private System.Nullable<double> _billAmount;
		private System.Nullable<double> _plQa;
		private string _plDep;
		private System.Nullable<double> _plAmountChange;
		private string _poLineNo;
		private string _plName;
		private string _poNo;
    	/// <summary>
    	/// This holds the header reference that backs the PM_PO_PURCHASEHEADER_B navigation
    	/// property, which is linked through PO_NO.
    	/// </summary>
    	private PM_PO_PURCHASEHEADER_B _purchaseHeader;
    	/// <summary>
    	/// This holds the project reference that backs the PM_PRO_LIST navigation property, which
    	/// is linked through PL_PROJECT.
    	/// </summary>
    	private PM_PRO_LIST _projectList;
		#endregion
		
		#region Persistent Properties
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=false, Name="COMPANY_ID" )]
		public  string COMPANY_ID {
			get {
				return _companyId;
			}
			set {
				_companyId = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_TYPE" )]
		public  string PL_TYPE {
			get {
				return _plType;
			}
			set {
				_plType = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=22, IsNullable=true, Name="PL_INVOICESTATUS" )]
		public  System.Nullable<int> PL_INVOICESTATUS {
			get {
				return _plInvoiceStatus;
			}
			set {
				_plInvoiceStatus = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_LOCALPOLICYNO" )]
		public  string PL_LOCALPOLICYNO {
			get {
				return _plLocalPolicyNo;
			}
			set {
				_plLocalPolicyNo = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=255, IsNullable=true, Name="PL_ITEMSUMMARY" )]
		public  string PL_ITEMSUMMARY {
			get {
				return _plItemSummary;
			}
			set {
				_plItemSummary = value;
			}
		}
		
		/// <summary>
		/// This property has no DataMemberAttribute, unlike its neighbours, so it is persisted to
		/// the table but skipped by data contract serialization.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PL_BUDGET" )]
		public  string PL_BUDGET {
			get {
				return _plBudget;
			}
			set {
				_plBudget = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_UNIT" )]
		public  string PL_UNIT {
			get {
				return _plUnit;
			}
			set {
				_plUnit = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=18, IsNullable=true, Name="PL_QUANTITY" )]
		public  System.Nullable<double> PL_QUANTITY {
			get {
				return _plQuantity;
			}
			set {
				_plQuantity = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_UNITOFISSUE" )]
		public  System.Nullable<double> PL_UNITOFISSUE {
			get {
				return _plUnitOfIssue;
			}
			set {
				_plUnitOfIssue = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=18, IsNullable=true, Name="PL_RECEIVED" )]
		public  System.Nullable<double> PL_RECEIVED {
			get {
				return _plReceived;
			}
			set {
				_plReceived = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=18, IsNullable=true, Name="PL_FACTOR" )]
		public  System.Nullable<double> PL_FACTOR {
			get {
				return _plFactor;
			}
			set {
				_plFactor = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_DISCOUNT" )]
		public  System.Nullable<double> PL_DISCOUNT {
			get {
				return _plDiscount;
			}
			set {
				_plDiscount = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_TAXRATE" )]
		public  System.Nullable<double> PL_TAXRATE {
			get {
				return _plTaxRate;
			}
			set {
				_plTaxRate = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_TAXCODE" )]
		public  string PL_TAXCODE {
			get {
				return _plTaxCode;
			}
			set {
				_plTaxCode = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_PAID" )]
		public  System.Nullable<double> PL_PAID {
			get {
				return _plPaid;
			}
			set {
				_plPaid = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_MODIFYCOUNT" )]
		public  System.Nullable<double> PL_MODIFYCOUNT {
			get {
				return _plModifyCount;
			}
			set {
				_plModifyCount = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=500, IsNullable=true, Name="PL_NOTE" )]
		public  string PL_NOTE {
			get {
				return _plNote;
			}
			set {
				_plNote = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=true, Name="PL_PROJECT" )]
		public  string PL_PROJECT {
			get {
				return _plProject;
			}
			set {
				_plProject = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_AMOUNT" )]
		public  System.Nullable<double> PL_AMOUNT {
			get {
				return _plAmount;
			}
			set {
				_plAmount = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_STATUS" )]
		public  string PL_STATUS {
			get {
				return _plStatus;
			}
			set {
				_plStatus = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="IS_BILLED" )]
		public  string IS_BILLED {
			get {
				return _isBilled;
			}
			set {
				_isBilled = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="BILL_DATE" )]
		public  System.Nullable<System.DateTime> BILL_DATE {
			get {
				return _billDate;
			}
			set {
				_billDate = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="BILL_AMOUNT" )]
		public  System.Nullable<double> BILL_AMOUNT {
			get {
				return _billAmount;
			}
			set {
				_billAmount = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=18, IsNullable=true, Name="PL_QA" )]
		public  System.Nullable<double> PL_QA {
			get {
				return _plQa;
			}
			set {
				_plQa = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=true, Name="PL_DEP" )]
		public  string PL_DEP {
			get {
				return _plDep;
			}
			set {
				_plDep = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=19, IsNullable=true, Name="PL_AMOUNT_CHANGE" )]
		public  System.Nullable<double> PL_AMOUNT_CHANGE {
			get {
				return _plAmountChange;
			}
			set {
				_plAmountChange = value;
			}
		}
		
		/// <summary>
		/// Part of the composite key and not nullable.
		/// </summary>
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=20, IsNullable=false, IsPrimaryKey=true, Name="PO_LINE_NO" )]
		public  string PO_LINE_NO {
			// A line number is unique only together with PO_NO. The same PO_LINE_NO can occur
			// under different PO_NO values.
			get {
				return _poLineNo;
			}
			set {
				_poLineNo = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=200, IsNullable=true, Name="PL_NAME" )]
		public  string PL_NAME {
			get {
				return _plName;
			}
			set {
				_plName = value;
			}
		}
		
		[DataMemberAttribute()]
		[Telerik.OpenAccess.ColumnAttribute(Length=50, IsNullable=false, IsPrimaryKey=true, Name="PO_NO" )]
		public  string PO_NO {
			get {
				return _poNo;
			}
			set {
				_poNo = value;
			}
		}
		#endregion
		#region Navigation Properties
		
    	
    	/// <summary>
    	/// SharedFields and TargetFields tie the header reference to this row's PO_NO. The setter
    	/// below only stores the reference and does not copy the header's PO_NO into this row's
    	/// PO_NO.
    	/// </summary>
    	[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PO_NO", TargetFields = "PO_NO")]
		public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B {
			get
			{
				return this._purchaseHeader;
			}
			// Assigning null here clears the in-memory reference only. This accessor does not
			// touch PO_NO, which is non-nullable and part of the key.
			set
			{
				this._purchaseHeader = value;
			}
		}
		
    	
    	/// <summary>
    	/// This association maps the line's PL_PROJECT column onto the project's PROJECT_ID.
    	/// Changing PL_PROJECT therefore also changes which PM_PRO_LIST row this line points at.
    	/// </summary>
    	[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PL_PROJECT", TargetFields = "PROJECT_ID")]
		public virtual PM_PRO_LIST PM_PRO_LIST {
			get
			{
				return this._projectList;
			}
			set
			{
				this._projectList = value;
			}
		}
		
		#endregion
	}
}
