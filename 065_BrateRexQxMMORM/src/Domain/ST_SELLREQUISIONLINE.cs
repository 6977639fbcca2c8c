/*
 * Maps one row of the ST_SELLREQUISIONLINE table to a serializable entity through Telerik
 * OpenAccess attributes, with no logic beyond field-backed properties. Scalar properties carry the
 * column values, while seven reference properties expose related rows. Each reference is tied by a
 * ForeignKeyAssociationAttribute to one of the scalar columns, so a key column and its reference
 * describe the same link. Nothing here checks lengths, nullability or agreement between keys and
 * references; those limits exist only as column metadata.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// Serializable lets instances take part in .NET runtime serialization, including any objects
	/// the reference fields hold at that moment, and the TableAttribute binds the class to the
	/// ST_SELLREQUISIONLINE table.
	/// </summary>
	[Serializable]	
	[Telerik.OpenAccess.TableAttribute("ST_SELLREQUISIONLINE")]	
	public class ST_SELLREQUISIONLINE : IEntity
	{
		/// <summary>
		/// The backing fields have no initializers, so a new instance starts with every column
		/// null, including _sL_CODE, which needs a value to satisfy its non-nullable primary key
		/// column.
		/// </summary>
		private string _sL_CODE;		
		private string _sL_SE_CODE;		
		private string _sL_LOCATION;		
		private string _sL_LOCALPOLICYNO;		
		private string _sL_ITEMREFNO;		
		private string _sL_ITEMSUMMARY;		
		private string _sL_ITEMDESION;		
		/// <summary>
		/// Numeric columns use decimal? so a database NULL stays distinct from zero: an SL_QUANTITY
		/// of null and one of 0 are two different states that callers must handle separately.
		/// </summary>
		private decimal? _sL_QUANTITY;		
		private decimal? _sL_ITEMCOST;		
		private decimal? _sL_ALTITEMCOST;		
		private string _sL_TAXPER;		
		private decimal? _sL_TAXCODE;		
		private string _sL_UNITOFISSUE;		
		private string _sL_UNITOFSUPPLY;		
		/// <summary>
		/// The three DELETE fields are only stored and returned; nothing in this class sets or
		/// reads them, so whatever meaning they carry is applied by their callers.
		/// </summary>
		private string _dELETEID;		
		private int? _dELETEFLAG;		
		private DateTime? _dELETEDATE;		
		private string _sL_REQUISITIONNO;		
		private decimal? _sL_SEQUANTITY;		
		private string _sL_USERDEF1;		
		private string _sL_USERDEF2;		
		private string _sL_USERDEF3;		
		private string _cOMPANY_ID;		
		private string _sL_POCODE;		
		private string _sL_PONAME;		
		private string _sL_MACODE;		
		private string _sL_MANAME;		
		private string _sL_PCCODE;		
		private decimal? _sL_ZJCOST;		
		private decimal? _sL_JZCOST;		
		private decimal? _sL_ENDCOST;		
		private decimal? _sL_SAFECOST;		
		private string _sL_MEMO;		
		/// <summary>
		/// Reference fields for related rows are set independently of the matching key strings, so
		/// assigning _sL_SE_CODE does not by itself change _sT_SELLREQUISION within this class.
		/// </summary>
		private ST_LOCALPOLICYQUANTITY _sT_LOCALPOLICYQUANTITY;		
		private C_ASSETS _c_ASSETS;		
		private ST_LOCATION _sT_LOCATION;		
		private ST_LOCALPOLICY _sT_LOCALPOLICY;		
		private ST_SELLREQUISION _sT_SELLREQUISION;		
		private PO_REQUISITION _pO_REQUISITION;		
		private LU_PO_TX _lU_PO_TX;		
		/// <summary>
		/// SL_CODE is the only primary key column and the only column declared non-nullable,
		/// limited to 40 characters; the setter itself accepts null or longer strings without
		/// complaint.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SL_CODE", IsNullable = false, Length=40, IsPrimaryKey= true)]		
		public string SL_CODE 
		{
			get { return this._sL_CODE; }
			set { this._sL_CODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_SE_CODE", IsNullable = true, Length=40)]		
		public string SL_SE_CODE 
		{
			get { return this._sL_SE_CODE; }
			set { this._sL_SE_CODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_LOCATION", IsNullable = true, Length=40)]		
		public string SL_LOCATION 
		{
			get { return this._sL_LOCATION; }
			set { this._sL_LOCATION = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_LOCALPOLICYNO", IsNullable = true, Length=40)]		
		public string SL_LOCALPOLICYNO 
		{
			get { return this._sL_LOCALPOLICYNO; }
			set { this._sL_LOCALPOLICYNO = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ITEMREFNO", IsNullable = true, Length=40)]		
		public string SL_ITEMREFNO 
		{
			get { return this._sL_ITEMREFNO; }
			set { this._sL_ITEMREFNO = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ITEMSUMMARY", IsNullable = true, Length=510)]		
		public string SL_ITEMSUMMARY 
		{
			get { return this._sL_ITEMSUMMARY; }
			set { this._sL_ITEMSUMMARY = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ITEMDESION", IsNullable = true, Length=510)]		
		public string SL_ITEMDESION 
		{
			get { return this._sL_ITEMDESION; }
			set { this._sL_ITEMDESION = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_QUANTITY", IsNullable = true)]		
		public decimal? SL_QUANTITY 
		{
			get { return this._sL_QUANTITY; }
			set { this._sL_QUANTITY = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ITEMCOST", IsNullable = true)]		
		public decimal? SL_ITEMCOST 
		{
			get { return this._sL_ITEMCOST; }
			set { this._sL_ITEMCOST = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ALTITEMCOST", IsNullable = true)]		
		public decimal? SL_ALTITEMCOST 
		{
			get { return this._sL_ALTITEMCOST; }
			set { this._sL_ALTITEMCOST = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_TAXPER", IsNullable = true, Length=40)]		
		public string SL_TAXPER 
		{
			get { return this._sL_TAXPER; }
			set { this._sL_TAXPER = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_TAXCODE", IsNullable = true)]		
		public decimal? SL_TAXCODE 
		{
			get { return this._sL_TAXCODE; }
			set { this._sL_TAXCODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_UNITOFISSUE", IsNullable = true, Length=40)]		
		public string SL_UNITOFISSUE 
		{
			get { return this._sL_UNITOFISSUE; }
			set { this._sL_UNITOFISSUE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_UNITOFSUPPLY", IsNullable = true, Length=40)]		
		public string SL_UNITOFSUPPLY 
		{
			get { return this._sL_UNITOFSUPPLY; }
			set { this._sL_UNITOFSUPPLY = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=40)]		
		public string DELETEID 
		{
			get { return this._dELETEID; }
			set { this._dELETEID = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=5)]		
		public int? DELETEFLAG 
		{
			get { return this._dELETEFLAG; }
			set { this._dELETEFLAG = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]		
		public DateTime? DELETEDATE 
		{
			get { return this._dELETEDATE; }
			set { this._dELETEDATE = value; }
		}
		
		/// <summary>
		/// SL_REQUISITIONNO is limited to 30 characters, shorter than the 40 used by most other key
		/// columns here, and it is the column that links to PO_REQUISITION further down.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SL_REQUISITIONNO", IsNullable = true, Length=30)]		
		public string SL_REQUISITIONNO 
		{
			get { return this._sL_REQUISITIONNO; }
			set { this._sL_REQUISITIONNO = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_SEQUANTITY", IsNullable = true)]		
		public decimal? SL_SEQUANTITY 
		{
			get { return this._sL_SEQUANTITY; }
			set { this._sL_SEQUANTITY = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_USERDEF1", IsNullable = true, Length=500)]		
		public string SL_USERDEF1 
		{
			get { return this._sL_USERDEF1; }
			set { this._sL_USERDEF1 = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_USERDEF2", IsNullable = true, Length=500)]		
		public string SL_USERDEF2 
		{
			get { return this._sL_USERDEF2; }
			set { this._sL_USERDEF2 = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_USERDEF3", IsNullable = true, Length=120)]		
		public string SL_USERDEF3 
		{
			get { return this._sL_USERDEF3; }
			set { this._sL_USERDEF3 = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length=40)]		
		public string COMPANY_ID 
		{
			get { return this._cOMPANY_ID; }
			set { this._cOMPANY_ID = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_POCODE", IsNullable = true, Length=20)]		
		public string SL_POCODE 
		{
			get { return this._sL_POCODE; }
			set { this._sL_POCODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_PONAME", IsNullable = true, Length=300)]		
		public string SL_PONAME 
		{
			get { return this._sL_PONAME; }
			set { this._sL_PONAME = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_MACODE", IsNullable = true, Length=20)]		
		public string SL_MACODE 
		{
			get { return this._sL_MACODE; }
			set { this._sL_MACODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_MANAME", IsNullable = true, Length=20)]		
		public string SL_MANAME 
		{
			get { return this._sL_MANAME; }
			set { this._sL_MANAME = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_PCCODE", IsNullable = true, Length=20)]		
		public string SL_PCCODE 
		{
			get { return this._sL_PCCODE; }
			set { this._sL_PCCODE = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ZJCOST", IsNullable = true)]		
		public decimal? SL_ZJCOST 
		{
			get { return this._sL_ZJCOST; }
			set { this._sL_ZJCOST = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_JZCOST", IsNullable = true)]		
		public decimal? SL_JZCOST 
		{
			get { return this._sL_JZCOST; }
			set { this._sL_JZCOST = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_ENDCOST", IsNullable = true)]		
		public decimal? SL_ENDCOST 
		{
			get { return this._sL_ENDCOST; }
			set { this._sL_ENDCOST = value; }
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SL_SAFECOST", IsNullable = true)]		
		public decimal? SL_SAFECOST 
		{
			get { return this._sL_SAFECOST; }
			set { this._sL_SAFECOST = value; }
		}
		
		/// <summary>
		/// SL_MEMO is the only string column declared without a Length, so no size limit is stated
		/// in its mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SL_MEMO", IsNullable = true)]		
		public string SL_MEMO 
		{
			get { return this._sL_MEMO; }
			set { this._sL_MEMO = value; }
		}
		
		/// <summary>
		/// This association and the C_ASSETS one below both use SL_PCCODE as their shared column,
		/// so a single SL_PCCODE value selects an ST_LOCALPOLICYQUANTITY row by LQ_LOCALPOLICYNO_P
		/// and a C_ASSETS row by AS_CODE; changing it moves both links at once.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_PCCODE", TargetFields="LQ_LOCALPOLICYNO_P")]		
		public ST_LOCALPOLICYQUANTITY ST_LOCALPOLICYQUANTITY 
		{
			get { return this._sT_LOCALPOLICYQUANTITY; }
			set { this._sT_LOCALPOLICYQUANTITY = value; }
		}
		
		/// <summary>
		/// Shares SL_PCCODE with ST_LOCALPOLICYQUANTITY above; for example with SL_PCCODE set to
		/// "A1", this reference corresponds to the C_ASSETS row whose AS_CODE is "A1".
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_PCCODE", TargetFields="AS_CODE")]		
		public C_ASSETS C_ASSETS 
		{
			get { return this._c_ASSETS; }
			set { this._c_ASSETS = value; }
		}
		
		/// <summary>
		/// The key column name differs from the target column name; only this attribute records
		/// that SL_LOCATION matches LO_STOCKLOCATIONNO_P on ST_LOCATION.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_LOCATION", TargetFields="LO_STOCKLOCATIONNO_P")]		
		public ST_LOCATION ST_LOCATION 
		{
			get { return this._sT_LOCATION; }
			set { this._sT_LOCATION = value; }
		}
		
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_LOCALPOLICYNO", TargetFields="PY_LOCALPOLICYNO")]		
		public ST_LOCALPOLICY ST_LOCALPOLICY 
		{
			get { return this._sT_LOCALPOLICY; }
			set { this._sT_LOCALPOLICY = value; }
		}
		
		/// <summary>
		/// Points at the ST_SELLREQUISION row whose SE_CODE equals SL_SE_CODE; a null SL_SE_CODE
		/// leaves no related row to match.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_SE_CODE", TargetFields="SE_CODE")]		
		public ST_SELLREQUISION ST_SELLREQUISION 
		{
			get { return this._sT_SELLREQUISION; }
			set { this._sT_SELLREQUISION = value; }
		}
		
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_REQUISITIONNO", TargetFields="RQ_REQUISITIONNO_P")]		
		public PO_REQUISITION PO_REQUISITION 
		{
			get { return this._pO_REQUISITION; }
			set { this._pO_REQUISITION = value; }
		}
		
		/// <summary>
		/// The LU_PO_TX link is keyed by the string SL_TAXPER, not by the decimal SL_TAXCODE, so
		/// SL_TAXPER must hold a PO_TX_NO_P value for the link to resolve.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SL_TAXPER", TargetFields="PO_TX_NO_P")]		
		public LU_PO_TX LU_PO_TX 
		{
			get { return this._lU_PO_TX; }
			set { this._lU_PO_TX = value; }
		}
		
		/// <summary>
		/// The public parameterless constructor leaves every field null, so all properties are
		/// filled after construction.
		/// </summary>
		public ST_SELLREQUISIONLINE()
		{
		}
	}
}
