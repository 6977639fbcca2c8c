/*
 * Maps the JALRIVO_PM_PRO_LIST table to a persistent entity for the Telerik OpenAccess ORM. The
 * class implements the OpenAccess PersistenceCapable interface and holds a long run of private
 * backing fields of string, nullable int, nullable double and nullable DateTime types. It exposes
 * a set of column-mapped public properties. None of these properties reads or writes a field
 * directly: each getter and setter passes this instance, and the new value when setting, to its
 * own named accessor call, so every property access goes through those calls. The instance-level
 * state manager and flags are kept out of serialization, while the column data is serialized.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    #region Using Directives

    using System;
    using System.ComponentModel;

    using Telerik.OpenAccess;


    using Telerik.OpenAccess.SPI;
    
    #endregion



    [Serializable]
	[Telerik.OpenAccess.TableAttribute("JALRIVO_PM_PRO_LIST")]
    public partial class JALRIVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
	    
		#region Persistent Fields

		/// <summary>
		/// Backing storage for persisted column values. DebuggerBrowsable Never hides these fields
		/// from debugger variable windows, so while debugging, inspect values through the public
		/// properties instead. The properties below name no field, so which field holds which
		/// column cannot be read from this declaration.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xys;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xyz;

		/// <summary>
		/// First nullable int field. A null here means no value rather than zero, so code reading
		/// it must handle HasValue being false before using Value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> xza;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xze;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzf;

		/// <summary>
		/// Start of a run of four nullable DateTime fields. An absent date is held as null, not as
		/// DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> xzg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> xzh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> xzi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> xzj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzk;

		/// <summary>
		/// Nullable double. As with the other value-type fields, null and 0.0 are distinct states,
		/// and code that treats a missing number as zero must do so explicitly.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> xzl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xzz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yab;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yac;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yad;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yae;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yag;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yah;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yai;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yak;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yal;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yam;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yan;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yao;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yap;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaq;

		/// <summary>
		/// A second nullable int field, following the same null-means-absent rule as the earlier
		/// one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> yar;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yas;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> yat;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yau;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yav;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yax;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> yay;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yaz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yba;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ybf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ybh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ybm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yby;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ybz;

		/// <summary>
		/// Three nullable double fields in a row, followed by a nullable int. Each can be null
		/// independently of the others.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> yca;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ycb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ycc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ycd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yce;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ych;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yci;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yck;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ycn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yco;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ycq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yct;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ycz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yda;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ydb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ydc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ydd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string yde;

		/// <summary>
		/// Last of the persistent backing fields. The fields after it are static bookkeeping and
		/// per-instance state, not column data.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ydf;
#pragma warning disable 169
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 169
        /// <summary>
        /// NonSerialized keeps the state manager out of a serialized copy. A deserialized instance
        /// therefore starts with this field null instead of carrying the manager of the object it
        /// was copied from. It is protected, so derived classes can reach it.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also excluded from serialization, so a deserialized instance starts with these flags at
        /// 0. EditorBrowsable Never hides the member from IntelliSense in consuming code.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
#pragma warning disable 169
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 169
        #endregion

		
		#region Persistent Properties

        /// <summary>
        /// The ColumnAttribute gives the mapping: column PROJECT_SAFETY, nullable, at most 2048
        /// characters. The property keeps no state of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable = true, Length = 2048)]
		public string PROJECT_SAFETY
		{
		    // The getter hands this instance to yjq and returns whatever that call yields.
		    get => yjq(this);
            // The setter passes this instance and the incoming value to yjr. Every property in
            // this class follows this get/set pairing with its own distinct pair of accessor
            // names, and a new property needs a pair of its own in the same shape.
            set => yjr(this, value);
		}

        /// <summary>
        /// Same nullable 2048-character shape as PROJECT_SAFETY, but routed through its own
        /// accessor pair, yhq and yhr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable = true, Length = 2048)]
		public string PROJECT_HEALTHY
		{
		    get => yhq(this);
            set => yhr(this, value);
		}

        /// <summary>
        /// A third 2048-character nullable text column. Null is a valid value, so readers must not
        /// assume a string is present.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable = true, Length = 2048)]
		public string PROJECT_ENV
		{
		    get => yhg(this);
            set => yhh(this, value);
		}

        /// <summary>
        /// Nullable text column with a 1000-character limit, about half the width of the three
        /// columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable = true, Length = 1000)]
		public string EVALUATEEXPERTS
		{
		    get => yeq(this);
            set => yer(this, value);
		}

        /// <summary>
        /// Limited to 100 characters. A 101-character value is longer than the length declared for
        /// this column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string PMCHILDCOMPANY
		{
		    get => yfq(this);
            set => yfr(this, value);
		}

        /// <summary>
        /// The shortest text limit among these properties. A value of 11 characters already exceeds
        /// the declared length of 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable = true, Length = 10)]
		public string PROJECT_BF
		{
		    get => ygi(this);
            set => ygj(this, value);
		}

        /// <summary>
        /// Nullable text column declared with a length of 1024.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable = true, Length = 1024)]
		public string PROJECT_CBYJ
		{
		    get => ygq(this);
            set => ygr(this, value);
		}

        /// <summary>
        /// The only property here marked IsPrimaryKey. It is also declared non-nullable with a
        /// length of up to 50. Because the primary key is the entity's identity in the ORM, this
        /// value must be set before the object is stored, and two rows cannot share it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PROJECT_ID
		{
		    // Reads the key through yhs, the same route every other getter uses, so the key gets
		    // no special access path in this class.
		    get => yhs(this);
            // Writes the key through yht. Changing it on an object that is already stored changes
            // the identity the mapping uses for that row.
            set => yht(this, value);
		}

        /// <summary>
        /// Optional text column of up to 30 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 30)]
		public string BUDGET_ID
		{
		    get => ydu(this);
            set => ydv(this, value);
		}

        /// <summary>
        /// Non-nullable like PROJECT_ID but not marked as a key. It must carry a value when saved,
        /// yet this attribute declares no uniqueness for it, so many rows may share one value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
		    get => yek(this);
            set => yel(this, value);
		}

        /// <summary>
        /// The CLR type is Nullable&lt;int&gt;, so null is a legitimate state. The Length of 38 is
        /// column metadata handed to the mapping, not a limit enforced on the int in this code.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECT_ITEM_ID
		{
		    get => yhy(this);
            set => yhz(this, value);
		}

        /// <summary>
        /// Optional text column of up to 20 characters, the same width as COMPANY_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
		    get => ykk(this);
            set => ykl(this, value);
		}

        /// <summary>
        /// Optional text column of up to 50 characters. It is separate from PROJECT_ID, and nothing
        /// in this declaration ties the two values together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable = true, Length = 50)]
		public string PROJECT_NO
		{
		    get => yik(this);
            set => yil(this, value);
		}

        /// <summary>
        /// Optional text column of up to 100 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
		public string PROJECT_NAME
		{
		    get => yii(this);
            set => yij(this, value);
		}

        /// <summary>
        /// Declared with the same length of 50 as PROJECT_ID, so any key value fits in this column.
        /// The mapping declares no relationship between the two columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable = true, Length = 50)]
		public string PROJECT_PARENT
		{
		    get => yiu(this);
            set => yiv(this, value);
		}

        /// <summary>
        /// Held as a string, not a number, with a length of 4. A four-character value fits, and
        /// anything longer exceeds the declared length. Comparing or sorting these values compares
        /// text, not numbers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable = true, Length = 4)]
		public string PROJECT_YEAR
		{
		    get => yks(this);
            set => ykt(this, value);
		}

        /// <summary>
        /// DateTime columns carry no Length argument, and IsNullable true matches the
        /// Nullable&lt;DateTime&gt; property type, so null means no date recorded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME
		{
		    get => yhc(this);
            set => yhd(this, value);
		}

        /// <summary>
        /// This declaration does not compare this value with PROJECT_DO_TIME, so any ordering
        /// between the two must be kept by callers. Either column may be null while the other holds
        /// a value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME
		{
		    get => yhe(this);
            set => yhf(this, value);
		}

		#endregion
    }
}
