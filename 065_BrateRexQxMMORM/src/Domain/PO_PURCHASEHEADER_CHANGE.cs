/*
 * Maps one row of the PO_PURCHASEHEADER_CHANGE table to an object through Telerik OpenAccess
 * attributes, with PH_LINECONNECTNO_P as the primary key and a HighLow key generator declared on
 * the class. Each public property carries a ColumnAttribute naming its column, and many also give
 * a Length. No getter or setter touches a field directly: each one calls a static helper pair such
 * as gya/gyb and passes the instance. The constructor sets its starting values through those same
 * setters, so a new object already has order status 0, print count 0, PH_PO_FT 1, DELETEFLAG 0 and
 * a zero CM_TIMESTAMP before any caller assigns columns. The state manager and flag fields are
 * marked NonSerialized, so serializing this [Serializable] class leaves them out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.Qx.MMORM.Domain
{
    [ System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("PO_PURCHASEHEADER_CHANGE")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public partial class PO_PURCHASEHEADER_CHANGE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// DebuggerBrowsable Never hides these private fields from debugger variable windows, so
        /// inspect values through the public properties instead. No field has an initializer:
        /// decimals and ints start at zero, and strings and references start as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal gty;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gtz;
        
        /// <summary>
        /// This is a non-nullable DateTime, so before it is assigned it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime gua;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gub;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int guc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal gud;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gug;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int guh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gui;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gul;
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; fields like this one start as null (HasValue false), which is
        /// how an absent date is represented.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gum;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gun;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> guo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gup;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gur;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gus;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gut;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gux;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string guz;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gva;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvb;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvd;
        
        /// <summary>
        /// This Nullable&lt;double&gt; starts as null and is not zero until something assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> gve;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvg;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> gvj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gvm;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gvp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvs;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvt;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gvw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvx;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gvy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gvz;
        
        /// <summary>
        /// This is a plain int, so it reads as 0 until set and cannot represent a missing value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int gwa;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gwb;
        
        /// <summary>
        /// This Nullable&lt;decimal&gt; starts as null, unlike the non-nullable decimal fields
        /// above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> gwc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwd;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gwe;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gwf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> gwg;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> gwh;
        
        /// <summary>
        /// This and the following fields hold references to other mapped types. They are null until
        /// assigned, so code that reads them must handle null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_PO_TY gwi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LU_ST_PP gwj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_SUPPLIER gwk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER gwl;
        
        /// <summary>
        /// This collection of PO_PURCHASELINE has no initializer and is null on a new instance.
        /// Adding to it without assigning a list first would throw a NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.IList<PO_PURCHASELINE> gwm;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LK_PO_EXT gwn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Config.CM_EQ_CC_CC gwo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> gwp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> gwq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gws;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gwt;
    
        /// <summary>
        /// EditorBrowsable Never hides this member from IntelliSense. Because it is static
        /// readonly, it can only be assigned in a static initializer or a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
        /// <summary>
        /// NonSerialized keeps the state manager out of serialization, so an object that has been
        /// serialized and then deserialized comes back with this field null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
        /// <summary>
        /// Also excluded from serialization, so a deserialized object has flags 0 whatever the
        /// value was before it was serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This is static readonly, so one value is shared by every instance and fixed once the
        /// type is initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// TransientAttribute tells OpenAccess not to persist this field. The inline initializer
		/// runs before the constructor body, so every instance gets its own Q4_LU_GN_ST object.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		private Q4_LU_GN_ST _LU_GN_ST = new Q4_LU_GN_ST();

        /// <summary>
        /// The starting values are assigned through property setters and not through fields, so
        /// they take the same helper path that later writes take.
        /// </summary>
        public PO_PURCHASEHEADER_CHANGE()
        {
			
			// PH_ORDERSTATUS is a non-nullable int, so setting 0 here matches what an unset int
			// would read, but it still goes through the setter helper.
			PH_ORDERSTATUS = 0;
            // PH_PRINTCOUNT is Nullable<double>. The literal 0 converts to 0.0, so a new object
            // has a print count of zero rather than null.
            PH_PRINTCOUNT = 0;
            // PH_PO_FT is also Nullable<double>, and it starts at 1.0, not null.
            PH_PO_FT = 1;
            DELETEFLAG = 0;

			// new decimal() yields 0m, so this local and the assignment below amount to setting
			// CM_TIMESTAMP to zero.
			decimal changeNo;
			changeNo=new decimal();
            CM_TIMESTAMP = changeNo;
        }
        
        /// <summary>
        /// This decimal is non-nullable and is not the key. Reading it goes through gya, and
        /// writing it goes through gyb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_CHANGENO")]
        public decimal PH_CHANGENO
        {
            get
            {
				return gya(this);
            }
            set
            {
				gyb(this, value);
            }
        }
        
        /// <summary>
        /// The helpers hbg/hbh serve this column, while hbe/hbf serve PH_SU_CH_CO further down.
        /// Keep each getter/setter pair matched to its own column when editing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_SU_ID")]
        public string PH_SU_ID
        {
            get
            {
				return hbg(this);
            }
            set
            {
				hbh(this, value);
            }
        }
        
        /// <summary>
        /// The property type is DateTime, not Nullable&lt;DateTime&gt;, so callers always receive a
        /// date value and can never see null here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_CHDATE")]
        public DateTime PH_CHDATE
        {
            get
            {
				return gye(this);
            }
            set
            {
				gyf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_CHCAUSE")]
        public string PH_CHCAUSE
        {
            get
            {
				return gyc(this);
            }
            set
            {
				gyd(this, value);
            }
        }
        
        /// <summary>
        /// CH_STATUS is a plain int without IsNullable, so there is no null state to test for.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CH_STATUS")]
        public int CH_STATUS
        {
            get
            {
				return gwu(this);
            }
            set
            {
				gwv(this, value);
            }
        }
        
        /// <summary>
        /// This is the only property marked IsPrimaryKey. The class-level HighLow
        /// KeyGeneratorAttribute applies to it, and it is a decimal rather than an int.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_LINECONNECTNO_P", IsPrimaryKey = true)]
        public decimal PH_LINECONNECTNO_P
        {
            get
            {
				return haa(this);
            }
            set
            {
				hab(this, value);
            }
        }
        
        /// <summary>
        /// Length = 20 declares the column size in the mapping. The property itself is a plain
        /// string and applies no length check of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_CATEGORY", Length = 20)]
        public string PH_CATEGORY
        {
            get
            {
				return gxy(this);
            }
            set
            {
				gxz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERNO", Length = 20)]
        public string PH_ORDERNO
        {
            get
            {
				return hag(this);
            }
            set
            {
				hah(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERCLASS", Length = 15)]
        public string PH_ORDERCLASS
        {
            get
            {
				return hac(this);
            }
            set
            {
				had(this, value);
            }
        }
        
        /// <summary>
        /// This is an int column declared with Length = 2. The constructor sets it to 0, so new
        /// objects start at status 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_ORDERSTATUS", Length = 2)]
        public int PH_ORDERSTATUS
        {
            get
            {
				return hai(this);
            }
            set
            {
				haj(this, value);
            }
        }
        
        /// <summary>
        /// PH_COMMENTS is given Length = 255, the largest length declared on this class, matching
        /// the reason columns below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_COMMENTS", Length = 255)]
        public string PH_COMMENTS
        {
            get
            {
				return gyg(this);
            }
            set
            {
				gyh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_ORIGINATOR", Length = 20)]
        public string PH_ORIGINATOR
        {
            get
            {
				return hak(this);
            }
            set
            {
				hal(this, value);
            }
        }
        
        /// <summary>
        /// The approver and the canceller each get their own column of Length 30. Each one pairs
        /// with a nullable date column and a reason column further down.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDBY", Length = 30)]
        public string PH_APPROVED_DISAPPROVEDBY
        {
            get
            {
				return gxs(this);
            }
            set
            {
				gxt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDBY", Length = 30)]
        public string PH_DISPUTED_CANCELLEDBY
        {
            get
            {
				return gzk(this);
            }
            set
            {
				gzl(this, value);
            }
        }
        
        /// <summary>
        /// This Nullable&lt;DateTime&gt; is mapped with Length = 8 and reads as null until set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_RAISEDDATE", Length = 8)]
        public Nullable<DateTime> PH_RAISEDDATE
        {
            get
            {
				return hba(this);
            }
            set
            {
				hbb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_APPROVED_DISAPPROVEDDATE", Length = 8)]
        public Nullable<DateTime> PH_APPROVED_DISAPPROVEDDATE
        {
            get
            {
				return gxu(this);
            }
            set
            {
				gxv(this, value);
            }
        }
        
        /// <summary>
        /// PH_DISPUTED_CANCELLEDDATE uses the helpers gzm/gzn, and its reason text is stored in
        /// PH_DISPUTED_CANCELLEDREASON below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDDATE", Length = 8)]
        public Nullable<DateTime> PH_DISPUTED_CANCELLEDDATE
        {
            get
            {
				return gzm(this);
            }
            set
            {
				gzn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DISAPPROVEDREASON", Length = 255)]
        public string PH_DISAPPROVEDREASON
        {
            get
            {
				return gzi(this);
            }
            set
            {
				gzj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DISPUTED_CANCELLEDREASON", Length = 255)]
        public string PH_DISPUTED_CANCELLEDREASON
        {
            get
            {
				return gzo(this);
            }
            set
            {
				gzp(this, value);
            }
        }
        
        /// <summary>
        /// This property is nullable, so a change record can leave the expected completion date
        /// empty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_EXPECTEDCOMPLETIONDATE", Length = 8)]
        public Nullable<DateTime> PH_EXPECTEDCOMPLETIONDATE
        {
            get
            {
				return gzs(this);
            }
            set
            {
				gzt(this, value);
            }
        }
        
        /// <summary>
        /// PH_SUPPLIERCODE is a string column of Length 20, separate from the PH_SU_ID and
        /// PH_SU_CH_CO columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_SUPPLIERCODE", Length = 20)]
        public string PH_SUPPLIERCODE
        {
            get
            {
				return hbc(this);
            }
            set
            {
				hbd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYCODE", Length = 20)]
        public string PH_DELIVERYCODE
        {
            get
            {
				return gyy(this);
            }
            set
            {
				gyz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYNAME", Length = 40)]
        public string PH_DELIVERYNAME
        {
            get
            {
				return gzc(this);
            }
            set
            {
				gzd(this, value);
            }
        }
        
        /// <summary>
        /// The six delivery address lines are separate columns of Length 40 each,
        /// PH_DELIVERYADDRESS1 through PH_DELIVERYADDRESS6, each with its own helper pair from
        /// gym/gyn to gyw/gyx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS1", Length = 40)]
        public string PH_DELIVERYADDRESS1
        {
            get
            {
				return gym(this);
            }
            set
            {
				gyn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS2", Length = 40)]
        public string PH_DELIVERYADDRESS2
        {
            get
            {
				return gyo(this);
            }
            set
            {
				gyp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS3", Length = 40)]
        public string PH_DELIVERYADDRESS3
        {
            get
            {
				return gyq(this);
            }
            set
            {
				gyr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS4", Length = 40)]
        public string PH_DELIVERYADDRESS4
        {
            get
            {
				return gys(this);
            }
            set
            {
				gyt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS5", Length = 40)]
        public string PH_DELIVERYADDRESS5
        {
            get
            {
				return gyu(this);
            }
            set
            {
				gyv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYADDRESS6", Length = 40)]
        public string PH_DELIVERYADDRESS6
        {
            get
            {
				return gyw(this);
            }
            set
            {
				gyx(this, value);
            }
        }
        
        /// <summary>
        /// The postcode column is declared with Length = 10, shorter than the address lines.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYPOSTCODE", Length = 10)]
        public string PH_DELIVERYPOSTCODE
        {
            get
            {
				return gze(this);
            }
            set
            {
				gzf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYTELEPHONE", Length = 30)]
        public string PH_DELIVERYTELEPHONE
        {
            get
            {
				return gzg(this);
            }
            set
            {
				gzh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_DELIVERYFAX", Length = 30)]
        public string PH_DELIVERYFAX
        {
            get
            {
				return gza(this);
            }
            set
            {
				gzb(this, value);
            }
        }
        
        /// <summary>
        /// PH_PRINTCOUNT is declared IsNullable = true and typed Nullable&lt;double&gt;, yet the
        /// constructor sets it to 0, so it is null only if a caller sets null explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_PRINTCOUNT", IsNullable = true)]
        public Nullable<double> PH_PRINTCOUNT
        {
            get
            {
				return has(this);
            }
            set
            {
				hat(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_COSTCENTRE", Length = 20)]
        public string PH_COSTCENTRE
        {
            get
            {
				return gyk(this);
            }
            set
            {
				gyl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_PRIORITY", Length = 20)]
        public string PH_PRIORITY
        {
            get
            {
				return hau(this);
            }
            set
            {
				hav(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_SN", Length = 20)]
        public string PH_PO_SN
        {
            get
            {
				return haq(this);
            }
            set
            {
				har(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_AC", Length = 20)]
        public string PH_PO_AC
        {
            get
            {
				return ham(this);
            }
            set
            {
				han(this, value);
            }
        }
        
        /// <summary>
        /// PH_PO_FT is also declared IsNullable and typed Nullable&lt;double&gt;. The constructor
        /// starts it at 1 rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_PO_FT", IsNullable = true)]
        public Nullable<double> PH_PO_FT
        {
            get
            {
				return hao(this);
            }
            set
            {
				hap(this, value);
            }
        }
        
        /// <summary>
        /// PH_SU_CH_CO uses the helpers hbe/hbf. The adjacent names hbg/hbh belong to PH_SU_ID, not
        /// to this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_SU_CH_CO", Length = 20)]
        public string PH_SU_CH_CO
        {
            get
            {
				return hbe(this);
            }
            set
            {
				hbf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_TYPE", Length = 20)]
        public string PH_TYPE
        {
            get
            {
				return hbi(this);
            }
            set
            {
				hbj(this, value);
            }
        }
        
        /// <summary>
        /// This nullable date is mapped with Length = 8, like the other date columns, and reads as
        /// null until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_EXCHANGEDATE", Length = 8)]
        public Nullable<DateTime> PH_EXCHANGEDATE
        {
            get
            {
				return gzq(this);
            }
            set
            {
				gzr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PH_CONTRACT", Length = 20)]
        public string PH_CONTRACT
        {
            get
            {
				return gyi(this);
            }
            set
            {
				gyj(this, value);
            }
        }
        
        /// <summary>
        /// PH_QREF is declared with Length = 60, which is longer than the other code columns on
        /// this class, most of which use 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PH_QREF", Length = 60)]
        public string PH_QREF
        {
            get
            {
				return hay(this);
            }
            set
            {
				haz(this, value);
            }
        }
    }
}
