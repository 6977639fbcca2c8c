/*
 * Maps one purchase-line row of the PO_ZF_PURCHASELINE_B table for Telerik OpenAccess and exposes
 * it for DataContract serialization. Each mapped column is a plain auto-property. A row is
 * identified by the composite key PO_ID, PO_LINE_NO and PO_NO. Two foreign-key associations link
 * the row to a purchase header and to a PM_PRO_LIST entry through the shared key columns.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using BrateRex.Qx;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	#region Entity Class
    /// <summary>
    /// Because DataContract is applied, DataContractSerializer writes only members marked
    /// DataMember. The two relationship properties carry no DataMember, so they are left out of
    /// that serialization.
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table("PO_ZF_PURCHASELINE_B")]
    public class PO_ZF_PURCHASELINE_B : IEntity
	{
		#region Property
		/// <summary>
		/// First of three primary-key columns. A row's identity is the combination of PO_ID,
		/// PO_LINE_NO and PO_NO, so changing any one of them on a loaded entity points at a
		/// different row.
		/// </summary>
		[DataMember]
		[Telerik.OpenAccess.Column("PO_ID" , IsPrimaryKey=true, IsNullable=false, Length=50)]
		public  string PO_ID { get; set; }
		
		[Telerik.OpenAccess.Column("COMPANY_ID" , IsNullable=false, Length=20)]
		[DataMember]
		public  string COMPANY_ID { get; set; }
		
		[Telerik.OpenAccess.Column("PL_TYPE" , IsNullable=true, Length=20)]
		[DataMember]
		public  string PL_TYPE { get; set; }
		
		/// <summary>
		/// The only integer column. Null stands for a database NULL, as it does for every Nullable
		/// property here.
		/// </summary>
		[DataMember]
		[Telerik.OpenAccess.Column("PL_INVOICESTATUS" , IsNullable=true, Length=22)]
		public System.Nullable<int> PL_INVOICESTATUS { get; set; }
		
		[Telerik.OpenAccess.Column("PL_LOCALPOLICYNO" , IsNullable=true, Length=20)]
		[DataMember]
		public  string PL_LOCALPOLICYNO { get; set; }
		
		[Telerik.OpenAccess.Column("PL_ITEMSUMMARY" , IsNullable=true, Length=255)]
		[DataMember]
		public  string PL_ITEMSUMMARY { get; set; }
		
		/// <summary>
		/// Unlike its neighbours, PL_BUDGET has no DataMember. It is still persisted through its
		/// column mapping but is skipped by DataContract serialization.
		/// </summary>
		[Telerik.OpenAccess.Column("PL_BUDGET" , IsNullable=true, Length=50)]
		public  string PL_BUDGET { get; set; }
		
		[Telerik.OpenAccess.Column("PL_UNIT" , IsNullable=true, Length=20)]
		[DataMember]
		public  string PL_UNIT { get; set; }
		
		/// <summary>
		/// Numeric quantities and amounts in this class are mapped to Nullable&lt;double&gt; rather
		/// than a decimal type.
		/// </summary>
		[Telerik.OpenAccess.Column("PL_QUANTITY" , IsNullable=true, Length=18)]
		[DataMember]
		public  Nullable<double> PL_QUANTITY { get; set; }
		
		[Telerik.OpenAccess.Column("PL_UNITOFISSUE" , IsNullable=true, Length=19)]
		[DataMember]
		public  Nullable<double> PL_UNITOFISSUE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_RECEIVED" , IsNullable=true, Length=18)]
		[DataMember]
		public  Nullable<double> PL_RECEIVED { get; set; }
		
		[Telerik.OpenAccess.Column("PL_FACTOR" , IsNullable=true, Length=18)]
		[DataMember]
		public  Nullable<double> PL_FACTOR { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_DISCOUNT" , IsNullable=true, Length=19)]
		public System.Nullable<double> PL_DISCOUNT { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_TAXRATE" , IsNullable=true, Length=19)]
		public System.Nullable<double> PL_TAXRATE { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_TAXCODE" , IsNullable=true, Length=20)]
		public  string PL_TAXCODE { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_PAID" , IsNullable=true, Length=19)]
		public System.Nullable<double> PL_PAID { get; set; }
		
		[Telerik.OpenAccess.Column("PL_MODIFYCOUNT" , IsNullable=true, Length=19)]
		[DataMember]
		public  Nullable<double> PL_MODIFYCOUNT { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_NOTE" , IsNullable=true, Length=500)]
		public  string PL_NOTE { get; set; }
		
		[Telerik.OpenAccess.Column("PL_PROJECT" , IsNullable=true, Length=50)]
		[DataMember]
		public  string PL_PROJECT { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("PL_AMOUNT" , IsNullable=true, Length=19)]
		public System.Nullable<double> PL_AMOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_STATUS" , IsNullable=true, Length=20)]
		[DataMember]
		public  string PL_STATUS { get; set; }
		
		/// <summary>
		/// Stored as a one-character string (Length=1), not a bool, so any comparison must match
		/// the exact character stored.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_BILLED" , IsNullable=true, Length=1)]
		[DataMember]
		public  string IS_BILLED { get; set; }
		
		[Telerik.OpenAccess.Column("BILL_DATE" , IsNullable=true)]
		[DataMember]
		public  Nullable<System.DateTime> BILL_DATE { get; set; }
		
		[DataMember]
		[Telerik.OpenAccess.Column("BILL_AMOUNT" , IsNullable=true, Length=19)]
		public System.Nullable<double> BILL_AMOUNT { get; set; }
		
		[Telerik.OpenAccess.Column("PL_QA" , IsNullable=true, Length=18)]
		[DataMember]
		public  Nullable<double> PL_QA { get; set; }
		
		[Telerik.OpenAccess.Column("PL_DEP" , IsNullable=true, Length=20)]
		[DataMember]
		public  string PL_DEP { get; set; }
		
		[Telerik.OpenAccess.Column("PL_AMOUNT_CHANGE" , IsNullable=true, Length=19)]
		[DataMember]
		public  Nullable<double> PL_AMOUNT_CHANGE { get; set; }
		
		/// <summary>
		/// This key column is also the shared field of the PM_PRO_LIST association further down, so
		/// its value serves both as part of the row's identity and as the link to that list.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_LINE_NO" , IsPrimaryKey=true, IsNullable=false, Length=20)]
		[DataMember]
		public  string PO_LINE_NO { get; set; }
		
		[Telerik.OpenAccess.Column("PL_NAME" , IsNullable=true, Length=200)]
		[DataMember]
		public  string PL_NAME { get; set; }
		
		[Telerik.OpenAccess.Column("PO_NO" , IsPrimaryKey=true, IsNullable=false, Length=50)]
		[DataMember]
		public  string PO_NO { get; set; }

		#endregion

		#region Relationship
		
		/// <summary>
		/// Joins this line to its header by matching PO_NO on both sides. PO_NO is also part of
		/// this row's key, so the key and the reference carry the same link.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation( SharedFields="PO_NO" , TargetFields="PO_NO")]
		public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B
		{
			get;
			set;
		}
		
		/// <summary>
		/// Matches this row's PO_LINE_NO against PROJECT_ID on PM_PRO_LIST, so resolving the
		/// association depends on the line number holding a project id value.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation( SharedFields="PO_LINE_NO" , TargetFields="PROJECT_ID")]
		public virtual PM_PRO_LIST PM_PRO_LIST
		{
			get;
			set;
		}

		#endregion
	}
	#endregion
}
