/*
 * Maps one row of the PM_CONTRACTSTAMPTAXMANAGEMENT table to an object through Telerik OpenAccess
 * attributes. Each private field backs one public property, and the getters and setters only read
 * or store that field. The string and nullable columns are plain values. The virtual reference
 * properties are associations that OpenAccess resolves by matching this row's key columns against
 * columns of other entities. Nothing in the class keeps a key column and its related object in
 * step.
 */
using System;
using System.Runtime.Serialization;
using global::BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
[Serializable]
[DataContract]
[TableAttribute("PM_CONTRACTSTAMPTAXMANAGEMENT")]
public class PM_CONTRACTSTAMPTAXMANAGEMENT : IEntity
{
   /// <summary>
   /// Fields _cstSuCode through _cstCompany hold column values; fields _submitUser through _taxType
   /// hold the related objects resolved from those columns.
   /// </summary>
   private String _cstSuCode;
   private String _cstId;
   private String _cstType;
   private String _cstPoNo;
   private Nullable<Decimal> _cstAmount;
   private Nullable<DateTime> _cstFileTime;
   private String _cstContent;
   private String _cstTaxType;
   private String _cstTaxTypeCode;
   private String _cstSubmitUser;
   private Nullable<DateTime> _cstSubmitTime;
   private String _cstState;
   private String _cstCompany;
   private C_USER _submitUser;
   private PM_PO_PURCHASEHEADER_B _purchaseHeader;
   private PM_PO_LK_CHANGE _orderChange;
   private C_SUPPLIER _supplier;
   private PM_LU_LIST _taxType;

   /// <summary>
   /// This value is also the join key for the C_SUPPLIER association below, matched against
   /// SU_CODE.
   /// </summary>
   [ColumnAttribute("CST_SU_CODE", IsNullable = true, Length = 100)]
   public String CST_SU_CODE
   {
      get
      {
         return this._cstSuCode;
      }
      set
      {
         this._cstSuCode = value;
      }
   }

