/*
 * Maps rows of the CM_TA_PM table to objects through Telerik OpenAccess attributes, and takes part
 * in OpenAccess's PersistenceCapable contract. Each property declared here carries a
 * ColumnAttribute naming its column, and neither its getter nor its setter touches a field
 * directly: both pass the current instance, plus the new value on set, to a helper method. The
 * private fields are mostly nullable scalars and strings, and one holds a list of CM_PL_WK
 * objects. A state manager and a flags value sit beside them and are left out of serialization.
 * TA_PM_NO_P is the only column marked as primary key; every other mapped column here is declared
 * nullable.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

    
    
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("CM_TA_PM")]
    public partial class CM_TA_PM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// The private fields use Nullable&lt;int&gt;, Nullable&lt;double&gt; and
        /// Nullable&lt;DateTime&gt; alongside strings, so every one can hold null as well as a
        /// value. DebuggerBrowsableState.Never hides all of them from the debugger's variable
        /// windows, so while debugging, inspect values through the public properties instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lpw;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lpx;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lpy;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lpz;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqa;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqb;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqd;
        
        /// <summary>
        /// First of the Nullable&lt;DateTime&gt; fields; like the other nullable fields, its
        /// default for a fresh instance is null, not DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lqe;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqf;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lqg;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqh;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lqi;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqj;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqk;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lql;
        
        /// <summary>
        /// First of the Nullable&lt;double&gt; fields, which sit beside the int and string fields
        /// with no ordering by type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lqm;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqn;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqo;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqp;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lqq;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqr;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqs;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lqt;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqu;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqv;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lqw;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lqx;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqy;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lqz;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lra;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lrb;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lrc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lrd;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lre;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lrf;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lrg;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lrh;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lri;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lrj;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrk;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrl;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrm;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrn;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lro;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrp;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lrq;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lrr;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lrs;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lrt;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lru;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lrv;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrw;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lrx;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lry;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lrz;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lsa;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<double> lsb;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lsc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsd;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lse;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsf;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lsg;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsh;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsi;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsj;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> lsk;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsl;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsm;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsn;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lso;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsp;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsq;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsr;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lss;
        
        /// <summary>
        /// This is the only field that holds a collection rather than a single value. It is not
        /// marked NonSerialized, so binary serialization of an instance walks this list and
        /// serializes every CM_PL_WK element it references, along with the other private fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private IList<CM_PL_WK> lst;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsu;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsv;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsw;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsx;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lsy;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Nullable<int> lsz;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lta;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ltb;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ltc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ltd;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lte;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ltf;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ltg;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lth;
        
        /// <summary>
        /// Static and readonly, so it is shared by every instance and can be assigned only in a
        /// static initializer or static constructor. EditorBrowsableState.Never keeps it out of
        /// IntelliSense member lists, though it is still reachable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// NonSerialized keeps the state manager out of any serialized copy, so an instance rebuilt
        /// by deserialization starts with this field null. It is protected rather than private, so
        /// derived classes can read or replace it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also excluded from serialization, so after deserialization this reads 0 whatever value
        /// it held on the object that was written out.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Like the inherited field count, this is static and readonly: one value for the whole
        /// type, fixed once type initialization has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Sets TA_PM_TY to 0 on construction instead of leaving it null. Any code that creates an
        /// instance and reads TA_PM_TY before assigning it sees 0, not null.
        /// </summary>
        public CM_TA_PM()
        {
            this.TA_PM_TY = new Nullable<int>(0);
        }
        
        /// <summary>
        /// A nullable int column declared with Length 6. The property neither checks nor clamps the
        /// value, so an int wider than that length goes to the helper unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_WM", IsNullable = true, Length = 6)]
        public Nullable<int> TA_PM_WM
        {
            get
            {
                // Reads go through lzy with the current instance rather than returning a field, so
                // any handling attached to reading this column lives in that helper and applies to
                // every caller of the property.
                return lzy(this);
            }
            set
            {
                // Writes likewise hand this and the new value to lzz. Null is passed on as-is,
                // because the property does no checking of its own; the other properties follow
                // the same get/set pattern with their own helper pair.
                lzz(this, value);
            }
        }
        
        /// <summary>
        /// At Length 120, this string column is twice as long as TA_PM_USERDEF1 and TA_PM_USERDEF2,
        /// which are 60 each. No trimming or length check happens here, so a 130-character string
        /// reaches lzt unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF3", IsNullable = true, Length = 120)]
        public string TA_PM_USERDEF3
        {
            get
            {
                return lzs(this);
            }
            set
            {
                lzt(this, value);
            }
        }
        
        /// <summary>
        /// A 60-character string column, matching TA_PM_USERDEF1. Its accessors use lzq and lzr.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF2", IsNullable = true, Length = 60)]
        public string TA_PM_USERDEF2
        {
            get
            {
                return lzq(this);
            }
            set
            {
                lzr(this, value);
            }
        }
        
        /// <summary>
        /// Same Length 60 as TA_PM_USERDEF2. Empty strings and null are both accepted by the setter
        /// without distinction.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_USERDEF1", IsNullable = true, Length = 60)]
        public string TA_PM_USERDEF1
        {
            get
            {
                return lzo(this);
            }
            set
            {
                lzp(this, value);
            }
        }
        
        /// <summary>
        /// A nullable string column of Length 20, the most common string length in this class. The
        /// property passes the value to lzn without validating it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_UN", IsNullable = true, Length = 20)]
        public string TA_PM_UN
        {
            get
            {
                return lzm(this);
            }
            set
            {
                lzn(this, value);
            }
        }
        
        /// <summary>
        /// Another Length 20 string column. Its getter and setter pair is lzi and lzj.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_TR", IsNullable = true, Length = 20)]
        public string TA_PM_TR
        {
            get
            {
                return lzi(this);
            }
            set
            {
                lzj(this, value);
            }
        }
        
        /// <summary>
        /// An int column declared with Length 1, the same as TA_PM_SR and TA_PM_OS. Nothing in the
        /// property limits the value to a single digit, so for example 12 is handed to lzh as is.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_TI", IsNullable = true, Length = 1)]
        public Nullable<int> TA_PM_TI
        {
            get
            {
                return lzg(this);
            }
            set
            {
                lzh(this, value);
            }
        }
        
        /// <summary>
        /// This is the only column mapped here whose name does not begin with TA_PM_. Its helpers,
        /// lui and luj, also fall outside the lx to lz range used by every other property in this
        /// class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_NO_AR_ID", IsNullable = true, Length = 20)]
        public string TA_NO_AR_ID
        {
            get
            {
                return lui(this);
            }
            set
            {
                luj(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime column with no Length in its attribute, as with every DateTime
        /// column here. A null value and a set date both pass straight through lzc and lzd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_STARTFLOAT", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_STARTFLOAT
        {
            get
            {
                return lzc(this);
            }
            set
            {
                lzd(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column whose accessors use lyu and lyv, which break the otherwise
        /// descending pairing of helper names seen in the surrounding properties.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SRT", IsNullable = true, Length = 20)]
        public string TA_PM_SRT
        {
            get
            {
                return lyu(this);
            }
            set
            {
                lyv(this, value);
            }
        }
        
        /// <summary>
        /// A DateTime column, although the neighbouring TA_PM_SR_ID is a string and TA_PM_SR is an
        /// int. Check the type before copying values between these similarly named properties.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_TI", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_SR_TI
        {
            get
            {
                return lza(this);
            }
            set
            {
                lzb(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column. Null and empty values are not told apart by the property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_ID", IsNullable = true, Length = 20)]
        public string TA_PM_SR_ID
        {
            get
            {
                return lyy(this);
            }
            set
            {
                lyz(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime column. Its getter returns whatever lyw yields for this instance.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR_DA", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_SR_DA
        {
            get
            {
                return lyw(this);
            }
            set
            {
                lyx(this, value);
            }
        }
        
        /// <summary>
        /// An int column of Length 1. As with TA_PM_TI, the single-digit length is not enforced by
        /// the property.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SR", IsNullable = true, Length = 1)]
        public Nullable<int> TA_PM_SR
        {
            get
            {
                return lys(this);
            }
            set
            {
                lyt(this, value);
            }
        }
        
        /// <summary>
        /// An int column declared with Length 10. That is wider than the Length 6 and Length 1 int
        /// columns, though the C# type is the same Nullable&lt;int&gt;.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SQ", IsNullable = true, Length = 10)]
        public Nullable<int> TA_PM_SQ
        {
            get
            {
                return lyq(this);
            }
            set
            {
                lyr(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column handled by lyo and lyp.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SP", IsNullable = true, Length = 20)]
        public string TA_PM_SP
        {
            get
            {
                return lyo(this);
            }
            set
            {
                lyp(this, value);
            }
        }
        
        /// <summary>
        /// A double column declared with Length 126, the value shared by every double column here.
        /// NaN and infinity are passed to lyn as readily as finite numbers, because the property
        /// does no checking.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SO", IsNullable = true, Length = 126)]
        public Nullable<double> TA_PM_SO
        {
            get
            {
                return lym(this);
            }
            set
            {
                lyn(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column. Its value is set through lyl.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SN", IsNullable = true, Length = 20)]
        public string TA_PM_SN
        {
            get
            {
                return lyk(this);
            }
            set
            {
                lyl(this, value);
            }
        }
        
        /// <summary>
        /// An int column of Length 10, the same declared length as TA_PM_SQ.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SL", IsNullable = true, Length = 10)]
        public Nullable<int> TA_PM_SL
        {
            get
            {
                return lyi(this);
            }
            set
            {
                lyj(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column. Reads come from lyg with the current instance.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SE", IsNullable = true, Length = 20)]
        public string TA_PM_SE
        {
            get
            {
                return lyg(this);
            }
            set
            {
                lyh(this, value);
            }
        }
        
        /// <summary>
        /// Another double column of Length 126. Null stays null through lye and lyf rather than
        /// becoming 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SD", IsNullable = true, Length = 126)]
        public Nullable<double> TA_PM_SD
        {
            get
            {
                return lye(this);
            }
            set
            {
                lyf(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column using lyc and lyd.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_SC", IsNullable = true, Length = 20)]
        public string TA_PM_SC
        {
            get
            {
                return lyc(this);
            }
            set
            {
                lyd(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column. Like the others, its setter forwards null without complaint.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_RO", IsNullable = true, Length = 20)]
        public string TA_PM_RO
        {
            get
            {
                return lya(this);
            }
            set
            {
                lyb(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime column whose value flows through lxy and lxz.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_RD", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_RD
        {
            get
            {
                return lxy(this);
            }
            set
            {
                lxz(this, value);
            }
        }
        
        /// <summary>
        /// A Length 20 string column. Its accessors use lxw and lxx.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PW", IsNullable = true, Length = 20)]
        public string TA_PM_PW
        {
            get
            {
                return lxw(this);
            }
            set
            {
                lxx(this, value);
            }
        }
        
        /// <summary>
        /// An int column of Length 6, the same declared length as TA_PM_WM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PR", IsNullable = true, Length = 6)]
        public Nullable<int> TA_PM_PR
        {
            get
            {
                return lxu(this);
            }
            set
            {
                lxv(this, value);
            }
        }
        
        /// <summary>
        /// A double column of Length 126. Its value goes through lxs and lxt.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_PI", IsNullable = true, Length = 126)]
        public Nullable<double> TA_PM_PI
        {
            get
            {
                return lxs(this);
            }
            set
            {
                lxt(this, value);
            }
        }
        
        /// <summary>
        /// An int column of Length 1, alongside TA_PM_TI and TA_PM_SR; the property does not
        /// restrict it to a single digit.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_OS", IsNullable = true, Length = 1)]
        public Nullable<int> TA_PM_OS
        {
            get
            {
                return lxq(this);
            }
            set
            {
                lxr(this, value);
            }
        }
        
        /// <summary>
        /// At Length 40, this string column sits between the common 20 and the 60 used by
        /// TA_PM_USERDEF1 and TA_PM_USERDEF2.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_OR", IsNullable = true, Length = 40)]
        public string TA_PM_OR
        {
            get
            {
                return lxo(this);
            }
            set
            {
                lxp(this, value);
            }
        }
        
        /// <summary>
        /// This is the only column marked IsPrimaryKey, and its attribute omits IsNullable. The
        /// string type still lets code assign null, but a primary key column must hold a value, so
        /// set this before the object is stored. Because it identifies the row, changing it on an
        /// object that is already stored is not a plain field edit.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NO_P", IsPrimaryKey = true, Length = 20)]
        public string TA_PM_NO_P
        {
            get
            {
                return lxm(this);
            }
            set
            {
                lxn(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime column. Its value goes through lxk and lxl.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTFIXED", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_NEXTFIXED
        {
            get
            {
                return lxk(this);
            }
            set
            {
                lxl(this, value);
            }
        }
        
        /// <summary>
        /// A nullable DateTime column read through lxg. As with every property here, a null
        /// assigned in code is forwarded rather than rejected.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTDUE", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_NEXTDUE
        {
            get
            {
                return lxg(this);
            }
            set
            {
                lxh(this, value);
            }
        }
        
        /// <summary>
        /// The last nullable DateTime column mapped here, handled by lxe and lxf in the same
        /// get/set pattern as the rest.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTCYCLE", IsNullable = true)]
        public Nullable<System.DateTime> TA_PM_NEXTCYCLE
        {
            get
            {
                return lxe(this);
            }
            set
            {
                lxf(this, value);
            }
        }        
    }
}
