/*
 * Maps rows of the LK_AP_US table to objects through Telerik OpenAccess. The class derives from
 * PersistenceCapable, and its Table and Column attributes bind each public property to a column.
 * AP_US_NO and AP_US_ID together form the primary key. Each property shown reads and writes
 * through a pair of static helper methods that receive the instance itself, so reads and writes
 * both go through one path. The private fields hold the values, while the StateManager and flag
 * fields hold per-instance persistence state that is left out of serialization. The constructor
 * sets defaults through those same properties, so its writes follow the same path as any caller's.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Diagnostics;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Access information from table: (LK_AP_US)
    /// </summary>
    /// <remarks>
    /// Comment : 人员表
    /// </remarks>
    [Serializable]
    [Table(@"LK_AP_US")]
    public partial class LK_AP_US : PersistenceCapable
    {
        #region Persistent Members
        /// <summary>
        /// Every backing field here is marked DebuggerBrowsable Never, so debugger variable windows
        /// do not list them; inspect values through the public properties instead. The nullable
        /// value types (decimal?, bool?, int?, double?, DateTime?) let a field hold no value at
        /// all, matching properties whose columns may be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string heh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hei;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hej;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hek;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hem;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hen;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal? heo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hep;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? heq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? her;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hes;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? het;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? heu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? hev;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? hew;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hex;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hez;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? hff;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hfx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hfy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hfz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hga;
        /// <summary>
        /// Unlike the scalar fields around them, hgb, hgc and hgd hold object references of types
        /// C_APPLICATION and C_USER. Two of them share the C_USER type, so they are two independent
        /// C_USER references rather than one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_APPLICATION hgb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_USER hgc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_USER hgd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hge;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? hgg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? hgi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hgm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? hgn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? hgp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hgt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? hgu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hgv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hgw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? hgx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? hgz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hha;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? hhb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hhm;
        /// <summary>
        /// NonSerialized keeps this StateManager reference out of the payload when an instance is
        /// serialized under the Serializable attribute, so a deserialized copy starts with this
        /// field null.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so after deserialization this short comes back as 0 rather than the
        /// value it held before.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Static and readonly, so one value is shared by every instance and can only be assigned
        /// in a static initializer or static constructor of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #region Constructors
        /// <exclude />
        public LK_AP_US()
        {
            // Defaults are written through the property setters, in the order shown, so a later
            // assignment to the same property overwrites an earlier one.
            AP_US_IFCHECK = new bool?(true);
            AP_US_RESIT = new bool?(true);
            AP_US_IFPASS = new bool?(true);
            AP_US_IFTICKET = new bool?(true);
            // AP_US_IFOUT and AP_US_EXIT start false, unlike the four flags assigned just before
            // them, which start true.
            AP_US_IFOUT = new bool?(false);
            AP_US_EXIT = new bool?(false);
            AP_US_IFVEN = new bool?(true);
            AP_US_IFNEED = new bool?(true);
            // A new instance starts with DELETEFLAG false.
            DELETEFLAG = new bool?(false);
            // AP_US_SEX starts as a fixed string literal, so a record saved without setting it
            // carries that value rather than null.
            AP_US_SEX = "男";
            // AP_US_IFCHECK is set to true a second time; its value stays true.
            AP_US_IFCHECK = new bool?(true);
            // This overrides the true written earlier, so a new instance ends with AP_US_IFNEED
            // false. Moving either assignment changes that final value.
            AP_US_IFNEED = new bool?(false);
            AP_US_IFEXNEED = new bool?(true);
            // The IFEXSYN values and AP_US_IFPCSYN are int? set to 0 rather than left null, so a
            // fresh instance holds a numeric 0 in each.
            AP_US_IFEXSYN = new int?(0);
            // The groups suffixed 2 and 3 repeat the first group's defaults: IFEXNEED true, RESIT
            // true, IFEXSYN 0.
            AP_US_IFEXNEED2 = new bool?(true);
            AP_US_RESIT2 = new bool?(true);
            AP_US_IFEXSYN2 = new int?(0);
            AP_US_IFEXNEED3 = new bool?(true);
            AP_US_RESIT3 = new bool?(true);
            AP_US_IFEXSYN3 = new int?(0);
            AP_US_IFPCSYN = new int?(0);
            AP_US_IFSYNC = new bool?(false);
        }
        #endregion

        #region Properties

        /// <exclude />
        [Column("AP_US_NO", IsPrimaryKey = true, Length = 50)]
        public string AP_US_NO
        {
            // AP_US_NO is one half of a composite primary key together with AP_US_ID. Together
            // they identify a row, with column lengths of 50 and 20 characters respectively. The
            // getter passes this instance to hlf, and the setter passes it with the new value to
            // hlg.
            get { return hlf(this); }
            set { hlg(this, value); }
        }

        /// <exclude />
        [Column("AP_US_ID", IsPrimaryKey = true, Length = 20)]
        public string AP_US_ID
        {
            // The second key column, limited to 20 characters by its Length attribute.
            get { return hjp(this); }
            set { hjq(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IDCARDS", Length = 20)]
        public string AP_US_IDCARDS
        {
            // The helper pairs are not ordered to match the property names or their position in
            // the file. To find the accessor for a property, read that property's own getter and
            // setter rather than guessing from a neighbour.
            get { return hjr(this); }
            set { hjs(this, value); }
        }

        /// <exclude />
        [Column("AP_US_NAME", Length = 20)]
        public string AP_US_NAME
        {
            get { return hld(this); }
            set { hle(this, value); }
        }

        /// <exclude />
        [Column("AP_US_JOB", Length = 100)]
        public string AP_US_JOB
        {
            get { return hkz(this); }
            set { hla(this, value); }
        }

        /// <exclude />
        [Column("AP_US_FRJOB", Length = 100)]
        public string AP_US_FRJOB
        {
            get { return hjd(this); }
            set { hje(this, value); }
        }

        /// <exclude />
        [Column("AP_US_SDTY", Length = 20)]
        public string AP_US_SDTY
        {
            get { return hmj(this); }
            set { hmk(this, value); }
        }

        /// <exclude />
        [Column("AP_US_AGE", IsNullable = true)]
        public decimal? AP_US_AGE
        {
            // AP_US_AGE is the only decimal property shown, and its column is declared IsNullable,
            // so null is a permitted value.
            get { return hhn(this); }
            set { hho(this, value); }
        }

        /// <exclude />
        [Column("AP_US_MEMO", Length = 100)]
        public string AP_US_MEMO
        {
            get { return hlb(this); }
            set { hlc(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFCHECK", IsNullable = true)]
        public bool? AP_US_IFCHECK
        {
            // Reading AP_US_IFCHECK straight after construction gives true, from the constructor
            // default.
            get { return hjt(this); }
            set { hju(this, value); }
        }

        /// <exclude />
        [Column("AP_US_NODE", IsNullable = true)]
        public int? AP_US_NODE
        {
            // AP_US_NODE is an int? column declared IsNullable, and the constructor assigns it no
            // default.
            get { return hlh(this); }
            set { hli(this, value); }
        }

        /// <exclude />
        [Column("AP_US_RESIT", IsNullable = true)]
        public bool? AP_US_RESIT
        {
            // AP_US_RESIT starts true from the constructor.
            get { return hlz(this); }
            set { hma(this, value); }
        }

        /// <exclude />
        [Column("AP_US_RESULTS", Length = 5)]
        public int? AP_US_RESULTS
        {
            // AP_US_RESULTS is an int? whose Column attribute gives Length 5 instead of
            // IsNullable, unlike AP_US_NODE and AP_US_IFPCSYN.
            get { return hmb(this); }
            set { hmc(this, value); }
        }

        /// <exclude />
        [Column("AP_US_SCORE", Length = 9)]
        public double? AP_US_SCORE
        {
            // The three score properties share the type double? and Length 9, but each uses its
            // own helper pair: hmh/hmi, hmd/hme and hmf/hmg.
            get { return hmh(this); }
            set { hmi(this, value); }
        }

        /// <exclude />
        [Column("AP_US_SCORE2", Length = 9)]
        public double? AP_US_SCORE2
        {
            get { return hmd(this); }
            set { hme(this, value); }
        }

        /// <exclude />
        [Column("AP_US_SCORE3", Length = 9)]
        public double? AP_US_SCORE3
        {
            get { return hmf(this); }
            set { hmg(this, value); }
        }

        /// <exclude />
        [Column("AP_US_EXPIRY", Length = 8)]
        public DateTime? AP_US_EXPIRY
        {
            // Date properties here are DateTime? with Length 8 in their Column attribute, so null
            // is an allowed value.
            get { return hin(this); }
            set { hio(this, value); }
        }

        /// <exclude />
        [Column("AP_US_INTIME", Length = 8)]
        public DateTime? AP_US_INTIME
        {
            get { return hkx(this); }
            set { hky(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFPASS", IsNullable = true)]
        public bool? AP_US_IFPASS
        {
            // AP_US_IFPASS starts true from the constructor.
            get { return hkl(this); }
            set { hkm(this, value); }
        }

        /// <exclude />
        [Column("AP_US_PCNO", Length = 50)]
        public string AP_US_PCNO
        {
            // AP_US_PCNO is a string column of length 50, the same length as the AP_US_NO key
            // column.
            get { return hlj(this); }
            set { hlk(this, value); }
        }

        /// <exclude />
        [Column("AP_US_APSTART", Length = 8)]
        public DateTime? AP_US_APSTART
        {
            // AP_US_APSTART/AP_US_APEND and AP_US_START/AP_US_END are two separate date pairs,
            // each with its own distinct helpers.
            get { return hhr(this); }
            set { hhs(this, value); }
        }

        /// <exclude />
        [Column("AP_US_APEND", Length = 8)]
        public DateTime? AP_US_APEND
        {
            get { return hhp(this); }
            set { hhq(this, value); }
        }

        /// <exclude />
        [Column("AP_US_START", Length = 8)]
        public DateTime? AP_US_START
        {
            get { return hmr(this); }
            set { hms(this, value); }
        }

        /// <exclude />
        [Column("AP_US_END", Length = 8)]
        public DateTime? AP_US_END
        {
            get { return hhx(this); }
            set { hhy(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFPCSYN", IsNullable = true)]
        public int? AP_US_IFPCSYN
        {
            // AP_US_IFPCSYN is an int? rather than a bool?, and the constructor starts it at 0.
            get { return hkn(this); }
            set { hko(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFNEED", IsNullable = true)]
        public bool? AP_US_IFNEED
        {
            // AP_US_IFNEED reads false on a new instance, because the second of its two
            // constructor assignments is the one that stays.
            get { return hkh(this); }
            set { hki(this, value); }
        }

        /// <exclude />
        [Column("AP_US_FORMID", Length = 20)]
        public string AP_US_FORMID
        {
            // The three FORM properties mirror AP_US_ID, AP_US_IDCARDS and AP_US_NAME, each with
            // the same 20-character length.
            get { return hix(this); }
            set { hiy(this, value); }
        }

        /// <exclude />
        [Column("AP_US_FORMIDCARDS", Length = 20)]
        public string AP_US_FORMIDCARDS
        {
            get { return hiz(this); }
            set { hja(this, value); }
        }

        /// <exclude />
        [Column("AP_US_FORMNAME", Length = 20)]
        public string AP_US_FORMNAME
        {
            get { return hjb(this); }
            set { hjc(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFTICKET", IsNullable = true)]
        public bool? AP_US_IFTICKET
        {
            // AP_US_IFTICKET starts true from the constructor.
            get { return hkt(this); }
            set { hku(this, value); }
        }

        /// <exclude />
        [Column("AP_US_TIKREASON", Length = 100)]
        public string AP_US_TIKREASON
        {
            // AP_US_TIKREASON and AP_US_REASON are both 100-character strings, each with its own
            // helper pair.
            get { return hmz(this); }
            set { hna(this, value); }
        }

        /// <exclude />
        [Column("AP_US_REASON", Length = 100)]
        public string AP_US_REASON
        {
            get { return hln(this); }
            set { hlo(this, value); }
        }

        /// <exclude />
        [Column("AP_US_IFOUT", IsNullable = true)]
        public bool? AP_US_IFOUT
        {
            // AP_US_IFOUT starts false from the constructor.
            get { return hkj(this); }
            set { hkk(this, value); }
        }

        /// <exclude />
        [Column("AP_US_EXIT", IsNullable = true)]
        public bool? AP_US_EXIT
        {
            // AP_US_EXIT also starts false from the constructor. Its getter and setter use hif and
            // hig.
            get { return hif(this); }
            set { hig(this, value); }
        }
        #endregion
    }
}