   /// <summary>
   /// CST_ID is the only primary-key column and the only one declared non-nullable, so every row
   /// needs a value here.
   /// </summary>
   [ColumnAttribute("CST_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
   public String CST_ID
   {
      get
      {
         return this._cstId;
      }
      set
      {
         this._cstId = value;
      }
   }

   [ColumnAttribute("CST_TYPE", IsNullable = true, Length = 4)]
   public String CST_TYPE
   {
      get
      {
         return this._cstType;
      }
      set
      {
         this._cstType = value;
      }
   }

   /// <summary>
   /// One column backs two associations below: it is matched against PO_NO of the purchase header
   /// and against CHANGE_NO of the change record, so editing it affects both lookups.
   /// </summary>
   [ColumnAttribute("CST_PO_NO", IsNullable = true, Length = 100)]
   public String CST_PO_NO
   {
      get
      {
         return this._cstPoNo;
      }
      set
      {
         this._cstPoNo = value;
      }
   }

   [ColumnAttribute("CST_AMOUNT", IsNullable = true, Length = 19)]
   public Nullable<Decimal> CST_AMOUNT
   {
      get
      {
         return this._cstAmount;
      }
      set
      {
         this._cstAmount = value;
      }
   }

   [ColumnAttribute("CST_FILETIME", IsNullable = true)]
   public Nullable<DateTime> CST_FILETIME
   {
      get
      {
         return this._cstFileTime;
      }
      set
      {
         this._cstFileTime = value;
      }
   }

   [ColumnAttribute("CST_CONTENT", IsNullable = true, Length = 4000)]
   public String CST_CONTENT
   {
      get
      {
         return this._cstContent;
      }
      set
      {
         this._cstContent = value;
      }
   }

   /// <summary>
   /// This column, CST_TAXTYPECODE and CST_COMPANY together form the composite key into PM_LU_LIST
   /// for pllTaxType.
   /// </summary>
   [ColumnAttribute("CST_TAXTYPE", IsNullable = true, Length = 60)]
   public String CST_TAXTYPE
   {
      get
      {
         return this._cstTaxType;
      }
      set
      {
         this._cstTaxType = value;
      }
   }

   [ColumnAttribute("CST_TAXTYPECODE", IsNullable = true, Length = 60)]
   public String CST_TAXTYPECODE
   {
      get
      {
         return this._cstTaxTypeCode;
      }
      set
      {
         this._cstTaxTypeCode = value;
      }
   }

   /// <summary>
   /// This column is matched against US_CODE for the C_USER association.
   /// </summary>
   [ColumnAttribute("CST_SUBMITUSER", IsNullable = true, Length = 60)]
   public String CST_SUBMITUSER
   {
      get
      {
         return this._cstSubmitUser;
      }
      set
      {
         this._cstSubmitUser = value;
      }
   }

   [ColumnAttribute("CST_SUBMITTIME", IsNullable = true)]
   public Nullable<DateTime> CST_SUBMITTIME
   {
      get
      {
         return this._cstSubmitTime;
      }
      set
      {
         this._cstSubmitTime = value;
      }
   }

   [ColumnAttribute("CST_STATE", IsNullable = true, Length = 10)]
   public String CST_STATE
   {
      get
      {
         return this._cstState;
      }
      set
      {
         this._cstState = value;
      }
   }

   /// <summary>
   /// Besides being a plain column, this value is the third part of the pllTaxType join key,
   /// matched against COMPANY_ID.
   /// </summary>
   [ColumnAttribute("CST_COMPANY", IsNullable = true, Length = 100)]
   public String CST_COMPANY
   {
      get
      {
         return this._cstCompany;
      }
      set
      {
         this._cstCompany = value;
      }
   }

   /// <summary>
   /// The setter only stores the object reference; CST_SUBMITUSER is left unchanged by this code.
   /// </summary>
   [ForeignKeyAssociationAttribute(SharedFields = "CST_SUBMITUSER", TargetFields = "US_CODE")]
   public virtual C_USER C_USER
   {
      get
      {
         return this._submitUser;
      }
      set
      {
         this._submitUser = value;
      }
   }

   [ForeignKeyAssociationAttribute(SharedFields = "CST_PO_NO", TargetFields = "PO_NO")]
   public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B
   {
      get
      {
         return this._purchaseHeader;
      }
      set
      {
         this._purchaseHeader = value;
      }
   }

   /// <summary>
   /// This association shares CST_PO_NO with PM_PO_PURCHASEHEADER_B above, so one stored value is
   /// tested against two different target columns.
   /// </summary>
   [ForeignKeyAssociationAttribute(SharedFields = "CST_PO_NO", TargetFields = "CHANGE_NO")]
   public virtual PM_PO_LK_CHANGE PM_PO_LK_CHANGE
   {
      get
      {
         return this._orderChange;
      }
      set
      {
         this._orderChange = value;
      }
   }

   [ForeignKeyAssociationAttribute(SharedFields = "CST_SU_CODE", TargetFields = "SU_CODE")]
   public virtual C_SUPPLIER C_SUPPLIER
   {
      get
      {
         return this._supplier;
      }
      set
      {
         this._supplier = value;
      }
   }

   /// <summary>
   /// Shared and target fields pair by position: CST_TAXTYPE with LU_TYPE, CST_TAXTYPECODE with
   /// LU_CODE, and CST_COMPANY with COMPANY_ID. Reordering either list would pair the wrong
   /// columns.
   /// </summary>
   [ForeignKeyAssociationAttribute(SharedFields = "CST_TAXTYPE,CST_TAXTYPECODE,CST_COMPANY", TargetFields = "LU_TYPE,LU_CODE,COMPANY_ID")]
   public virtual PM_LU_LIST pllTaxType
   {
      get
      {
         return this._taxType;
      }
      set
      {
         this._taxType = value;
      }
   }
}
}
