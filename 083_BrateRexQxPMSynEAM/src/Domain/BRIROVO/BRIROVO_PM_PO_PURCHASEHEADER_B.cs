/*
 * Maps one row of the BRIROVO_PM_PO_PURCHASEHEADER_B table onto a serializable Telerik OpenAccess
 * persistent object keyed by PO_NO. Column values live in private fields with short generated
 * names. Each public property carries its column name, nullability and length in its
 * ColumnAttribute, and routes its get and set through a static method that receives the instance.
 * Callers should therefore read and write through the properties, not the fields. The class
 * implements PersistenceCapable and holds the OpenAccess state manager and flags in non-serialized
 * fields.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PO_PURCHASEHEADER_B")]
    public partial class BRIROVO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Managed Fields
        /// <summary>
        /// Per-instance OpenAccess state manager. It is marked NonSerialized, so a serialized copy
        /// carries the column fields but not this link. EditorBrowsable Never keeps it out of
        /// IntelliSense, while protected access leaves it reachable from subclasses.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag bits kept beside the state manager. Like it, they are NonSerialized, so a
        /// deserialized copy starts with the default value of zero here.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Static per-class count shared by every instance. Being readonly, it can be assigned only
        /// by an initializer or a static constructor, never by instance code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Backing fields for the column values start here. DebuggerBrowsable Never hides them from
        /// debugger variable windows, so inspect the public properties to see a row's values while
        /// debugging. They are not NonSerialized, so serialization copies them along with the
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hra;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hre;
        /// <summary>
        /// Numeric columns use Nullable&lt;double&gt;, so a missing value is null rather than 0.
        /// Code that sums such values has to decide how to treat null, since null plus 5.0 yields
        /// null in C#.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hrf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hri;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hrm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hro;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrq;
        /// <summary>
        /// Date columns use Nullable&lt;DateTime&gt;, where null stands for an unset date and is
        /// distinct from DateTime.MinValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hrr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hrs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hrt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hru;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hry;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hrz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hse;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsf;
        /// <summary>
        /// Integer columns use Nullable&lt;int&gt;. Lifted comparisons with null return false, so a
        /// test such as hsg &gt; 0 is false when hsg is null, and so is hsg &lt;= 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hsg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hsj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hsk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hsm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hso;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsr;
        /// <summary>
        /// Another nullable date; as with the others, HasValue must be checked before reading
        /// Value, or a null date throws InvalidOperationException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hss;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hst;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hsu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hsw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hsx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hsy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hsz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hta;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hte;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> htg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hth;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hti;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hto;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hts;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> htt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string htw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> htx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> htz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<double> hua;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hub;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hud;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hug;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hui;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hul;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> hum;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hun;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> huo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string huq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hur;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> hut;
        #endregion

        /// <summary>
        /// Static slot count, hidden from IntelliSense like the other OpenAccess members and
        /// assignable only by an initializer or static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Nullable string column capped at 5 characters. Like every property in this class, its
        /// accessors touch no field directly but hand the instance to a static method, so any logic
        /// added to an accessor body runs in addition to that call.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_TENDER", IsNullable = true, Length = 5)]
        public string IS_TENDER
        {
            get
            {
                // The value comes from hwm for this instance; the property keeps no cached copy of
                // its own.
                return hwm(this);
            }
            set
            {
                // Writes go through hwn with the incoming value rather than straight to a field,
                // so every caller's assignment takes the same path.
                hwn(this, value);
            }
        }

        /// <summary>
        /// Primary key, declared non-nullable with a 50-character limit, so every row needs a
        /// distinct PO_NO before it is stored. Changing this value on a stored object changes the
        /// row's identity, not just one column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PO_NO
        {
            get
            {
                return hyw(this);
            }
            set
            {
                hyx(this, value);
            }
        }

        /// <summary>
        /// Separate from PO_NO and nullable, so a row may have PO_NO set while PO_NO_ID is null.
        /// Only PO_NO carries IsPrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable = true, Length = 50)]
        public string PO_NO_ID
        {
            get
            {
                return hyy(this);
            }
            set
            {
                hyz(this, value);
            }
        }

        /// <summary>
        /// Name column capped at 200 characters. A 200-character name fits the declared width, but
        /// a 201-character one exceeds it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 200)]
        public string PO_NAME
        {
            get
            {
                return hyu(this);
            }
            set
            {
                hyv(this, value);
            }
        }

        /// <summary>
        /// The longest text column in this class, at 1600 characters. A comment of 1600 characters
        /// fits the declared width, but one of 1601 exceeds it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable = true, Length = 1600)]
        public string PO_COMMENTS
        {
            get
            {
                return hxk(this);
            }
            set
            {
                hxl(this, value);
            }
        }

        /// <summary>
        /// Amount held as Nullable&lt;double&gt;. Binary floating point cannot hold most decimal
        /// fractions exactly, so 0.1 + 0.2 compares unequal to 0.3. Totals built from this property
        /// should be rounded or compared with a tolerance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_AMOUNT
        {
            get
            {
                return hxc(this);
            }
            set
            {
                hxd(this, value);
            }
        }

        /// <summary>
        /// Nullable 50-character identifier. Null and the empty string are both accepted by the
        /// attribute, and they are different values in C#.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return iae(this);
            }
            set
            {
                iaf(this, value);
            }
        }

        /// <summary>
        /// This column and the type and rate code columns after it are all nullable strings capped
        /// at 20 characters. Nothing in this class restricts them to a fixed set of values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable = true, Length = 20)]
        public string PO_CATEGORY
        {
            get
            {
                return hxi(this);
            }
            set
            {
                hxj(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable = true, Length = 20)]
        public string PO_TYPE
        {
            get
            {
                return hzy(this);
            }
            set
            {
                hzz(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", IsNullable = true, Length = 20)]
        public string PO_RATE_CODE
        {
            get
            {
                return hzo(this);
            }
            set
            {
                hzp(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 50)]
        public string BUDGET_ID
        {
            get
            {
                return hvi(this);
            }
            set
            {
                hvj(this, value);
            }
        }

        /// <summary>
        /// The only column besides PO_NO declared non-nullable, so a new object needs both set
        /// before it is stored. Only PO_NO is marked as key, so many rows may share one COMPANY_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return hvq(this);
            }
            set
            {
                hvr(this, value);
            }
        }

        /// <summary>
        /// Declared with the same Length 19 as PO_AMOUNT. No relation between rate and amount is
        /// computed in this class, so callers keep the two consistent themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_RATE
        {
            get
            {
                return hzm(this);
            }
            set
            {
                hzn(this, value);
            }
        }

        /// <summary>
        /// Priority, like status below, is a free 50-character string. By default string.Equals is
        /// ordinal and case-sensitive, so "Open" and "OPEN" count as different values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", IsNullable = true, Length = 50)]
        public string PO_PRIORITY
        {
            get
            {
                return hzi(this);
            }
            set
            {
                hzj(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", IsNullable = true, Length = 20)]
        public string PO_COSTCENTRE
        {
            get
            {
                return hxm(this);
            }
            set
            {
                hxn(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable = true, Length = 50)]
        public string PO_STATUS
        {
            get
            {
                return hzq(this);
            }
            set
            {
                hzr(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", IsNullable = true, Length = 20)]
        public string PO_ORIGINATOR
        {
            get
            {
                return hzc(this);
            }
            set
            {
                hzd(this, value);
            }
        }

        /// <summary>
        /// The getter calls hzk while the setter calls pritelio, so tracing a write to this column
        /// means following pritelio.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PO_RAISE_DATE
        {
            get
            {
                return hzk(this);
            }
            set
            {
                pritelio(this, value);
            }
        }

        /// <summary>
        /// No code in this property ties PO_BEGIN_DATE to PO_END_DATE. A begin date later than the
        /// end date passes through the setter, so any ordering rule has to be applied by callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PO_BEGIN_DATE
        {
            get
            {
                return hxe(this);
            }
            set
            {
                hxf(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PO_END_DATE
        {
            get
            {
                return hym(this);
            }
            set
            {
                hyn(this, value);
            }
        }

        /// <summary>
        /// Supplier code is a nullable 20-character string. No association to another table is
        /// declared in this class, so matching it to supplier data is left to callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", IsNullable = true, Length = 20)]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return hzu(this);
            }
            set
            {
                hzv(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return hyg(this);
            }
            set
            {
                hyh(this, value);
            }
        }

        /// <summary>
        /// The user name column shares the 20-character limit of the user ID above, so a
        /// 21-character name exceeds the declared width even though names tend to run longer than
        /// IDs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return hyi(this);
            }
            set
            {
                hyj(this, value);
            }
        }

        /// <summary>
        /// Six delivery address fields follow. Fields 1 to 4 and 6 allow 80 characters, while
        /// PO_DELIVERYADDRESS5 allows 512, so code that copies or truncates address fields should
        /// use each column's own length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return hxo(this);
            }
            set
            {
                hxp(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return hxq(this);
            }
            set
            {
                hxr(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return hxs(this);
            }
            set
            {
                hxt(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return hxu(this);
            }
            set
            {
                hxv(this, value);
            }
        }

        /// <summary>
        /// The one wide address field, at 512 characters. Text moved from here into any other
        /// address field can be longer than that field's 80-character limit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", IsNullable = true, Length = 512)]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return hxw(this);
            }
            set
            {
                hxx(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return hxy(this);
            }
            set
            {
                hxz(this, value);
            }
        }

        /// <summary>
        /// Postcode capped at 10 characters. Spaces count toward the limit, so a 10-character code
        /// with an inner space fits, but padding it further does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", IsNullable = true, Length = 10)]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return hyc(this);
            }
            set
            {
                hyd(this, value);
            }
        }
    }
}
