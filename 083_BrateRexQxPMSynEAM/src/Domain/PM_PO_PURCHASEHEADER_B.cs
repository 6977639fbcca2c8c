/*
 * Maps one row of the PM_PO_PURCHASEHEADER_B table to an object through Telerik OpenAccess. The
 * TableAttribute names the table, and each public property carries a ColumnAttribute giving the
 * column name, nullability, length and, for PO_NO, the primary-key flag. No property stores its
 * value itself: each getter passes this instance to a named helper and returns the result, and
 * each setter passes the instance and the new value to a second helper. The class implements the
 * OpenAccess PersistenceCapable interface and holds, per instance, a StateManager reference and a
 * flags value, both excluded from serialization. Beside these sits a long run of private fields
 * hidden from the debugger. Because the mapping lives in these attributes, renaming a column or
 * changing its width in the database must be mirrored here.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;


    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PM_PO_PURCHASEHEADER_B")]
    public partial class PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// IS_TENDER is a nullable column only 5 characters wide, so null is a legal stored value.
        /// The property is a plain string, and its body adds no length check before handing the
        /// value on.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_TENDER", IsNullable = true, Length = 5)]
        public string IS_TENDER
        {
            // Reads by calling zt with the current instance instead of returning a field, so the
            // value seen here is whatever zt yields for this object.
            get
            {
                return zt(this);
            }
            // Writes through zu with the instance and the incoming value. The setter returns
            // nothing and does no validation in its own body.
            set
            {
                zu(this, value);
            }
        }
        
        /// <summary>
        /// PO_NO is the only property here marked IsPrimaryKey. It is non-nullable with up to 50
        /// characters, so it identifies the row, and a null or duplicate value breaks the table's
        /// key rule even though the C# string type accepts null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PO_NO
        {
            get
            {
                // Like the other getters, this one hands the instance to a helper (ace here)
                // rather than reading a field.
                return ace(this);
            }
            set
            {
                // The key value goes through acf exactly as any other column value would; nothing
                // in this body treats it differently from the non-key setters.
                acf(this, value);
            }
        }
        
        /// <summary>
        /// PO_NO_ID is a separate nullable 50-character column, not part of the key. Unlike PO_NO,
        /// it may be left null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable = true, Length = 50)]
        public string PO_NO_ID
        {
            get
            {
                return acg(this);
            }
            set
            {
                ach(this, value);
            }
        }
        
        /// <summary>
        /// The declared width is 200 characters. A 201-character name passes through this property
        /// unchanged, because the property itself neither truncates nor rejects it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 200)]
        public string PO_NAME
        {
            get
            {
                return acc(this);
            }
            set
            {
                acd(this, value);
            }
        }
        
        /// <summary>
        /// PO_COMMENTS allows up to 1600 characters, the widest string column declared in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable = true, Length = 1600)]
        public string PO_COMMENTS
        {
            get
            {
                return aas(this);
            }
            set
            {
                aat(this, value);
            }
        }
        
        /// <summary>
        /// PO_AMOUNT is Nullable&lt;double&gt;, so a database NULL surfaces as null rather than 0.
        /// Callers summing amounts must choose how to treat null; for example, GetValueOrDefault
        /// turns null into 0.0. The Length of 19 is mapping metadata and does not limit the double
        /// itself.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> PO_AMOUNT
        {
            get
            {
                return aak(this);
            }
            set
            {
                aal(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_ID, like BUDGET_ID below, is a plain nullable string of up to 50 characters.
        /// Nothing in this class ties it to another mapped object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return adn(this);
            }
            set
            {
                ado(this, value);
            }
        }
        
        /// <summary>
        /// PO_CATEGORY and PO_TYPE are separate 20-character nullable columns. Setting one does not
        /// touch the other, since each goes through its own pair of helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable = true, Length = 20)]
        public string PO_CATEGORY
        {
            get
            {
                return aaq(this);
            }
            set
            {
                aar(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable = true, Length = 20)]
        public string PO_TYPE
        {
            get
            {
                return adh(this);
            }
            set
            {
                adi(this, value);
            }
        }
        
        /// <summary>
        /// PO_RATE_CODE is a text column kept apart from the numeric PO_RATE, and the two are read
        /// and written independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", IsNullable = true, Length = 20)]
        public string PO_RATE_CODE
        {
            get
            {
                return acw(this);
            }
            set
            {
                acx(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_ID may be null, so code that looks up a budget from this value has to handle an
        /// empty header.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 50)]
        public string BUDGET_ID
        {
            get
            {
                return yp(this);
            }
            set
            {
                yq(this, value);
            }
        }
        
        /// <summary>
        /// COMPANY_ID is one of two non-nullable columns here, together with PO_NO. The string type
        /// still accepts null, so neither the compiler nor the property body stops a null
        /// assignment.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return yx(this);
            }
            set
            {
                yy(this, value);
            }
        }
        
        /// <summary>
        /// PO_RATE is a Nullable&lt;double&gt; like PO_AMOUNT. No value is computed here from the
        /// two together, so each is only what was last stored or loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", IsNullable = true, Length = 19)]
        public Nullable<double> PO_RATE
        {
            get
            {
                return acu(this);
            }
            set
            {
                acv(this, value);
            }
        }
        
        /// <summary>
        /// PO_PRIORITY is free text of up to 50 characters, not a number, so ordering by it follows
        /// string comparison: "10" sorts before "9".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", IsNullable = true, Length = 50)]
        public string PO_PRIORITY
        {
            get
            {
                return acq(this);
            }
            set
            {
                acr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", IsNullable = true, Length = 20)]
        public string PO_COSTCENTRE
        {
            get
            {
                return aau(this);
            }
            set
            {
                aav(this, value);
            }
        }
        
        /// <summary>
        /// PO_STATUS is stored as free text of up to 50 characters rather than an enum, so the type
        /// does not constrain which status values appear.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable = true, Length = 50)]
        public string PO_STATUS
        {
            get
            {
                return acy(this);
            }
            set
            {
                acz(this, value);
            }
        }
        
        /// <summary>
        /// PO_ORIGINATOR is limited to 20 characters, the same width as PO_DELIVERY_USER_ID below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", IsNullable = true, Length = 20)]
        public string PO_ORIGINATOR
        {
            get
            {
                return ack(this);
            }
            set
            {
                acl(this, value);
            }
        }
        
        /// <summary>
        /// Date columns carry no Length. They map to Nullable&lt;DateTime&gt;, so an unset date
        /// reads as null rather than DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable = true)]
        public Nullable<DateTime> PO_RAISE_DATE
        {
            get
            {
                return acs(this);
            }
            set
            {
                act(this, value);
            }
        }
        
        /// <summary>
        /// PO_BEGIN_DATE and PO_END_DATE are independent. Nothing in their setters checks that the
        /// end falls on or after the begin, so a begin on the 10th with an end on the 5th is
        /// accepted as is.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable = true)]
        public Nullable<DateTime> PO_BEGIN_DATE
        {
            get
            {
                return aam(this);
            }
            set
            {
                aan(this, value);
            }
        }
        
        /// <summary>
        /// Callers measuring a duration as PO_END_DATE minus PO_BEGIN_DATE get a null TimeSpan?
        /// whenever either side is null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable = true)]
        public Nullable<DateTime> PO_END_DATE
        {
            get
            {
                return abu(this);
            }
            set
            {
                abv(this, value);
            }
        }
        
        /// <summary>
        /// The supplier is held only as a 20-character code string, not as a mapped object.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", IsNullable = true, Length = 20)]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return adc(this);
            }
            set
            {
                ade(this, value);
            }
        }
        
        /// <summary>
        /// PO_DELIVERY_USER_ID and PO_DELIVERY_USER_NM are stored separately, both capped at 20
        /// characters, so setting the id does not refresh the name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return abo(this);
            }
            set
            {
                abp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return abq(this);
            }
            set
            {
                abr(this, value);
            }
        }
        
        /// <summary>
        /// The six delivery address parts are independent columns. PO_DELIVERYADDRESS1 to 4 and 6
        /// allow 80 characters each.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return aaw(this);
            }
            set
            {
                aax(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return aay(this);
            }
            set
            {
                aaz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return aba(this);
            }
            set
            {
                abb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return abc(this);
            }
            set
            {
                abd(this, value);
            }
        }
        
        /// <summary>
        /// PO_DELIVERYADDRESS5 is declared far wider than its neighbours, 512 characters against
        /// 80. Code copying text between these properties should not assume they share one width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", IsNullable = true, Length = 512)]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return abe(this);
            }
            set
            {
                abf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return abg(this);
            }
            set
            {
                abh(this, value);
            }
        }
        
        /// <summary>
        /// A postcode longer than 10 characters exceeds the declared width. Keeping the column as
        /// text preserves leading zeros, which a numeric type would drop.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", IsNullable = true, Length = 10)]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return abk(this);
            }
            set
            {
                abl(this, value);
            }
        }
        
        /// <summary>
        /// The telephone number is text of up to 30 characters, so symbols such as a leading plus
        /// and spaces survive as entered.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return abm(this);
            }
            set
            {
                abn(this, value);
            }
        }
        
        /// <summary>
        /// DebuggerBrowsable Never hides the private fields from here down from the debugger's
        /// variable windows. They are not marked NonSerialized, so as members of a Serializable
        /// class they are written out along with the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ui;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ul;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> um;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string un;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string up;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ur;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string us;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> ut;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ux;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> uy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> uz;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> va;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vb;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vd;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ve;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vg;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vm;
        
        /// <summary>
        /// Nullable&lt;int&gt; fields such as this one start as null when an instance is created,
        /// not as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> vn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> vq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> vr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vs;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> vt;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vx;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> vz;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> wa;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> wb;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wd;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> we;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> wf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> wg;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> wl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wm;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> wn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> wo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> wp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ws;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wt;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ww;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wx;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string wy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> wz;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> xa;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xb;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xd;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> xe;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xf;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> xg;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> xh;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xm;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> xs;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> xt;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xu;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> xv;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xw;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xx;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> xy;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string xz;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ya;

        /// <summary>
        /// This value is static and readonly: every instance shares one copy, and only a static
        /// initializer or static constructor can assign it. EditorBrowsable Never keeps it out of
        /// code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance link to an OpenAccess StateManager. It is protected so derived types can
        /// reach it, and NonSerialized so a deserialized copy comes back with this field null.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance flags kept as a short. Because the field is NonSerialized, it reads 0 after
        /// deserialization rather than its earlier value.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// A second static readonly count, shared across all instances like
        /// OpenAccessEnhancedInheritedFieldCount and likewise hidden from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
