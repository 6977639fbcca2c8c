/*
 * Maps one row of the ST_LOCALPOLICYQUANTITY table to an object through Telerik OpenAccess
 * attributes, with one backing field per column or reference and plain get/set properties that
 * neither validate nor convert. LQ_LOCALPOLICYNO_P is the only column marked as primary key. Six
 * virtual reference properties are keyed through SharedFields on scalar columns declared here, so
 * each reference and its column describe one link. LQ_DEPARTMENT is the shared field of two of
 * those references at once. LQ_ISSUQUANTITY is the one member marked Transient, so it lives only
 * in memory and is never mapped to a column.
 */
using System;

namespace BrateRex.Qx.MMORM.Domain
{
	using BrateRex.Qx.Public.Organization;

	
	/// <summary>
	/// 没有文档
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("ST_LOCALPOLICYQUANTITY")]
	public class ST_LOCALPOLICYQUANTITY : IEntity
	{
		/// <summary>
		/// Backing fields for every mapped column and reference. Value-type fields such as
		/// quantity, cost, primary bin, delete flag and timestamp can never be null and read as 0
		/// until set. The System.Nullable fields start as null.
		/// </summary>
		private string _LQ_LOCALPOLICYNO_P;
		/// <summary>
		/// Reference fields are declared among the column fields. Each one holds the object its
		/// virtual property returns, and the attribute on that property ties it to one of the
		/// string or decimal columns declared here.
		/// </summary>
		private ST_LOCALPOLICY _ST_LOCALPOLICY;
		private string _LQ_LOCALPOLICYNO;
		private System.Nullable<System.DateTime> _LQ_RAISEDDATE;
		private string _LQ_BINNO;
		/// <summary>
		/// LQ_QUANTITY and LQ_COST are double, while the item cost columns below are decimal, and
		/// C# has no implicit conversion between the two. Any arithmetic that mixes them needs an
		/// explicit cast.
		/// </summary>
		private double _LQ_QUANTITY;
		private int _LQ_PRIMARYBIN;
		private double _LQ_COST;
		private string _LQ_DEPARTMENT;
		private BrateRex.Qx.Public.Organization.C_USER _C_USER;
		private BrateRex.Qx.Module.Common.Domain.CM_RE_TM _CM_RE_TM;
		private System.Nullable<decimal> _LQ_ALTITEMCOST;
		private System.Nullable<decimal> _LQ_ITEMCOST;
		private string _LQ_USERDEF1;
		private string _LQ_USERDEF2;
		private string _LQ_USERDEF3;
		private string _SY_IB;
		private System.Nullable<System.DateTime> _SY_IS;
		private string _SY_UB;
		private System.Nullable<System.DateTime> _SY_US;
		private string _DELETEID;
		private int _DELETEFLAG;
		private System.Nullable<System.DateTime> _DELETEDATE;
		private int _CM_TIMESTAMP;
		private string _SY_AS;
		private System.Nullable<System.DateTime> _SY_FI_DA;
		private string _COMPANY_ID;
		private string _LQ_TYPE;
		private string _LQ_PC_NO;
		private string _LQ_NAME;
		private string _LQ_UNIT;
		private string _LQ_STOCKNO;
		private string _LQ_ORDERNO;
		private string _LQ_USER;
		private string _LQ_STOCKDESCRIPTION;
		private System.Nullable<decimal> _LQ_PONO;
		private LU_US_DE _LU_US_DE;
		private string _LQ_POCOMPANY;
		private System.Nullable<decimal> _LQ_PLID;
		private PO_PURCHASEHEADER _PO_PURCHASEHEADER;
		private PO_PURCHASELINE _PO_PURCHASELINE;
		private System.Nullable<decimal> _LQ_TAXCODE;
		private string _LQ_USERDEF4;
		private string _LQ_USERDEF5;
		private string _LQ_USERDEF6;
		/// <summary>
		/// Transient on the field keeps OpenAccess from mapping it. The initializer makes a newly
		/// constructed entity report 0 rather than null.
		/// </summary>
		[Telerik.OpenAccess.Transient]
		private System.Nullable<decimal> _LQ_ISSUQUANTITY = 0;
		
		/// <summary>
		/// The parameterless constructor sets nothing, so every field keeps its declared default;
		/// _LQ_ISSUQUANTITY is the only nullable field that starts non-null.
		/// </summary>
		public ST_LOCALPOLICYQUANTITY()
		{
		}
		
		
	   /// <summary>
		///违规编号 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_LOCALPOLICYNO_P", IsPrimaryKey=true)]
		public string LQ_LOCALPOLICYNO_P
		{
		   // As the only IsPrimaryKey column, this string alone identifies the row, so a new
		   // entity needs a unique, non-null value here before it is stored.
		   get
		   {
		   
				return this._LQ_LOCALPOLICYNO_P;
		   }
		
		   set
		   {
		   		this._LQ_LOCALPOLICYNO_P = value;
		   }
		}
		
		
	   /// <summary>
		///违规编号(关联) 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_LOCALPOLICYNO")]
		public string LQ_LOCALPOLICYNO
		{
		   // This column is distinct from the key above. The ST_LOCALPOLICY reference is matched
		   // on it against PY_LOCALPOLICYNO, so it must hold a value that exists in that target
		   // column for the reference to resolve.
		   get
		   {
		   
				return this._LQ_LOCALPOLICYNO;
		   }
		
		   set
		   {
		   		this._LQ_LOCALPOLICYNO = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_RAISEDDATE")]
		public System.Nullable<System.DateTime> LQ_RAISEDDATE
		{
		   get
		   {
		   
				return this._LQ_RAISEDDATE;
		   }
		
		   set
		   {
		   		this._LQ_RAISEDDATE = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_BINNO")]
		public string LQ_BINNO
		{
		   get
		   {
		   
				return this._LQ_BINNO;
		   }
		
		   set
		   {
		   		this._LQ_BINNO = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_QUANTITY")]
		public double LQ_QUANTITY
		{
		   // Quantity is a non-nullable double, so an unset quantity is stored as 0 rather than
		   // left empty.
		   get
		   {
		   
				return this._LQ_QUANTITY;
		   }
		
		   set
		   {
		   		this._LQ_QUANTITY = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_PRIMARYBIN")]
		public int LQ_PRIMARYBIN
		{
		   // LQ_PRIMARYBIN is a non-nullable int, so a row whose value was never set is saved as
		   // 0.
		   get
		   {
		   
				return this._LQ_PRIMARYBIN;
		   }
		
		   set
		   {
		   		this._LQ_PRIMARYBIN = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_COST")]
		public double LQ_COST
		{
		   get
		   {
		   
				return this._LQ_COST;
		   }
		
		   set
		   {
		   		this._LQ_COST = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_DEPARTMENT")]
		public string LQ_DEPARTMENT
		{
		   // LQ_DEPARTMENT is the shared field of both CM_RE_TM, against RE_TM_NO_P, and LU_US_DE,
		   // against DE_CODE. One value therefore serves as the key for both references, and
		   // changing it affects both.
		   get
		   {
		   
				return this._LQ_DEPARTMENT;
		   }
		
		   set
		   {
		   		this._LQ_DEPARTMENT = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF1")]
		public string LQ_USERDEF1
		{
		   get
		   {
		   
				return this._LQ_USERDEF1;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF1 = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF2")]
		public string LQ_USERDEF2
		{
		   get
		   {
		   
				return this._LQ_USERDEF2;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF2 = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF3")]
		public string LQ_USERDEF3
		{
		   get
		   {
		   
				return this._LQ_USERDEF3;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF3 = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB")]
		public string SY_IB
		{
		   get
		   {
		   
				return this._SY_IB;
		   }
		
		   set
		   {
		   		this._SY_IB = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IS")]
		public System.Nullable<System.DateTime> SY_IS
		{
		   get
		   {
		   
				return this._SY_IS;
		   }
		
		   set
		   {
		   		this._SY_IS = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_UB")]
		public string SY_UB
		{
		   get
		   {
		   
				return this._SY_UB;
		   }
		
		   set
		   {
		   		this._SY_UB = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US")]
		public System.Nullable<System.DateTime> SY_US
		{
		   get
		   {
		   
				return this._SY_US;
		   }
		
		   set
		   {
		   		this._SY_US = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEID")]
		public string DELETEID
		{
		   get
		   {
		   
				return this._DELETEID;
		   }
		
		   set
		   {
		   		this._DELETEID = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG")]
		public int DELETEFLAG
		{
		   // DELETEID, DELETEFLAG and DELETEDATE are independent columns. No member of this class
		   // sets them together, so code that changes one must set the others itself.
		   get
		   {
		   
				return this._DELETEFLAG;
		   }
		
		   set
		   {
		   		this._DELETEFLAG = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEDATE")]
		public System.Nullable<System.DateTime> DELETEDATE
		{
		   get
		   {
		   
				return this._DELETEDATE;
		   }
		
		   set
		   {
		   		this._DELETEDATE = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("CM_TIMESTAMP")]
		public int CM_TIMESTAMP
		{
		   // CM_TIMESTAMP is a plain int with a public setter. Nothing in this class increments
		   // it, so the caller that updates a row decides its value.
		   get
		   {
		   
				return this._CM_TIMESTAMP;
		   }
		
		   set
		   {
		   		this._CM_TIMESTAMP = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_AS")]
		public string SY_AS
		{
		   get
		   {
		   
				return this._SY_AS;
		   }
		
		   set
		   {
		   		this._SY_AS = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("SY_FI_DA")]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
		   get
		   {
		   
				return this._SY_FI_DA;
		   }
		
		   set
		   {
		   		this._SY_FI_DA = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID")]
		public string COMPANY_ID
		{
		   get
		   {
		   
				return this._COMPANY_ID;
		   }
		
		   set
		   {
		   		this._COMPANY_ID = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_TYPE")]
		public string LQ_TYPE
		{
		   get
		   {
		   
				return this._LQ_TYPE;
		   }
		
		   set
		   {
		   		this._LQ_TYPE = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_PC_NO")]
		public string LQ_PC_NO
		{
		   get
		   {
		   
				return this._LQ_PC_NO;
		   }
		
		   set
		   {
		   		this._LQ_PC_NO = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_NAME")]
		public string LQ_NAME
		{
		   get
		   {
		   
				return this._LQ_NAME;
		   }
		
		   set
		   {
		   		this._LQ_NAME = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_UNIT")]
		public string LQ_UNIT
		{
		   get
		   {
		   
				return this._LQ_UNIT;
		   }
		
		   set
		   {
		   		this._LQ_UNIT = value;
		   }
		}
		
		
	   /// <summary>
		///零件编号 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_STOCKNO", Length = 20)]
		public string LQ_STOCKNO
		{
		   // A length of 20 is declared for LQ_STOCKNO and LQ_ORDERNO, and 50 for LQ_USER. The
		   // setters do not trim or check length, so an over-long string is not stopped here.
		   get
		   {
		   
				return this._LQ_STOCKNO;
		   }
		
		   set
		   {
		   		this._LQ_STOCKNO = value;
		   }
		}
		
		
	   /// <summary>
		///工作令序号 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_ORDERNO", Length = 20)]
		public string LQ_ORDERNO
		{
		   get
		   {
		   
				return this._LQ_ORDERNO;
		   }
		
		   set
		   {
		   		this._LQ_ORDERNO = value;
		   }
		}
		
		
	   /// <summary>
		///操作员 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USER", Length = 50)]
		public string LQ_USER
		{
		   // LQ_USER is also the shared field of the C_USER reference, matched against US_CODE.
		   get
		   {
		   
				return this._LQ_USER;
		   }
		
		   set
		   {
		   		this._LQ_USER = value;
		   }
		}
		
		
	   /// <summary>
		///物料描述 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_STOCKDESCRIPTION")]
		public string LQ_STOCKDESCRIPTION
		{
		   get
		   {
		   
				return this._LQ_STOCKDESCRIPTION;
		   }
		
		   set
		   {
		   		this._LQ_STOCKDESCRIPTION = value;
		   }
		}
		
		
	   /// <summary>
		///采购单号 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_PONO")]
		public System.Nullable<decimal> LQ_PONO
		{
		   // LQ_PONO is matched against PH_LINECONNECTNO_P of PO_PURCHASEHEADER, and LQ_PLID
		   // against PL_LINENO_P of PO_PURCHASELINE. Both are nullable decimals set independently,
		   // so nothing here checks that the chosen line belongs to the chosen header.
		   get
		   {
		   
				return this._LQ_PONO;
		   }
		
		   set
		   {
		   		this._LQ_PONO = value;
		   }
		}
		
		
		/// <summary>成本</summary>
		[Telerik.OpenAccess.Column("LQ_ALTITEMCOST")]
		public System.Nullable<decimal> LQ_ALTITEMCOST
		{
		   // LQ_ALTITEMCOST and LQ_ITEMCOST are nullable decimals, so null stays distinct from a
		   // cost of zero. Reading .Value on a null one throws InvalidOperationException.
		   get
		   {
		   
				return this._LQ_ALTITEMCOST;
		   }
		
		   set
		   {
		   		this._LQ_ALTITEMCOST = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_ITEMCOST")]
		public System.Nullable<decimal> LQ_ITEMCOST
		{
		   get
		   {
		   
				return this._LQ_ITEMCOST;
		   }
		
		   set
		   {
		   		this._LQ_ITEMCOST = value;
		   }
		}
		
		
	   /// <summary>
		///供货方 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_POCOMPANY")]
		public string LQ_POCOMPANY
		{
		   get
		   {
		   
				return this._LQ_POCOMPANY;
		   }
		
		   set
		   {
		   		this._LQ_POCOMPANY = value;
		   }
		}
		
		
	   /// <summary>
		///采购行号 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_PLID")]
		public System.Nullable<decimal> LQ_PLID
		{
		   get
		   {
		   
				return this._LQ_PLID;
		   }
		
		   set
		   {
		   		this._LQ_PLID = value;
		   }
		}
		
		
		/// <summary>税率</summary>
		[Telerik.OpenAccess.Column("LQ_TAXCODE")]
		public System.Nullable<decimal> LQ_TAXCODE
		{
		   // The tax value is held exactly as assigned; no member of this class applies it to any
		   // quantity or cost.
		   get
		   {
		   
				return this._LQ_TAXCODE;
		   }
		
		   set
		   {
		   		this._LQ_TAXCODE = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF4")]
		public string LQ_USERDEF4
		{
		   get
		   {
		   
				return this._LQ_USERDEF4;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF4 = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF5")]
		public string LQ_USERDEF5
		{
		   get
		   {
		   
				return this._LQ_USERDEF5;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF5 = value;
		   }
		}
		
		
	   /// <summary>
		///没有文档 
		/// </summary>
		[Telerik.OpenAccess.Column("LQ_USERDEF6")]
		public string LQ_USERDEF6
		{
		   get
		   {
		   
				return this._LQ_USERDEF6;
		   }
		
		   set
		   {
		   		this._LQ_USERDEF6 = value;
		   }
		}

        /// <summary>
        ///没有文档 
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public System.Nullable<decimal> LQ_ISSUQUANTITY
        {
            // Returns whatever was last assigned, starting at 0. Because the property is
            // Transient, the value is not stored in the table and so does not survive a round trip
            // through the database.
            get
            {
                return this._LQ_ISSUQUANTITY;
            }

            set
            {
                this._LQ_ISSUQUANTITY = value;
            }
        }
		
		/// <summary>
		/// 获取和设置 LQ_LOCALPOLICYNO属性到ST_LOCALPOLICY属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_LOCALPOLICYNO", TargetFields="PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY
		{
		   // Returns only the held reference. It is declared virtual and keyed on LQ_LOCALPOLICYNO
		   // through SharedFields, so the column and this property stand for the same parent link.
		   get
		   {
				return this._ST_LOCALPOLICY;
		   }
		
		   set
		   {
		   		this._ST_LOCALPOLICY = value;
		   }
		}
		
		
		/// <summary>
		/// 获取和设置 LQ_USER属性到C_USER属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_USER", TargetFields="US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
		{
		   // Keyed on LQ_USER against US_CODE, so the user code that links the row is bounded by
		   // the 50-character length declared on LQ_USER.
		   get
		   {
				return this._C_USER;
		   }
		
		   set
		   {
		   		this._C_USER = value;
		   }
		}
		
		
		/// <summary>
		/// 获取和设置 LQ_DEPARTMENT属性到CM_RE_TM属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_DEPARTMENT", TargetFields="RE_TM_NO_P")]
		public virtual BrateRex.Qx.Module.Common.Domain.CM_RE_TM CM_RE_TM
		{
		   // Keyed on LQ_DEPARTMENT against RE_TM_NO_P. Because LU_US_DE below is keyed on the
		   // same field, both references follow one department value.
		   get
		   {
				return this._CM_RE_TM;
		   }
		
		   set
		   {
		   		this._CM_RE_TM = value;
		   }
		}
		
		
		/// <summary>
		/// 获取和设置 LQ_DEPARTMENT属性到LU_US_DE属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_DEPARTMENT", TargetFields="DE_CODE")]
		public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
		{
		   // Keyed on LQ_DEPARTMENT against DE_CODE, the second reference built on that shared
		   // field.
		   get
		   {
				return this._LU_US_DE;
		   }
		
		   set
		   {
		   		this._LU_US_DE = value;
		   }
		}
		
		
		/// <summary>
		/// 获取和设置 LQ_PONO属性到PO_PURCHASEHEADER属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_PONO", TargetFields="PH_LINECONNECTNO_P")]
		public virtual PO_PURCHASEHEADER PO_PURCHASEHEADER
		{
		   // Keyed on the nullable decimal LQ_PONO against PH_LINECONNECTNO_P. When LQ_PONO is
		   // null, this reference has no key value to match.
		   get
		   {
				return this._PO_PURCHASEHEADER;
		   }
		
		   set
		   {
		   		this._PO_PURCHASEHEADER = value;
		   }
		}
		
		
		/// <summary>
		/// 获取和设置 LQ_PLID属性到PO_PURCHASELINE属性的链接
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LQ_PLID", TargetFields="PL_LINENO_P")]
		public virtual PO_PURCHASELINE PO_PURCHASELINE
		{
		   // Keyed on the nullable decimal LQ_PLID against PL_LINENO_P. It is independent of the
		   // header reference above, since each uses its own column.
		   get
		   {
				return this._PO_PURCHASELINE;
		   }
		
		   set
		   {
		   		this._PO_PURCHASELINE = value;
		   }
		}
		
		
	}	
}
