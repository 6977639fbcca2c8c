#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// Represents entity PO_PURCHASEHEADER
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("PO_PURCHASEHEADER")]
	[global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	public partial class PO_PURCHASEHEADER : IEntity
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal _pH_LINECONNECTNO_P;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_CATEGORY;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_ORDERNO;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_ORDERCLASS;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _pH_ORDERSTATUS;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_COMMENTS;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_ORIGINATOR;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_APPROVED_DISAPPROVEDBY;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DISPUTED_CANCELLEDBY;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _pH_RAISEDDATE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _pH_APPROVED_DISAPPROVEDDATE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _pH_DISPUTED_CANCELLEDDATE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DISAPPROVEDREASON;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DISPUTED_CANCELLEDREASON;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _pH_EXPECTEDCOMPLETIONDATE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_SUPPLIERCODE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYCODE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYNAME;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS1;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS2;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS3;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS4;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS5;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYADDRESS6;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYPOSTCODE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYTELEPHONE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_DELIVERYFAX;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _pH_PRINTCOUNT;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_COSTCENTRE;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_PRIORITY;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_PO_SN;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_PO_AC;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _pH_PO_FT;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pH_SU_CH_CO;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field35;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field36;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field37;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field38;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field39;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field40;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field41;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field42;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field43;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field44;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field45;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field46;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field47;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field48;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field49;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _field50;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> _field51;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field52;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> _field53;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field54;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field55;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field56;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _field57;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field58;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _field59;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> _field60;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal _field61;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field62;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field63;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field64;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field65;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _field66;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field67;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field68;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field69;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field70;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _field71;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field72;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_PO_TY _lU_PO_TY;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_ST_PP _lU_ST_PP;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER _c_SUPPLIER;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER _c_USER;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<PO_PURCHASELINE> _pO_PURCHASELINEs;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LK_PO_EXT _lK_PO_EXT;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Config.CM_EQ_CC_CC _cM_EQ_CC_CC;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field80;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> _field81;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field82;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field83;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field84;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _field85;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private CM_EQ_CH_CO _cM_EQ_CH_CO;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER _c_SUPPLIER1;
		
		[global::Telerik.OpenAccess.TransientAttribute]
		private Q4_LU_GN_ST _LU_GN_ST = new Q4_LU_GN_ST();

	

		public PO_PURCHASEHEADER()
		{
			this.PH_ORDERSTATUS = 0;
			this.PH_PRINTCOUNT = ((double?)(0));
			this.PH_PO_FT = ((double?)(1));
			this.DELETEFLAG = 0;
			decimal p_this_CM_TIMESTAMP = default(decimal);
			this.CM_TIMESTAMP = ((decimal?)(p_this_CM_TIMESTAMP));
		}
			
		/// <summary>
		///  PH_LINECONNECTNO_P property defines database column PH_LINECONNECTNO_P that is mapped to database Primary Key.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_LINECONNECTNO_P", IsPrimaryKey=true)]
		public decimal PH_LINECONNECTNO_P
		{
			get
			{
				return this._pH_LINECONNECTNO_P;
			}
			set
			{
				this._pH_LINECONNECTNO_P = value;
			}
		}

        /// <summary>
		///  PH_CATEGORY property defines database column PH_CATEGORY mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_CATEGORY", Length=20)]
		public string PH_CATEGORY
		{
			get
			{
				return this._pH_CATEGORY;
			}
			set
			{
				this._pH_CATEGORY = value;
			}
		}
		/// <summary>
		///  PH_ORDERNO property defines database column PH_ORDERNO mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_ORDERNO", Length=20)]
		public string PH_ORDERNO
		{
			get
			{
				return this._pH_ORDERNO;
			}
			set
			{
				this._pH_ORDERNO = value;
			}
		}
		/// <summary>
		///  PH_ORDERCLASS property defines database column PH_ORDERCLASS mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_ORDERCLASS", Length=15)]
		public string PH_ORDERCLASS
		{
			get
			{
				return this._pH_ORDERCLASS;
			}
			set
			{
				this._pH_ORDERCLASS = value;
			}
		}
		/// <summary>
		///  PH_ORDERSTATUS property defines database column PH_ORDERSTATUS mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_ORDERSTATUS", Length=2)]
		public int PH_ORDERSTATUS
		{
			get
			{
				return this._pH_ORDERSTATUS;
			}
			set
			{
				this._pH_ORDERSTATUS = value;
			}
		}
		/// <summary>
		///  PH_COMMENTS property defines database column PH_COMMENTS mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_COMMENTS", Length=255)]
		public string PH_COMMENTS
		{
			get
			{
				return this._pH_COMMENTS;
			}
			set
			{
				this._pH_COMMENTS = value;
			}
		}
		/// <summary>
		///  PH_ORIGINATOR property defines database column PH_ORIGINATOR mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_ORIGINATOR", Length=20)]
		public string PH_ORIGINATOR
		{
			get
			{
				return this._pH_ORIGINATOR;
			}
			set
			{
				this._pH_ORIGINATOR = value;
			}
		}
		/// <summary>
		///  PH_APPROVED_DISAPPROVEDBY property defines database column PH_APPROVED_DISAPPROVEDBY mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDBY", Length=30)]
		public string PH_APPROVED_DISAPPROVEDBY
		{
			get
			{
				return this._pH_APPROVED_DISAPPROVEDBY;
			}
			set
			{
				this._pH_APPROVED_DISAPPROVEDBY = value;
			}
		}
		/// <summary>
		///  PH_DISPUTED_CANCELLEDBY property defines database column PH_DISPUTED_CANCELLEDBY mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDBY", Length=30)]
		public string PH_DISPUTED_CANCELLEDBY
		{
			get
			{
				return this._pH_DISPUTED_CANCELLEDBY;
			}
			set
			{
				this._pH_DISPUTED_CANCELLEDBY = value;
			}
		}
		/// <summary>
		///  PH_RAISEDDATE property defines database column PH_RAISEDDATE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_RAISEDDATE", Length=8)]
		public global::System.Nullable<global::System.DateTime> PH_RAISEDDATE
		{
			get
			{
				return this._pH_RAISEDDATE;
			}
			set
			{
				this._pH_RAISEDDATE = value;
			}
		}
		/// <summary>
		///  PH_APPROVED_DISAPPROVEDDATE property defines database column PH_APPROVED_DISAPPROVEDDATE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDDATE", Length=8)]
		public global::System.Nullable<global::System.DateTime> PH_APPROVED_DISAPPROVEDDATE
		{
			get
			{
				return this._pH_APPROVED_DISAPPROVEDDATE;
			}
			set
			{
				this._pH_APPROVED_DISAPPROVEDDATE = value;
			}
		}
		/// <summary>
		///  PH_DISPUTED_CANCELLEDDATE property defines database column PH_DISPUTED_CANCELLEDDATE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDDATE", Length=8)]
		public global::System.Nullable<global::System.DateTime> PH_DISPUTED_CANCELLEDDATE
		{
			get
			{
				return this._pH_DISPUTED_CANCELLEDDATE;
			}
			set
			{
				this._pH_DISPUTED_CANCELLEDDATE = value;
			}
		}
		/// <summary>
		///  PH_DISAPPROVEDREASON property defines database column PH_DISAPPROVEDREASON mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DISAPPROVEDREASON", Length=255)]
		public string PH_DISAPPROVEDREASON
		{
			get
			{
				return this._pH_DISAPPROVEDREASON;
			}
			set
			{
				this._pH_DISAPPROVEDREASON = value;
			}
		}
		/// <summary>
		///  PH_DISPUTED_CANCELLEDREASON property defines database column PH_DISPUTED_CANCELLEDREASON mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDREASON", Length=255)]
		public string PH_DISPUTED_CANCELLEDREASON
		{
			get
			{
				return this._pH_DISPUTED_CANCELLEDREASON;
			}
			set
			{
				this._pH_DISPUTED_CANCELLEDREASON = value;
			}
		}
		/// <summary>
		///  PH_EXPECTEDCOMPLETIONDATE property defines database column PH_EXPECTEDCOMPLETIONDATE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_EXPECTEDCOMPLETIONDATE", Length=8)]
		public global::System.Nullable<global::System.DateTime> PH_EXPECTEDCOMPLETIONDATE
		{
			get
			{
				return this._pH_EXPECTEDCOMPLETIONDATE;
			}
			set
			{
				this._pH_EXPECTEDCOMPLETIONDATE = value;
			}
		}
		/// <summary>
		///  PH_SUPPLIERCODE property defines database column PH_SUPPLIERCODE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_SUPPLIERCODE", Length=20)]
		public string PH_SUPPLIERCODE
		{
			get
			{
				return this._pH_SUPPLIERCODE;
			}
			set
			{
				this._pH_SUPPLIERCODE = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYCODE property defines database column PH_DELIVERYCODE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYCODE", Length=20)]
		public string PH_DELIVERYCODE
		{
			get
			{
				return this._pH_DELIVERYCODE;
			}
			set
			{
				this._pH_DELIVERYCODE = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYNAME property defines database column PH_DELIVERYNAME mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYNAME", Length=40)]
		public string PH_DELIVERYNAME
		{
			get
			{
				return this._pH_DELIVERYNAME;
			}
			set
			{
				this._pH_DELIVERYNAME = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS1 property defines database column PH_DELIVERYADDRESS1 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS1", Length=40)]
		public string PH_DELIVERYADDRESS1
		{
			get
			{
				return this._pH_DELIVERYADDRESS1;
			}
			set
			{
				this._pH_DELIVERYADDRESS1 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS2 property defines database column PH_DELIVERYADDRESS2 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS2", Length=40)]
		public string PH_DELIVERYADDRESS2
		{
			get
			{
				return this._pH_DELIVERYADDRESS2;
			}
			set
			{
				this._pH_DELIVERYADDRESS2 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS3 property defines database column PH_DELIVERYADDRESS3 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS3", Length=40)]
		public string PH_DELIVERYADDRESS3
		{
			get
			{
				return this._pH_DELIVERYADDRESS3;
			}
			set
			{
				this._pH_DELIVERYADDRESS3 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS4 property defines database column PH_DELIVERYADDRESS4 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS4", Length=40)]
		public string PH_DELIVERYADDRESS4
		{
			get
			{
				return this._pH_DELIVERYADDRESS4;
			}
			set
			{
				this._pH_DELIVERYADDRESS4 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS5 property defines database column PH_DELIVERYADDRESS5 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS5", Length=40)]
		public string PH_DELIVERYADDRESS5
		{
			get
			{
				return this._pH_DELIVERYADDRESS5;
			}
			set
			{
				this._pH_DELIVERYADDRESS5 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYADDRESS6 property defines database column PH_DELIVERYADDRESS6 mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS6", Length=40)]
		public string PH_DELIVERYADDRESS6
		{
			get
			{
				return this._pH_DELIVERYADDRESS6;
			}
			set
			{
				this._pH_DELIVERYADDRESS6 = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYPOSTCODE property defines database column PH_DELIVERYPOSTCODE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYPOSTCODE", Length=10)]
		public string PH_DELIVERYPOSTCODE
		{
			get
			{
				return this._pH_DELIVERYPOSTCODE;
			}
			set
			{
				this._pH_DELIVERYPOSTCODE = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYTELEPHONE property defines database column PH_DELIVERYTELEPHONE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYTELEPHONE", Length=30)]
		public string PH_DELIVERYTELEPHONE
		{
			get
			{
				return this._pH_DELIVERYTELEPHONE;
			}
			set
			{
				this._pH_DELIVERYTELEPHONE = value;
			}
		}
		/// <summary>
		///  PH_DELIVERYFAX property defines database column PH_DELIVERYFAX mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYFAX", Length=30)]
		public string PH_DELIVERYFAX
		{
			get
			{
				return this._pH_DELIVERYFAX;
			}
			set
			{
				this._pH_DELIVERYFAX = value;
			}
		}
		/// <summary>
		///  PH_PRINTCOUNT property defines database column PH_PRINTCOUNT mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_PRINTCOUNT", IsNullable=true)]
		public global::System.Nullable<double> PH_PRINTCOUNT
		{
			get
			{
				return this._pH_PRINTCOUNT;
			}
			set
			{
				this._pH_PRINTCOUNT = value;
			}
		}
		/// <summary>
		///  PH_COSTCENTRE property defines database column PH_COSTCENTRE mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_COSTCENTRE", Length=20)]
		public string PH_COSTCENTRE
		{
			get
			{
				return this._pH_COSTCENTRE;
			}
			set
			{
				this._pH_COSTCENTRE = value;
			}
		}
		/// <summary>
		///  PH_PRIORITY property defines database column PH_PRIORITY mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_PRIORITY", Length=20)]
		public string PH_PRIORITY
		{
			get
			{
				return this._pH_PRIORITY;
			}
			set
			{
				this._pH_PRIORITY = value;
			}
		}
		/// <summary>
		///  PH_PO_SN property defines database column PH_PO_SN mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_PO_SN", Length=20)]
		public string PH_PO_SN
		{
			get
			{
				return this._pH_PO_SN;
			}
			set
			{
				this._pH_PO_SN = value;
			}
		}
		/// <summary>
		///  PH_PO_AC property defines database column PH_PO_AC mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_PO_AC", Length=20)]
		public string PH_PO_AC
		{
			get
			{
				return this._pH_PO_AC;
			}
			set
			{
				this._pH_PO_AC = value;
			}
		}
		/// <summary>
		///  PH_PO_FT property defines database column PH_PO_FT mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_PO_FT", IsNullable=true)]
		public global::System.Nullable<double> PH_PO_FT
		{
			get
			{
				return this._pH_PO_FT;
			}
			set
			{
				this._pH_PO_FT = value;
			}
		}
		/// <summary>
		///  PH_SU_CH_CO property defines database column PH_SU_CH_CO mapped to database column with the same name.
		/// </summary>						
		[global::Telerik.OpenAccess.ColumnAttribute("PH_SU_CH_CO", Length=20)]
		public string PH_SU_CH_CO
		{
			get
			{
				return this._pH_SU_CH_CO;
			}
			set
			{
				this._pH_SU_CH_CO = value;
			}
		}

	}

}

#pragma warning restore 1591
