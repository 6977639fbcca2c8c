/*
 * Maps one row of the PO_PURCHASEHEADER_RECORD table onto a Telerik OpenAccess persistent object,
 * implementing PersistenceCapable so the OpenAccess runtime can work with the instance. Each
 * public property carries a ColumnAttribute giving its column name, nullability and length. Each
 * get and set goes through a static accessor that receives the instance itself, so no property
 * body touches a backing field directly. Per-row values sit in the private fields declared first.
 * A non-serialized state manager and a flags field hold per-instance runtime state, and two static
 * readonly counts are shared by every instance. RECORD_ID and PO_NO together form the primary key,
 * and two status/date pairs record the SYNPM and SYNEAM sides.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    [Serializable]
	[Telerik.OpenAccess.TableAttribute("PO_PURCHASEHEADER_RECORD")]
	public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Member variables
		
		#line hidden
		/// <summary>
		/// The backing fields from here down are marked DebuggerBrowsable Never, so debugger
		/// variable windows hide them; inspect a record through its public properties instead. cgn
		/// is the only field of a non-nullable value type, so a freshly constructed instance holds
		/// 0 there rather than null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int cgn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgo;
		/// <summary>
		/// Every string field starts as null on a new instance, and nothing in this class assigns a
		/// default, so an unset text column reads back as null rather than an empty string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cgy;
		/// <summary>
		/// cgz is the first of the System.Nullable fields; null and 0 are distinct values here, so
		/// code reading the matching property must check HasValue before using Value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cgz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cha;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> chc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string che;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chf;
		/// <summary>
		/// Nullable DateTime fields such as chg carry no time zone rule in this class; whatever
		/// Kind the caller assigns is what the setter passes on.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> chg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> chi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> chj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chm;
		/// <summary>
		/// chn is the first nullable double field; doubles hold about 15 to 17 significant decimal
		/// digits, which bounds the precision of any amount kept in such a field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> chn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cho;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cht;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> chu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string chy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> chz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cia;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cib;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cic;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cie;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cif;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cig;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cih;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cii;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cij;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cik;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cil;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cim;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cin;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cio;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cip;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ciq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cir;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cis;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cit;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> ciu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string civ;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ciw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cix;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ciy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ciz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cja;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cjb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cjc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cje;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cjf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cjg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cjh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cji;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cjm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cjo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> cjp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cjq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cju;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cjz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> cka;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> ckb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ckc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ckd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string cke;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<int> ckf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string ckg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<System.DateTime> ckh;
		/// <summary>
		/// cki is the last backing field; the field list is longer than the set of properties
		/// declared in this class, so the one-to-one matching of fields to properties is not
		/// visible here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Nullable<double> cki;
		/// <summary>
		/// Being static readonly, this count can only be assigned in a static initializer or static
		/// constructor. Once the type is initialized, the value is fixed and shared by every
		/// instance. EditorBrowsable Never keeps it out of IntelliSense lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// NonSerialized excludes this field from the [Serializable] binary form. An instance
        /// produced by deserialization therefore has a null state manager until something assigns
        /// one. It is protected, so subclasses can reach it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also NonSerialized, so a deserialized copy starts with flags equal to 0 whatever value
        /// the original held.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		#line default
		
		#endregion
		
		#region Persistent properties
		
		#line hidden
		/// <summary>
		/// A second static readonly count with the same rules as the inherited-field count. It is
		/// declared inside the persistent-properties region but is not itself mapped to a column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#line default
        /// <summary>
        /// RECORD_ID is half of a composite primary key together with PO_NO, so two rows may share
        /// a RECORD_ID if their PO_NO differs. Because the property type is a plain int, it can
        /// never be null. Its values are limited to the Int32 range, even though the column
        /// declares length 22.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
        public int RECORD_ID 
		{
            // Every getter in this class follows this shape: it hands the current instance to a
            // static accessor and returns its result unchanged, with no caching or conversion in
            // the property itself.
            get
            {
                return cqk(this);
            }
            // Setters pass value straight through with no validation, so the column's nullability
            // and length are not checked at this point.
            set
            {
                cql(this, value);
            }
        }
        /// <summary>
        /// PO_NO is the second key column and is declared non-nullable. The string property itself
        /// still accepts null and strings longer than 50 characters, since its setter performs no
        /// check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PO_NO 
		{
            get
            {
                // The explicit class qualifier still resolves to a static member of this type; it
                // behaves like the unqualified accessor calls used by the other properties.
                return PO_PURCHASEHEADER_RECORD.com(this);
            }
            set
            {
                con(this, value);
            }
        }
        /// <summary>
        /// ENGINEERING_WARRANTY and WARRANTY_BOND are optional text columns capped at 100
        /// characters by the attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENGINEERING_WARRANTY", IsNullable=true, Length=100)]
        public string ENGINEERING_WARRANTY 
		{
            get
            {
                return cln(this);
            }
            set
            {
                clo(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("WARRANTY_BOND", IsNullable=true, Length=100)]
        public string WARRANTY_BOND 
		{
            get
            {
                return crs(this);
            }
            set
            {
                crt(this, value);
            }
        }
        /// <summary>
        /// GQ_CONTENT, QT_CONTENT and FYFK_CONTENT share the same shape: nullable text declared
        /// with length 1024.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GQ_CONTENT", IsNullable=true, Length=1024)]
        public string GQ_CONTENT 
		{
            get
            {
                return clt(this);
            }
            set
            {
                clu(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("QT_CONTENT", IsNullable=true, Length=1024)]
        public string QT_CONTENT 
		{
            get
            {
                return cqg(this);
            }
            set
            {
                cqh(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("FYFK_CONTENT", IsNullable=true, Length=1024)]
        public string FYFK_CONTENT 
		{
            get
            {
                return clr(this);
            }
            set
            {
                cls(this, value);
            }
        }
        /// <summary>
        /// ADVICE_NAME2 also declares length 1024; the attribute alone states that limit, as with
        /// the other text properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME2", IsNullable=true, Length=1024)]
        public string ADVICE_NAME2 
		{
            get
            {
                return ckj(this);
            }
            set
            {
                ckk(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("QDORDER", IsNullable=true, Length=50)]
        public string QDORDER 
		{
            get
            {
                return cqe(this);
            }
            set
            {
                cqf(this, value);
            }
        }
        /// <summary>
        /// NOTQDORDER allows up to 1600 characters, far wider than the 50 declared for QDORDER just
        /// above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOTQDORDER", IsNullable=true, Length=1600)]
        public string NOTQDORDER 
		{
            get
            {
                return cmj(this);
            }
            set
            {
                cmk(this, value);
            }
        }
        /// <summary>
        /// ISJS declares length 2, so any flag text stored here must fit in two characters; longer
        /// strings pass through the property unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable=true, Length=2)]
        public string ISJS 
		{
            get
            {
                return clv(this);
            }
            set
            {
                clw(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("SGDD", IsNullable=true, Length=512)]
        public string SGDD 
		{
            get
            {
                return cqw(this);
            }
            set
            {
                cqx(this, value);
            }
        }
        /// <summary>
        /// JSFY maps a length-38 numeric column onto System.Nullable&lt;int&gt;, so only values
        /// within Int32 can be represented. For example, 3000000000 fits in 38 digits but exceeds
        /// int.MaxValue of 2147483647. A null here means the column has no value, which is distinct
        /// from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable=true, Length=38)]
        public System.Nullable<int> JSFY 
		{
            get
            {
                return cmh(this);
            }
            set
            {
                cmi(this, value);
            }
        }
        /// <summary>
        /// ZBFY has the same nullable-int shape and the same Int32 range as JSFY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable=true, Length=38)]
        public System.Nullable<int> ZBFY 
		{
            get
            {
                return csa(this);
            }
            set
            {
                csb(this, value);
            }
        }
        /// <summary>
        /// PBCHILDCOMPANY is free text up to 50 characters; no lookup or format is applied in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PBCHILDCOMPANY", IsNullable=true, Length=50)]
        public string PBCHILDCOMPANY 
		{
            get
            {
                return cml(this);
            }
            set
            {
                cmm(this, value);
            }
        }
        /// <summary>
        /// PO_PRIVITIA is also a nullable int with declared length 38, so the same Int32 range limit
        /// applies.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIVITIA", IsNullable=true, Length=38)]
        public System.Nullable<int> PO_PRIVITIA 
		{
            get
            {
                return cog(this);
            }
            set
            {
                coh(this, value);
            }
        }
        /// <summary>
        /// YEAR_ORDER is held as a string of up to 50 characters, not as a number, so comparisons
        /// on it are textual.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("YEAR_ORDER", IsNullable=true, Length=50)]
        public string YEAR_ORDER 
		{
            get
            {
                return cry(this);
            }
            set
            {
                crz(this, value);
            }
        }
        /// <summary>
        /// IS_TENDER declares length 5 and is a string rather than a bool, so any text is accepted
        /// by the property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_TENDER", IsNullable=true, Length=5)]
        public string IS_TENDER 
		{
            get
            {
                return cmb(this);
            }
            set
            {
                cmc(this, value);
            }
        }
        /// <summary>
        /// SYNPM_STATUS pairs with SYNPM_DATE below; the class sets neither one when the other
        /// changes, so callers must keep them consistent themselves.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
        public string SYNPM_STATUS 
		{
            get
            {
                return cre(this);
            }
            set
            {
                crf(this, value);
            }
        }
        /// <summary>
        /// Date columns declare no Length, unlike the text and numeric columns; the nullable
        /// DateTime allows a row with no sync time yet.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNPM_DATE 
		{
            get
            {
                return crc(this);
            }
            set
            {
                crd(this, value);
            }
        }
        /// <summary>
        /// SYNEAM_STATUS and SYNEAM_DATE mirror the SYNPM pair, with the same 40-character status
        /// and nullable date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
        public string SYNEAM_STATUS 
		{
            get
            {
                return cra(this);
            }
            set
            {
                crb(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE 
		{
            get
            {
                return cqy(this);
            }
            set
            {
                cqz(this, value);
            }
        }
        /// <summary>
        /// RECORD_DATE is nullable, so even a row with both key columns set may carry no record
        /// date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> RECORD_DATE 
		{
            get
            {
                return cqi(this);
            }
            set
            {
                cqj(this, value);
            }
        }
        /// <summary>
        /// PO_NO_ID is a separate nullable column of the same length as PO_NO. It is not part of
        /// the primary key, so duplicates are not excluded by this mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable=true, Length=50)]
        public string PO_NO_ID 
		{
            get
            {
                return coo(this);
            }
            set
            {
                cop(this, value);
            }
        }
        /// <summary>
        /// PO_NAME accepts up to 200 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=200)]
        public string PO_NAME 
		{
            get
            {
                return cok(this);
            }
            set
            {
                col(this, value);
            }
        }
        /// <summary>
        /// PO_COMMENTS shares the 1600-character limit of NOTQDORDER.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable=true, Length=1600)]
        public string PO_COMMENTS 
		{
            get
            {
                return cmz(this);
            }
            set
            {
                cna(this, value);
            }
        }
        /// <summary>
        /// PO_AMOUNT declares length 19 but is held as a double, which cannot keep all 19 digits.
        /// For example, 1234567890123456789 becomes 1234567890123456768 when stored in a double.
        /// Amounts needing exact decimal digits lose precision at this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_AMOUNT 
		{
            get
            {
                return cmr(this);
            }
            set
            {
                cms(this, value);
            }
        }
        /// <summary>
        /// PROJECT_ID is stored as text of up to 50 characters and is nullable, so a purchase
        /// header may have no project.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID 
		{
            get
            {
                return cpu(this);
            }
            set
            {
                cpv(this, value);
            }
        }
        /// <summary>
        /// PO_CATEGORY and PO_TYPE are both 20-character nullable strings; no set of allowed values
        /// is enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable=true, Length=20)]
        public string PO_CATEGORY 
		{
            get
            {
                return cmx(this);
            }
            set
            {
                cmy(this, value);
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable=true, Length=20)]
        public string PO_TYPE 
		{
            get
            {
                return cpo(this);
            }
            set
            {
                // Like every setter in the class, this forwards the incoming value unchanged to
                // its static accessor along with the instance.
                cpp(this, value);
            }
        }
		#endregion
	}
}
