/*
 * Maps each row of the CM_TA_WS table to a persistence-capable object for Telerik OpenAccess, with
 * one public property per column. Every property forwards to a static read/write pair. That pair
 * either touches a private backing field or, when the instance carries nonzero flags and a state
 * manager, routes the access through OpenAccessEnhancedStateManager by slot number. The slot
 * numbers used by the pairs, the cases of OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, and the fieldInfos array built in the static constructor must
 * stay aligned: 56 entries each, indexes 0 through 55. New instances get their state manager
 * first, then their flags, then the key copied from a StringIdentity object id.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System; 
	using Telerik.OpenAccess;
	
	
	/// <summary>
	/// Binary serialization carries the backing fields, but the state manager and the flags are
	/// marked NonSerialized. A deserialized copy therefore starts with a null manager and zero
	/// flags, and every accessor on it falls through to its backing field.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("CM_TA_WS")]
	public class CM_TA_WS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{        
        #region CM_TIMESTAMP Column int
        
        /// <summary>
        /// Nullable int column with declared Length 10, read and written through gkb and gkc on
        /// slot 0. A database null shows up here as a Nullable&lt;int&gt; without a value, not as
        /// zero, so callers must check HasValue before using it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            // Both accessors pass this as owner to the static pair, so the same logic serves code
            // that calls gkb and gkc directly with another instance.
            get {return gkb(this); }
            set {gkc(this, value); }
        }
        #endregion
        
        #region COMPANYID Column nvarchar(20)
        
        /// <summary>
        /// Nullable string column of width 20 on slot 1 through gkd and gke. The width is only
        /// declared in the attribute: the setter passes any string through unchanged, so a
        /// 25-character value is not trimmed anywhere in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get {return gkd(this); }
            set {gke(this, value); }
        }
        #endregion
        
        #region DELETEDATE Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 2 through gkf and gkg, with no Length in its attribute.
        /// Clearing the date means assigning null; DateTime.MinValue would be stored as an ordinary
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            get {return gkf(this); }
            set {gkg(this, value); }
        }
        #endregion
        
        #region DELETEFLAG Column int
        
        /// <summary>
        /// Nullable int column declared with Length 1 on slot 3 through gkh and gki. Nothing here
        /// checks values against that size, so assigning 12 passes the setter unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            get {return gkh(this); }
            set {gki(this, value); }
        }
        #endregion
        
        #region DELETEID Column nvarchar(20)
        
        /// <summary>
        /// Nullable string column of width 20 on slot 4, read by gkj and written by gkk; null and
        /// the empty string reach the state manager or the field as two different values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get {return gkj(this); }
            set {gkk(this, value); }
        }
        #endregion
        
        #region SY_AS Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column mapped to slot 5, with gkl as reader and gkm as writer.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get {return gkl(this); }
            set {gkm(this, value); }
        }
        #endregion
        
        #region SY_FI_DA Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 6 through gkn and gko; like the other datetime columns
        /// it has no Length in its attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_FI_DA
        {
            get {return gkn(this); }
            set {gko(this, value); }
        }
        #endregion
        
        #region SY_IB Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 7, handled by gkp and gkq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get {return gkp(this); }
            set {gkq(this, value); }
        }
        #endregion
        
        #region SY_IS Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 8, read through gkr and written through gks.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS
        {
            get {return gkr(this); }
            set {gks(this, value); }
        }
        #endregion
        
        #region SY_UB Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 9 through gkt and gku.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get {return gkt(this); }
            set {gku(this, value); }
        }
        #endregion
        
        #region SY_US Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 10 through gkv and gkw, the last of the columns whose
        /// names do not start with TA_WS or WS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US
        {
            get {return gkv(this); }
            set {gkw(this, value); }
        }
        #endregion
        
        #region TA_WS_CA Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 11 through gkx and gky. Its backing region
        /// appears later in the file than its slot order suggests, but the slot number is what
        /// matters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_CA", IsNullable=true, Length=20)]
        public string TA_WS_CA
        {
            get {return gkx(this); }
            set {gky(this, value); }
        }
        #endregion
        
        #region TA_WS_CF Column int
        
        /// <summary>
        /// Nullable int column declared with Length 1 on slot 12 through gkz and gla.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_CF", IsNullable=true, Length=1)]
        public System.Nullable<int> TA_WS_CF
        {
            get {return gkz(this); }
            set {gla(this, value); }
        }
        #endregion
        
        #region TA_WS_CONTRACTLINK Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 13 through glb and glc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_CONTRACTLINK", IsNullable=true, Length=20)]
        public string TA_WS_CONTRACTLINK
        {
            get {return glb(this); }
            set {glc(this, value); }
        }
        #endregion
        
        #region TA_WS_CS Column decimal(15, 4)
        
        /// <summary>
        /// Nullable decimal column with precision 15 and scale 4 on slot 14 through gld and gle.
        /// That allows 15 digits, 4 of them after the point, so the largest value the column
        /// describes is 99999999999.9999 (11 digits before the point). The setter does not round or
        /// check a decimal such as 1.23456.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_CS", IsNullable=true, Length=15, Scale=4)]
        public System.Nullable<decimal> TA_WS_CS
        {
            get {return gld(this); }
            set {gle(this, value); }
        }
        #endregion
        
        #region TA_WS_DE Column nvarchar(255)
        
        /// <summary>
        /// Nullable string column of width 255 on slot 15 through glf and glg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_DE", IsNullable=true, Length=255)]
        public string TA_WS_DE
        {
            get {return glf(this); }
            set {glg(this, value); }
        }
        #endregion
        
        #region TA_WS_DO Column nvarchar(30)
        
        /// <summary>
        /// Nullable string column of width 30 on slot 16 through glh and gli.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_DO", IsNullable=true, Length=30)]
        public string TA_WS_DO
        {
            get {return glh(this); }
            set {gli(this, value); }
        }
        #endregion
        
        #region TA_WS_DOWNTIME Column float
        
        /// <summary>
        /// Float column surfaced as Nullable&lt;double&gt; on slot 17 through glj and glk. The
        /// attribute records Length 126 as declared; the C# side is a plain double with no
        /// precision handling of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_DOWNTIME", IsNullable=true, Length=126)]
        public System.Nullable<double> TA_WS_DOWNTIME
        {
            get {return glj(this); }
            set {glk(this, value); }
        }
        #endregion
        
        #region TA_WS_DU Column float
        
        /// <summary>
        /// Nullable double column, also declared with Length 126, on slot 18 through gll and glm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_DU", IsNullable=true, Length=126)]
        public System.Nullable<double> TA_WS_DU
        {
            get {return gll(this); }
            set {glm(this, value); }
        }
        #endregion
        
        #region TA_WS_DW Column int
        
        /// <summary>
        /// Nullable int column declared with Length 6 on slot 19 through gln and glo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_DW", IsNullable=true, Length=6)]
        public System.Nullable<int> TA_WS_DW
        {
            get {return gln(this); }
            set {glo(this, value); }
        }
        #endregion
        
        #region TA_WS_EFFORT Column float
        
        /// <summary>
        /// Nullable double column on slot 20 through glp and glq; a value of 2.5 is handed on
        /// exactly as given, with no rounding in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_EFFORT", IsNullable=true, Length=126)]
        public System.Nullable<double> TA_WS_EFFORT
        {
            get {return glp(this); }
            set {glq(this, value); }
        }
        #endregion
        
        #region TA_WS_FL Column int
        
        /// <summary>
        /// Nullable int column with declared Length 10 on slot 21 through glr and gls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_FL", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_WS_FL
        {
            get {return glr(this); }
            set {gls(this, value); }
        }
        #endregion
        
        #region TA_WS_FR Column int
        
        /// <summary>
        /// Nullable int column with declared Length 10 on slot 22 through glt and glu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_FR", IsNullable=true, Length=10)]
        public System.Nullable<int> TA_WS_FR
        {
            get {return glt(this); }
            set {glu(this, value); }
        }
        #endregion
        
        #region TA_WS_HH Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 23 through glv and glw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_HH", IsNullable=true, Length=20)]
        public string TA_WS_HH
        {
            get {return glv(this); }
            set {glw(this, value); }
        }
        #endregion
        
        #region TA_WS_ID Column nvarchar(30)
        
        /// <summary>
        /// Nullable string column of width 30 on slot 24 through glx and gly. Despite its name it
        /// is not the key; the key is TA_WS_NO_P on slot 29.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_ID", IsNullable=true, Length=30)]
        public string TA_WS_ID
        {
            get {return glx(this); }
            set {gly(this, value); }
        }
        #endregion
        
        #region TA_WS_LO Column nvarchar(30)
        
        /// <summary>
        /// Nullable string column of width 30 on slot 25 through glz and gma.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_LO", IsNullable=true, Length=30)]
        public string TA_WS_LO
        {
            get {return glz(this); }
            set {gma(this, value); }
        }
        #endregion
        
        #region TA_WS_LONGDE Column nvarchar(4000)
        
        /// <summary>
        /// Widest column of the table, a nullable string of up to 4000 characters on slot 26
        /// through gmb and gmc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_LONGDE", IsNullable=true, Length=4000)]
        public string TA_WS_LONGDE
        {
            get {return gmb(this); }
            set {gmc(this, value); }
        }
        #endregion
        
        #region TA_WS_LR Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 27 through gmd and gme.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_LR", IsNullable=true, Length=20)]
        public string TA_WS_LR
        {
            get {return gmd(this); }
            set {gme(this, value); }
        }
        #endregion
        
        #region TA_WS_MT Column nvarchar(60)
        
        /// <summary>
        /// Nullable string column of width 60 on slot 28 through gmf and gmg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_MT", IsNullable=true, Length=60)]
        public string TA_WS_MT
        {
            get {return gmf(this); }
            set {gmg(this, value); }
        }
        #endregion
        
        #region TA_WS_NO_P Column nvarchar(20)
        
        /// <summary>
        /// Only column marked IsPrimaryKey and the only one without IsNullable, on slot 29 through
        /// gmh and gmi. Its pair works differently from every other pair, and its backing field ghx
        /// is what the object id is built from and copied into.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_NO_P", IsPrimaryKey=true, Length=20)]
        public string TA_WS_NO_P
        {
            // Reading the key never consults the state manager; see gmh.
            get {return gmh(this); }
            set {gmi(this, value); }
        }
        #endregion
        
        #region TA_WS_OB_IC Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 30 through gmj and gmk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_OB_IC", IsNullable=true, Length=20)]
        public string TA_WS_OB_IC
        {
            get {return gmj(this); }
            set {gmk(this, value); }
        }
        #endregion
        
        #region TA_WS_OB_TY Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 31 through gml and gmm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_OB_TY", IsNullable=true, Length=20)]
        public string TA_WS_OB_TY
        {
            get {return gml(this); }
            set {gmm(this, value); }
        }
        #endregion
        
        #region TA_WS_OS Column int
        
        /// <summary>
        /// Nullable int column declared with Length 1 on slot 32 through gmn and gmo.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_OS", IsNullable=true, Length=1)]
        public System.Nullable<int> TA_WS_OS
        {
            get {return gmn(this); }
            set {gmo(this, value); }
        }
        #endregion
        
        #region TA_WS_PARTOF Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 33 through gmp and gmq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_PARTOF", IsNullable=true, Length=20)]
        public string TA_WS_PARTOF
        {
            get {return gmp(this); }
            set {gmq(this, value); }
        }
        #endregion
        
        #region TA_WS_PR Column int
        
        /// <summary>
        /// Nullable int column with declared Length 6 on slot 34 through gmr and gms.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_PR", IsNullable=true, Length=6)]
        public System.Nullable<int> TA_WS_PR
        {
            get {return gmr(this); }
            set {gms(this, value); }
        }
        #endregion
        
        #region TA_WS_RB Column nvarchar(30)
        
        /// <summary>
        /// Nullable string column of width 30 on slot 35 through gmt and gmu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_RB", IsNullable=true, Length=30)]
        public string TA_WS_RB
        {
            get {return gmt(this); }
            set {gmu(this, value); }
        }
        #endregion
        
        #region TA_WS_SM Column nvarchar(255)
        
        /// <summary>
        /// Nullable string column of width 255 on slot 36 through gmv and gmw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_SM", IsNullable=true, Length=255)]
        public string TA_WS_SM
        {
            get {return gmv(this); }
            set {gmw(this, value); }
        }
        #endregion
        
        #region TA_WS_SR Column int
        
        /// <summary>
        /// Nullable int column with declared Length 1 on slot 37 through gmx and gmy.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_SR", IsNullable=true, Length=1)]
        public System.Nullable<int> TA_WS_SR
        {
            get {return gmx(this); }
            set {gmy(this, value); }
        }
        #endregion
        
        #region TA_WS_SR_DA Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 38 through gmz and gna.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_SR_DA", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_WS_SR_DA
        {
            get {return gmz(this); }
            set {gna(this, value); }
        }
        #endregion
        
        #region TA_WS_SR_ID Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 39 through gnb and gnc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_SR_ID", IsNullable=true, Length=20)]
        public string TA_WS_SR_ID
        {
            get {return gnb(this); }
            set {gnc(this, value); }
        }
        #endregion
        
        #region TA_WS_SR_TI Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 40 through gnd and gne.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_SR_TI", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_WS_SR_TI
        {
            get {return gnd(this); }
            set {gne(this, value); }
        }
        #endregion
        
        #region TA_WS_ST_NO Column int
        
        /// <summary>
        /// Nullable int column with declared Length 5 on slot 41 through gnf and gng.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_ST_NO", IsNullable=true, Length=5)]
        public System.Nullable<int> TA_WS_ST_NO
        {
            get {return gnf(this); }
            set {gng(this, value); }
        }
        #endregion
        
        #region TA_WS_TC Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 42 through gnh and gni.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_TC", IsNullable=true, Length=20)]
        public string TA_WS_TC
        {
            get {return gnh(this); }
            set {gni(this, value); }
        }
        #endregion
        
        #region TA_WS_TI Column int
        
        /// <summary>
        /// Nullable int column with declared Length 1 on slot 43 through gnj and gnk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_TI", IsNullable=true, Length=1)]
        public System.Nullable<int> TA_WS_TI
        {
            get {return gnj(this); }
            set {gnk(this, value); }
        }
        #endregion
        
        #region TA_WS_TR Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 44 through gnl and gnm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_TR", IsNullable=true, Length=20)]
        public string TA_WS_TR
        {
            get {return gnl(this); }
            set {gnm(this, value); }
        }
        #endregion
        
        #region TA_WS_UN Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 45 through gnn and gno.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_UN", IsNullable=true, Length=20)]
        public string TA_WS_UN
        {
            get {return gnn(this); }
            set {gno(this, value); }
        }
        #endregion
        
        #region TA_WS_UP Column datetime
        
        /// <summary>
        /// Nullable DateTime column on slot 46 through gnp and gnq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_UP", IsNullable=true)]
        public System.Nullable<System.DateTime> TA_WS_UP
        {
            get {return gnp(this); }
            set {gnq(this, value); }
        }
        #endregion
        
        #region TA_WS_USERDEF1 Column nvarchar(60)
        
        /// <summary>
        /// First of three nullable string columns of width 60, on slot 47 through gnr and gns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_USERDEF1", IsNullable=true, Length=60)]
        public string TA_WS_USERDEF1
        {
            get {return gnr(this); }
            set {gns(this, value); }
        }
        #endregion
        
        #region TA_WS_USERDEF2 Column nvarchar(60)
        
        /// <summary>
        /// Second width-60 nullable string column, on slot 48 through gnt and gnu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_USERDEF2", IsNullable=true, Length=60)]
        public string TA_WS_USERDEF2
        {
            get {return gnt(this); }
            set {gnu(this, value); }
        }
        #endregion
        
        #region TA_WS_USERDEF3 Column nvarchar(60)
        
        /// <summary>
        /// Third width-60 nullable string column, on slot 49 through gnv and gnw.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_USERDEF3", IsNullable=true, Length=60)]
        public string TA_WS_USERDEF3
        {
            get {return gnv(this); }
            set {gnw(this, value); }
        }
        #endregion
        
        #region TA_WS_WG Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 50 through gnx and gny.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_WG", IsNullable=true, Length=20)]
        public string TA_WS_WG
        {
            get {return gnx(this); }
            set {gny(this, value); }
        }
        #endregion
        
        #region TA_WS_WM Column int
        
        /// <summary>
        /// Nullable int column with declared Length 6 on slot 51 through gnz and goa.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_WM", IsNullable=true, Length=6)]
        public System.Nullable<int> TA_WS_WM
        {
            get {return gnz(this); }
            set {goa(this, value); }
        }
        #endregion
        
        #region TA_WS_WO_ST Column int
        
        /// <summary>
        /// Nullable int column with declared Length 6 on slot 52 through gob and goc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_WO_ST", IsNullable=true, Length=6)]
        public System.Nullable<int> TA_WS_WO_ST
        {
            get {return gob(this); }
            set {goc(this, value); }
        }
        #endregion
        
        #region TA_WS_ZY Column nvarchar(30)
        
        /// <summary>
        /// Nullable string column of width 30 on slot 53 through god and goe.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_ZY", IsNullable=true, Length=30)]
        public string TA_WS_ZY
        {
            get {return god(this); }
            set {goe(this, value); }
        }
        #endregion
        
        #region WS_NO_AR_ID Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 54 through gof and gog.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WS_NO_AR_ID", IsNullable=true, Length=20)]
        public string WS_NO_AR_ID
        {
            get {return gof(this); }
            set {gog(this, value); }
        }
        #endregion
        
        #region WS_WF_VE Column nvarchar(20)
        
        /// <summary>
        /// Width-20 nullable string column on slot 55, the highest slot, through goh and goi; a
        /// column added after it would need slot 56 and a larger fieldInfos array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WS_WF_VE", IsNullable=true, Length=20)]
        public string WS_WF_VE
        {
            get {return goh(this); }
            set {goi(this, value); }
        }
        #endregion

        #region Field CM_TIMESTAMP

        /// <summary>
        /// Backing store for slot 0 (CM_TIMESTAMP). It holds the value whenever no state manager
        /// intercepts access, and case 0 of ReplaceField writes it while case 0 of ProvideField
        /// reads it. The static constructor finds it by the string "gjp" through reflection, so
        /// renaming the field without changing that string makes GetField return null there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gjp;

        /// <summary>
        /// Reads CM_TIMESTAMP for owner. It returns gjp directly unless three things hold: the
        /// instance has positive flags, a state manager is attached, and that manager reports slot
        /// 0 as not loaded. In that case it returns the result of GetNullableField, which receives
        /// the current gjp. A null owner throws NullReferenceException on the first line.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gkb(CM_TA_WS owner)
        {
            // Zero flags, which a fresh or deserialized object has, skip the state manager
            // entirely. The test here is greater than zero, while the setter below tests not equal
            // to zero.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Positive flags alone are not enough: with a null manager the read falls through
                // to the backing field instead of failing.
                if (sm != null)
                {
                    // The absolute field number is the inherited count plus the local slot. With
                    // OpenAccessEnhancedInheritedFieldCount equal to 0 this gives 0 + 0 = 0, the
                    // same index as fieldInfos[0] and case 0 of the replace and provide switches.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
                    // When IsLoaded returns true the manager is not asked for a value and the
                    // method returns gjp at the bottom.
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjp);
                }
            }
            // Reached with zero or negative flags, with a null manager, or when the slot is
            // reported as loaded.
            return owner.gjp;
        }

        /// <summary>
        /// Writes CM_TIMESTAMP. With nonzero flags and an attached manager, the old gjp and the new
        /// value go to SetNullableField&lt;int&gt; for slot 0 and the method returns without
        /// touching gjp. Otherwise the value is stored in gjp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkc(CM_TA_WS owner, System.Nullable<int> value)
        {
            // Unlike the read path, any nonzero flags value, including a negative one, sends the
            // write to the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both the previous value and the new one; the return
                    // right after keeps gjp itself unchanged on this path.
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.gjp, value);
                    return;
                }
            }
            // Plain assignment for an instance with zero flags or no manager, such as one created
            // with new and never attached.
            owner.gjp = value;
        }

        #endregion

        #region Field COMPANYID

        /// <summary>
        /// Backing string for COMPANYID at slot 1; it is named in fieldInfos[1] and in case 1 of
        /// both switch methods.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjs;

        /// <summary>
        /// Same decision as gkb, but for a reference type: an unloaded slot 1 is answered by
        /// GetStringField with gjs as the current value, otherwise gjs is returned, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkd(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The local slot is 1, so the absolute number is 0 + 1 = 1.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjs);
                }
            }
            return owner.gjs;
        }

        /// <summary>
        /// Writes COMPANYID through SetStringField on slot 1 when flags are nonzero and a manager
        /// exists, else into gjs. A null value is passed on as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gke(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.gjs, value);
                    return;
                }
            }
            owner.gjs = value;
        }

        #endregion

        #region Field DELETEDATE

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for DELETEDATE, slot 2, also listed as fieldInfos[2].
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjo;

        /// <summary>
        /// Returns gjo unless the positive-flags, attached-manager, slot-2-not-loaded case applies;
        /// then the value comes from GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gkf(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjo);
                }
            }
            return owner.gjo;
        }

        /// <summary>
        /// Hands old gjo and the new date to SetNullableField&lt;System.DateTime&gt; on slot 2 when
        /// managed, otherwise assigns gjo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkg(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.gjo, value);
                    return;
                }
            }
            owner.gjo = value;
        }

        #endregion

        #region Field DELETEFLAG

        /// <summary>
        /// Backing Nullable&lt;int&gt; for DELETEFLAG, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gjn;

        /// <summary>
        /// Reads slot 3. Only an attached manager that reports the slot not loaded changes the
        /// source of the value; every other path returns gjn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gkh(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjn);
                }
            }
            return owner.gjn;
        }

        /// <summary>
        /// Routes a new DELETEFLAG to SetNullableField&lt;int&gt; at slot 0 + 3 = 3 for a managed
        /// instance, or stores it in gjn for an unmanaged one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gki(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.gjn, value);
                    return;
                }
            }
            owner.gjn = value;
        }

        #endregion

        #region Field DELETEID

        /// <summary>
        /// Backing string for DELETEID, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjm;

        /// <summary>
        /// Returns gjm, or the result of GetStringField for slot 4 when a manager with positive
        /// flags reports that slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkj(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjm);
                }
            }
            return owner.gjm;
        }

        /// <summary>
        /// Writes DELETEID via SetStringField on slot 4 or directly into gjm, depending on nonzero
        /// flags and a non-null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkk(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.gjm, value);
                    return;
                }
            }
            owner.gjm = value;
        }

        #endregion

        #region Field SY_AS

        /// <summary>
        /// Backing string for SY_AS, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjq;

        /// <summary>
        /// Same read rule on slot 5: the manager is only asked when flags are positive and IsLoaded
        /// is false for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkl(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjq);
                }
            }
            return owner.gjq;
        }

        /// <summary>
        /// Stores SY_AS; a managed instance sends old gjq and the new string to the manager for
        /// slot 5 and leaves gjq as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkm(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.gjq, value);
                    return;
                }
            }
            owner.gjq = value;
        }

        #endregion

        #region Field SY_FI_DA

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for SY_FI_DA, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjr;

        /// <summary>
        /// Reads slot 6 and returns gjr unless the manager has to supply an unloaded value through
        /// GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gkn(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjr);
                }
            }
            return owner.gjr;
        }

        /// <summary>
        /// Managed writes of SY_FI_DA go to SetNullableField&lt;System.DateTime&gt; for slot 6;
        /// unmanaged ones assign gjr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gko(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.gjr, value);
                    return;
                }
            }
            owner.gjr = value;
        }

        #endregion

        #region Field SY_IB

        /// <summary>
        /// Backing string for SY_IB, slot 7; it sits far from its neighbours in field name order,
        /// but slot 7 is what ties it to the switches and to fieldInfos[7].
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gji;

        /// <summary>
        /// Returns gji, or the GetStringField answer for slot 7 when that slot is unloaded on a
        /// managed, positive-flag instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkp(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gji);
                }
            }
            return owner.gji;
        }

        /// <summary>
        /// Sends SY_IB to SetStringField at slot 7 when managed, else writes gji.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkq(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gji, value);
                    return;
                }
            }
            owner.gji = value;
        }

        #endregion

        #region Field SY_IS

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for SY_IS, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjj;

        /// <summary>
        /// Reads slot 8 with the usual order of tests: positive flags, then non-null manager, then
        /// IsLoaded; failing any test returns gjj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gkr(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjj);
                }
            }
            return owner.gjj;
        }

        /// <summary>
        /// Writes SY_IS. For slot 8 under management it calls
        /// SetNullableField&lt;System.DateTime&gt; with old gjj and returns early.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gks(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.gjj, value);
                    return;
                }
            }
            owner.gjj = value;
        }

        #endregion

        #region Field SY_UB

        /// <summary>
        /// Backing string for SY_UB, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjk;

        /// <summary>
        /// Slot 9 read: an unloaded value comes from GetStringField, everything else from gjk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkt(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjk);
                }
            }
            return owner.gjk;
        }

        /// <summary>
        /// Slot 9 write through SetStringField, or a direct assignment to gjk when flags are zero
        /// or the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gku(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.gjk, value);
                    return;
                }
            }
            owner.gjk = value;
        }

        #endregion

        #region Field SY_US

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for SY_US, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjl;

        /// <summary>
        /// Reads slot 10; the manager is consulted only for an unloaded slot on an instance with
        /// positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gkv(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjl);
                }
            }
            return owner.gjl;
        }

        /// <summary>
        /// Writes SY_US via SetNullableField&lt;System.DateTime&gt; on slot 10 or directly into
        /// gjl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gkw(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.gjl, value);
                    return;
                }
            }
            owner.gjl = value;
        }

        #endregion
        
        #region Field TA_WS_NO_P

        /// <summary>
        /// Backing string for the key TA_WS_NO_P, slot 29. Apart from its accessors,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly,
        /// OpenAccessEnhancedNewObjectIdInstance() reads it, and case 29 of both switches uses it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghx;

        /// <summary>
        /// Returns ghx with no flags, manager or IsLoaded test, so the key read is whatever the
        /// field currently holds. For example, after OpenAccessEnhancedNewInstance(stateManager,
        /// id) it is the key taken from that id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmh(CM_TA_WS owner)
        {
            return owner.ghx;
        }

        /// <summary>
        /// Writes the key without looking at the flags. Any attached manager receives slot 0 + 29 =
        /// 29 with the old and new value through SetStringField and ghx is left unchanged; only
        /// without a manager is ghx assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmi(CM_TA_WS owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Because flags are not tested, a manager attached to an instance whose flags are
            // still zero still intercepts key writes, unlike every other setter in this class.
            if (sm != null)
            {
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner.ghx, value);
            }
            else
            {
                owner.ghx = value;
            }
        }

        #endregion

        #region Field TA_WS_ID

        /// <summary>
        /// Backing string for TA_WS_ID, slot 24.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghy;

        /// <summary>
        /// Reads slot 24: returns ghy unless a manager with positive flags reports slot 24
        /// unloaded, then returns GetStringField's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glx(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 24;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ghy);
                }
            }
            return owner.ghy;
        }

        /// <summary>
        /// Writes TA_WS_ID through SetStringField on slot 24 when managed, else assigns ghy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gly(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner.ghy, value);
                    return;
                }
            }
            owner.ghy = value;
        }

        #endregion

        #region Field TA_WS_CA

        /// <summary>
        /// Backing string for TA_WS_CA, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ghz;

        /// <summary>
        /// Reads slot 11, the first TA_WS column; the fallback to the field is ghz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gkx(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 11;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.ghz);
                }
            }
            return owner.ghz;
        }

        /// <summary>
        /// Sends TA_WS_CA to SetStringField on slot 11 for a managed instance, or stores it in ghz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gky(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.ghz, value);
                    return;
                }
            }
            owner.ghz = value;
        }

        #endregion

        #region Field TA_WS_CF

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_CF, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gii;

        /// <summary>
        /// Returns gii unless slot 12 is unloaded on a managed, positive-flag instance; then
        /// GetNullableField supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gkz(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 12;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gii);
                }
            }
            return owner.gii;
        }

        /// <summary>
        /// Managed writes go to SetNullableField&lt;int&gt; on slot 12; unmanaged ones assign gii.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gla(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.gii, value);
                    return;
                }
            }
            owner.gii = value;
        }

        #endregion

        #region Field TA_WS_CONTRACTLINK

        /// <summary>
        /// Backing string for TA_WS_CONTRACTLINK, slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gim;

        /// <summary>
        /// Reads slot 13 through the usual three tests, with gim as the value returned when any
        /// test fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glb(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 13;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gim);
                }
            }
            return owner.gim;
        }

        /// <summary>
        /// Writes TA_WS_CONTRACTLINK via SetStringField on slot 13, or directly into gim.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glc(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.gim, value);
                    return;
                }
            }
            owner.gim = value;
        }

        #endregion

        #region Field TA_WS_CS

        /// <summary>
        /// Backing Nullable&lt;decimal&gt; for TA_WS_CS, slot 14, and the only decimal field in the
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> gin;

        /// <summary>
        /// Reads slot 14; the decimal type flows through GetNullableField unchanged, so the scale
        /// of 4 is neither applied nor checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> gld(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 14;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gin);
                }
            }
            return owner.gin;
        }

        /// <summary>
        /// Writes TA_WS_CS via SetNullableField&lt;decimal&gt; on slot 14. A value such as 3.14159
        /// is passed on as given, without rounding to four places.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gle(CM_TA_WS owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.gin, value);
                    return;
                }
            }
            owner.gin = value;
        }

        #endregion

        #region Field TA_WS_DE

        /// <summary>
        /// Backing string for TA_WS_DE, slot 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gib;

        /// <summary>
        /// Slot 15 read: gib, or GetStringField's answer when the slot is unloaded on a managed
        /// instance with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glf(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 15;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gib);
                }
            }
            return owner.gib;
        }

        /// <summary>
        /// Slot 15 write: SetStringField with old gib when managed, direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glg(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.gib, value);
                    return;
                }
            }
            owner.gib = value;
        }

        #endregion

        #region Field TA_WS_DO

        /// <summary>
        /// Backing string for TA_WS_DO, slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjg;

        /// <summary>
        /// Reads slot 16; a null manager or zero flags always lead straight to gjg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glh(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 16;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjg);
                }
            }
            return owner.gjg;
        }

        /// <summary>
        /// Writes TA_WS_DO through SetStringField on slot 16 or into gjg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gli(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.gjg, value);
                    return;
                }
            }
            owner.gjg = value;
        }

        #endregion

        #region Field TA_WS_DOWNTIME

        /// <summary>
        /// Backing Nullable&lt;double&gt; for TA_WS_DOWNTIME, slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> giu;

        /// <summary>
        /// Reads slot 17; an unloaded value comes from GetNullableField with giu as the current
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> glj(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 17;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.giu);
                }
            }
            return owner.giu;
        }

        /// <summary>
        /// Managed writes call SetNullableField&lt;double&gt; on slot 17; the switch cases for this
        /// slot name the type System.Double, which is the same type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glk(CM_TA_WS owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.giu, value);
                    return;
                }
            }
            owner.giu = value;
        }

        #endregion

        #region Field TA_WS_DU

        /// <summary>
        /// Backing Nullable&lt;double&gt; for TA_WS_DU, slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> gik;

        /// <summary>
        /// Returns gik unless the manager must supply slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gll(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 18;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gik);
                }
            }
            return owner.gik;
        }

        /// <summary>
        /// Writes TA_WS_DU via SetNullableField&lt;double&gt; on slot 18, or directly into gik.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glm(CM_TA_WS owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.gik, value);
                    return;
                }
            }
            owner.gik = value;
        }

        #endregion

        #region Field TA_WS_DW

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_DW, slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gje;

        /// <summary>
        /// Reads slot 19 with gje as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gln(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 19;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gje);
                }
            }
            return owner.gje;
        }

        /// <summary>
        /// Writes TA_WS_DW through SetNullableField&lt;int&gt; on slot 19 when flags are nonzero
        /// and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glo(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.gje, value);
                    return;
                }
            }
            owner.gje = value;
        }

        #endregion

        #region Field TA_WS_EFFORT

        /// <summary>
        /// Backing Nullable&lt;double&gt; for TA_WS_EFFORT, slot 20.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> git;

        /// <summary>
        /// Slot 20 read, served by GetNullableField only when unloaded under a manager with
        /// positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> glp(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 20;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.git);
                }
            }
            return owner.git;
        }

        /// <summary>
        /// Slot 20 write via SetNullableField&lt;double&gt;, or a direct assignment to git.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glq(CM_TA_WS owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner.git, value);
                    return;
                }
            }
            owner.git = value;
        }

        #endregion

        #region Field TA_WS_FL

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_FL, slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gih;

        /// <summary>
        /// Reads slot 21; gih is returned on every path except the unloaded, managed one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> glr(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 21;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gih);
                }
            }
            return owner.gih;
        }

        /// <summary>
        /// Writes TA_WS_FL via SetNullableField&lt;int&gt; on slot 21 or into gih.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gls(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner.gih, value);
                    return;
                }
            }
            owner.gih = value;
        }

        #endregion

        #region Field TA_WS_FR

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_FR, slot 22.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gig;

        /// <summary>
        /// Reads slot 22, falling back to gig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> glt(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 22;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gig);
                }
            }
            return owner.gig;
        }

        /// <summary>
        /// Writes TA_WS_FR through the manager on slot 22, or directly into gig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glu(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.gig, value);
                    return;
                }
            }
            owner.gig = value;
        }

        #endregion

        #region Field TA_WS_HH

        /// <summary>
        /// Backing string for TA_WS_HH, slot 23.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gil;

        /// <summary>
        /// Reads slot 23 with gil as the fallback value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glv(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 23;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gil);
                }
            }
            return owner.gil;
        }

        /// <summary>
        /// Writes TA_WS_HH through SetStringField on slot 23 or into gil.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void glw(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner.gil, value);
                    return;
                }
            }
            owner.gil = value;
        }

        #endregion

        #region Field TA_WS_LO

        /// <summary>
        /// Backing string for TA_WS_LO, slot 25; slot 24 belongs to TA_WS_ID, declared further up.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjx;

        /// <summary>
        /// Reads slot 25; an unloaded slot under management is answered by GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string glz(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 25;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjx);
                }
            }
            return owner.gjx;
        }

        /// <summary>
        /// Writes TA_WS_LO via SetStringField on slot 25, else into gjx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gma(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner.gjx, value);
                    return;
                }
            }
            owner.gjx = value;
        }

        #endregion

        #region Field TA_WS_LONGDE

        /// <summary>
        /// Backing string for TA_WS_LONGDE, slot 26, which may hold up to 4000 characters per the
        /// column attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gka;

        /// <summary>
        /// Reads slot 26 with gka as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmb(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 26;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gka);
                }
            }
            return owner.gka;
        }

        /// <summary>
        /// Writes TA_WS_LONGDE via SetStringField on slot 26 or directly into gka; the length is
        /// not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmc(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner.gka, value);
                    return;
                }
            }
            owner.gka = value;
        }

        #endregion

        #region Field TA_WS_LR

        /// <summary>
        /// Backing string for TA_WS_LR, slot 27.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string giw;

        /// <summary>
        /// Reads slot 27 and returns giw unless the manager has to provide an unloaded value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmd(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 27;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.giw);
                }
            }
            return owner.giw;
        }

        /// <summary>
        /// Writes TA_WS_LR via SetStringField on slot 27 or into giw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gme(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner.giw, value);
                    return;
                }
            }
            owner.giw = value;
        }

        #endregion

        #region Field TA_WS_MT

        /// <summary>
        /// Backing string for TA_WS_MT, slot 28, the last slot before the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gio;

        /// <summary>
        /// Reads slot 28 with gio as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmf(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 28;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gio);
                }
            }
            return owner.gio;
        }

        /// <summary>
        /// Writes TA_WS_MT through SetStringField on slot 28, or assigns gio.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmg(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner.gio, value);
                    return;
                }
            }
            owner.gio = value;
        }

        #endregion

        #region Field TA_WS_OB_IC

        /// <summary>
        /// Backing string for TA_WS_OB_IC, slot 30, the first slot after the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gju;

        /// <summary>
        /// Reads slot 30; note the jump from 28 to 30 in these regions, since slot 29 belongs to
        /// the key pair declared earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmj(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 30;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gju);
                }
            }
            return owner.gju;
        }

        /// <summary>
        /// Writes TA_WS_OB_IC via SetStringField on slot 30 or into gju.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmk(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner.gju, value);
                    return;
                }
            }
            owner.gju = value;
        }

        #endregion

        #region Field TA_WS_OB_TY

        /// <summary>
        /// Backing string for TA_WS_OB_TY, slot 31.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjt;

        /// <summary>
        /// Reads slot 31 with gjt as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gml(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 31;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjt);
                }
            }
            return owner.gjt;
        }

        /// <summary>
        /// Writes TA_WS_OB_TY via SetStringField on slot 31, or assigns gjt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmm(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner.gjt, value);
                    return;
                }
            }
            owner.gjt = value;
        }

        #endregion

        #region Field TA_WS_OS

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_OS, slot 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gie;

        /// <summary>
        /// Reads slot 32; only an unloaded slot on a managed instance with positive flags is
        /// answered by GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gmn(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 32;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gie);
                }
            }
            return owner.gie;
        }

        /// <summary>
        /// Writes TA_WS_OS via SetNullableField&lt;int&gt; on slot 32, or into gie.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmo(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner.gie, value);
                    return;
                }
            }
            owner.gie = value;
        }

        #endregion

        #region Field TA_WS_PARTOF

        /// <summary>
        /// Backing string for TA_WS_PARTOF, slot 33.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gia;

        /// <summary>
        /// Reads slot 33 with gia as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmp(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 33;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gia);
                }
            }
            return owner.gia;
        }

        /// <summary>
        /// Writes TA_WS_PARTOF via SetStringField on slot 33, or assigns gia.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmq(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner.gia, value);
                    return;
                }
            }
            owner.gia = value;
        }

        #endregion

        #region Field TA_WS_PR

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_PR, slot 34.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> giy;

        /// <summary>
        /// Reads slot 34, returning giy unless the manager supplies an unloaded value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gmr(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 34;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.giy);
                }
            }
            return owner.giy;
        }

        /// <summary>
        /// Writes TA_WS_PR via SetNullableField&lt;int&gt; on slot 34, or into giy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gms(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner.giy, value);
                    return;
                }
            }
            owner.giy = value;
        }

        #endregion

        #region Field TA_WS_RB

        /// <summary>
        /// Backing string for TA_WS_RB, slot 35.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gij;

        /// <summary>
        /// Reads slot 35 with gij as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmt(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 35;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gij);
                }
            }
            return owner.gij;
        }

        /// <summary>
        /// Writes TA_WS_RB via SetStringField on slot 35, or assigns gij.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmu(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner.gij, value);
                    return;
                }
            }
            owner.gij = value;
        }

        #endregion

        #region Field TA_WS_SM

        /// <summary>
        /// Backing string for TA_WS_SM, slot 36.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gip;

        /// <summary>
        /// Reads slot 36; zero flags or a null manager always return gip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmv(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 36;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gip);
                }
            }
            return owner.gip;
        }

        /// <summary>
        /// Writes TA_WS_SM via SetStringField on slot 36, or into gip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmw(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner.gip, value);
                    return;
                }
            }
            owner.gip = value;
        }

        #endregion

        #region Field TA_WS_SR

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_SR, slot 37.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gja;

        /// <summary>
        /// Reads slot 37 with gja as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gmx(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 37;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gja);
                }
            }
            return owner.gja;
        }

        /// <summary>
        /// Writes TA_WS_SR via SetNullableField&lt;int&gt; on slot 37, or assigns gja.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmy(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner.gja, value);
                    return;
                }
            }
            owner.gja = value;
        }

        #endregion

        #region Field TA_WS_SR_DA

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for TA_WS_SR_DA, slot 38.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjc;

        /// <summary>
        /// Reads slot 38; an unloaded managed slot is answered by GetNullableField with gjc as the
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gmz(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 38;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjc);
                }
            }
            return owner.gjc;
        }

        /// <summary>
        /// Writes TA_WS_SR_DA via SetNullableField&lt;System.DateTime&gt; on slot 38, or into gjc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gna(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner.gjc, value);
                    return;
                }
            }
            owner.gjc = value;
        }

        #endregion

        #region Field TA_WS_SR_ID

        /// <summary>
        /// Backing string for TA_WS_SR_ID, slot 39.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjb;

        /// <summary>
        /// Reads slot 39 with gjb as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnb(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 39;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjb);
                }
            }
            return owner.gjb;
        }

        /// <summary>
        /// Writes TA_WS_SR_ID via SetStringField on slot 39, or assigns gjb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnc(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner.gjb, value);
                    return;
                }
            }
            owner.gjb = value;
        }

        #endregion

        #region Field TA_WS_SR_TI

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for TA_WS_SR_TI, slot 40.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gjd;

        /// <summary>
        /// Reads slot 40, returning gjd unless the manager supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gnd(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 40;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjd);
                }
            }
            return owner.gjd;
        }

        /// <summary>
        /// Writes TA_WS_SR_TI via SetNullableField&lt;System.DateTime&gt; on slot 40, or into gjd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gne(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner.gjd, value);
                    return;
                }
            }
            owner.gjd = value;
        }

        #endregion

        #region Field TA_WS_ST_NO

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_ST_NO, slot 41.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gjy;

        /// <summary>
        /// Reads slot 41 with gjy as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gnf(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 41;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjy);
                }
            }
            return owner.gjy;
        }

        /// <summary>
        /// Writes TA_WS_ST_NO via SetNullableField&lt;int&gt; on slot 41, or assigns gjy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gng(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner.gjy, value);
                    return;
                }
            }
            owner.gjy = value;
        }

        #endregion

        #region Field TA_WS_TC

        /// <summary>
        /// Backing string for TA_WS_TC, slot 42.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gic;

        /// <summary>
        /// Reads slot 42; only the unloaded, managed, positive-flag case asks GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnh(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 42;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gic);
                }
            }
            return owner.gic;
        }

        /// <summary>
        /// Writes TA_WS_TC via SetStringField on slot 42, or into gic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gni(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner.gic, value);
                    return;
                }
            }
            owner.gic = value;
        }

        #endregion

        #region Field TA_WS_TI

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_TI, slot 43.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> giz;

        /// <summary>
        /// Reads slot 43 with giz as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gnj(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 43;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.giz);
                }
            }
            return owner.giz;
        }

        /// <summary>
        /// Writes TA_WS_TI via SetNullableField&lt;int&gt; on slot 43, or assigns giz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnk(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner.giz, value);
                    return;
                }
            }
            owner.giz = value;
        }

        #endregion

        #region Field TA_WS_TR

        /// <summary>
        /// Backing string for TA_WS_TR, slot 44.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string giv;

        /// <summary>
        /// Reads slot 44, returning giv unless the manager supplies an unloaded value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnl(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 44;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.giv);
                }
            }
            return owner.giv;
        }

        /// <summary>
        /// Writes TA_WS_TR via SetStringField on slot 44, or into giv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnm(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner.giv, value);
                    return;
                }
            }
            owner.giv = value;
        }

        #endregion

        #region Field TA_WS_UN

        /// <summary>
        /// Backing string for TA_WS_UN, slot 45.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gif;

        /// <summary>
        /// Reads slot 45 with gif as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnn(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 45;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gif);
                }
            }
            return owner.gif;
        }

        /// <summary>
        /// Writes TA_WS_UN via SetStringField on slot 45, or assigns gif.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gno(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner.gif, value);
                    return;
                }
            }
            owner.gif = value;
        }

        #endregion

        #region Field TA_WS_UP

        /// <summary>
        /// Backing Nullable&lt;DateTime&gt; for TA_WS_UP, slot 46.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> gix;

        /// <summary>
        /// Reads slot 46; an unloaded managed slot is answered by GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> gnp(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 46;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gix);
                }
            }
            return owner.gix;
        }

        /// <summary>
        /// Writes TA_WS_UP via SetNullableField&lt;System.DateTime&gt; on slot 46, or into gix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnq(CM_TA_WS owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner.gix, value);
                    return;
                }
            }
            owner.gix = value;
        }

        #endregion

        #region Field TA_WS_USERDEF1

        /// <summary>
        /// Backing string for TA_WS_USERDEF1, slot 47.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string giq;

        /// <summary>
        /// Reads slot 47 with giq as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnr(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 47;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.giq);
                }
            }
            return owner.giq;
        }

        /// <summary>
        /// Writes TA_WS_USERDEF1 via SetStringField on slot 47, or assigns giq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gns(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 47, owner.giq, value);
                    return;
                }
            }
            owner.giq = value;
        }

        #endregion

        #region Field TA_WS_USERDEF2

        /// <summary>
        /// Backing string for TA_WS_USERDEF2, slot 48.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gir;

        /// <summary>
        /// Reads slot 48, returning gir unless the manager supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnt(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 48;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gir);
                }
            }
            return owner.gir;
        }

        /// <summary>
        /// Writes TA_WS_USERDEF2 via SetStringField on slot 48, or into gir.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnu(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 48, owner.gir, value);
                    return;
                }
            }
            owner.gir = value;
        }

        #endregion

        #region Field TA_WS_USERDEF3

        /// <summary>
        /// Backing string for TA_WS_USERDEF3, slot 49.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gis;

        /// <summary>
        /// Reads slot 49 with gis as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnv(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 49;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gis);
                }
            }
            return owner.gis;
        }

        /// <summary>
        /// Writes TA_WS_USERDEF3 via SetStringField on slot 49, or assigns gis.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnw(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 49, owner.gis, value);
                    return;
                }
            }
            owner.gis = value;
        }

        #endregion

        #region Field TA_WS_WG

        /// <summary>
        /// Backing string for TA_WS_WG, slot 50.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gid;

        /// <summary>
        /// Reads slot 50; zero flags or a null manager return gid directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnx(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 50;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gid);
                }
            }
            return owner.gid;
        }

        /// <summary>
        /// Writes TA_WS_WG via SetStringField on slot 50, or into gid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gny(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 50, owner.gid, value);
                    return;
                }
            }
            owner.gid = value;
        }

        #endregion

        #region Field TA_WS_WM

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_WM, slot 51.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gjf;

        /// <summary>
        /// Reads slot 51 with gjf as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gnz(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 51;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjf);
                }
            }
            return owner.gjf;
        }

        /// <summary>
        /// Writes TA_WS_WM via SetNullableField&lt;int&gt; on slot 51, or assigns gjf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void goa(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 51, owner.gjf, value);
                    return;
                }
            }
            owner.gjf = value;
        }

        #endregion

        #region Field TA_WS_WO_ST

        /// <summary>
        /// Backing Nullable&lt;int&gt; for TA_WS_WO_ST, slot 52.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> gjh;

        /// <summary>
        /// Reads slot 52, returning gjh unless the manager supplies an unloaded value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gob(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 52;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gjh);
                }
            }
            return owner.gjh;
        }

        /// <summary>
        /// Writes TA_WS_WO_ST via SetNullableField&lt;int&gt; on slot 52, or into gjh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void goc(CM_TA_WS owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 52, owner.gjh, value);
                    return;
                }
            }
            owner.gjh = value;
        }

        #endregion

        #region Field TA_WS_ZY

        /// <summary>
        /// Backing string for TA_WS_ZY, slot 53.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjw;

        /// <summary>
        /// Reads slot 53 with gjw as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string god(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 53;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjw);
                }
            }
            return owner.gjw;
        }

        /// <summary>
        /// Writes TA_WS_ZY via SetStringField on slot 53, or assigns gjw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void goe(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 53, owner.gjw, value);
                    return;
                }
            }
            owner.gjw = value;
        }

        #endregion

        #region Field WS_NO_AR_ID

        /// <summary>
        /// Backing string for WS_NO_AR_ID, slot 54.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjv;

        /// <summary>
        /// Reads slot 54; an unloaded managed slot is answered by GetStringField with gjv as the
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gof(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 54;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjv);
                }
            }
            return owner.gjv;
        }

        /// <summary>
        /// Writes WS_NO_AR_ID via SetStringField on slot 54, or into gjv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gog(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 54, owner.gjv, value);
                    return;
                }
            }
            owner.gjv = value;
        }

        #endregion

        #region Field WS_WF_VE

        /// <summary>
        /// Backing string for WS_WF_VE, slot 55, the last of the 56 slots.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gjz;

        /// <summary>
        /// Reads slot 55, the highest valid number, with gjz as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string goh(CM_TA_WS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 55;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gjz);
                }
            }
            return owner.gjz;
        }

        /// <summary>
        /// Writes WS_WF_VE via SetStringField on slot 55, or assigns gjz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void goi(CM_TA_WS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 55, owner.gjz, value);
                    return;
                }
            }
            owner.gjz = value;
        }

        #endregion
		
		#region OpenAccessEnhancedState Members
        
        /// <summary>
        /// Manager that every accessor and state query routes through. It is NonSerialized, so it
        /// is null after deserialization, and OpenAccessEnhancedReplaceStateManager is the only
        /// method in this class that assigns it.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Reports false for an instance without a manager, otherwise whatever the manager answers
        /// for this object. The queries that follow use the same null guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False without a manager; otherwise the manager's IsTransactional answer for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False without a manager, so an object built with new and never attached reports not new
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number and returns false without a manager; the
        /// name is passed on unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False without a manager; otherwise the manager's answer for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing without a manager, so marking a field dirty on a detached instance has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null without a manager, so callers must handle a null result for detached
        /// instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null without a manager. With one, the manager supplies the id, while
        /// OpenAccessEnhancedNewObjectIdInstance below builds one locally from ghx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// With no current manager the given one is stored directly. Otherwise the current
        /// manager's ReplacingStateManager decides the result, which may differ from the argument.
        /// OpenAccessEnhancedNewInstance calls this on a fresh instance, where the first branch
        /// does not apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. All accessors except the key
        /// pair read it: zero means direct field access, reads go to the manager only for positive
        /// values, and writes go to it for any nonzero value. It is NonSerialized, so it is 0 after
        /// deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The static constructor registers a null base type, so the offset added to every local
        /// slot is 0 and local and absolute field numbers coincide; TA_WS_MT is 0 + 28 = 28 either
        /// way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Equals the 56 managed fields, the same count returned by
        /// OpenAccessEnhancedGetManagedFieldCount and allocated for fieldInfos.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 56;
        
        /// <summary>
        /// Pulls a value from the manager into the backing field chosen by slot: fieldNumber minus
        /// the inherited count selects the case, so 14 - 0 = 14 assigns gin from
        /// ReplacingNullableField&lt;decimal&gt;. Each case's generic type must match its field,
        /// and its number must match the accessors and fieldInfos. It needs an attached manager;
        /// with none it throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
            {
                case 0 : 
                    gjp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1 : 
                    gjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2 : 
                    gjo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 3 : 
                    gjn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4 : 
                    gjm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5 : 
                    gjq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6 : 
                    gjr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7 : 
                    gji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8 : 
                    gjj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 9 : 
                    gjk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10 : 
                    gjl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 11 : 
                    ghz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12 : 
                    gii = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13 : 
                    gim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14 : 
                    gin = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 15 : 
                    gib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16 : 
                    gjg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17 : 
                    giu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 18 : 
                    gik = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 19 : 
                    gje = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 20 : 
                    git = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 21 : 
                    gih = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22 : 
                    gig = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 23 : 
                    gil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24 : 
                    ghy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25 : 
                    gjx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26 : 
                    gka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27 : 
                    giw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28 : 
                    gio = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 29 assigns the key field ghx. Together with CopyKeyFieldsFromObjectId and
                // the no-manager branch of gmi, these are the only writes to ghx.
                case 29 : 
                    ghx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30 : 
                    gju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31 : 
                    gjt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32 : 
                    gie = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 33 : 
                    gia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34 : 
                    giy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 35 : 
                    gij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36 : 
                    gip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37 : 
                    gja = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 38 : 
                    gjc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 39 : 
                    gjb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40 : 
                    gjd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 41 : 
                    gjy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 42 : 
                    gic = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43 : 
                    giz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 44 : 
                    giv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45 : 
                    gif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46 : 
                    gix = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 47 : 
                    giq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48 : 
                    gir = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49 : 
                    gis = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50 : 
                    gid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51 : 
                    gjf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 52 : 
                    gjh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 53 : 
                    gjw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54 : 
                    gjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55 : 
                    gjz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 through 55, for example 56 or -1, ends here with a
                // MemberAccessException; nothing is assigned.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of the backing
        /// field for the given slot to the manager through the matching Provided method, so slot 26
        /// passes gka via ProvidedStringField. It reads the fields directly, not through the
        /// getters, so no IsLoaded test happens. It likewise needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
        	switch((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
            {
        		case 0 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gjp);
                    return;
        		case 1 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjs);
                    return;
        		case 2 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjo);
                    return;
        		case 3 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gjn);
                    return;
        		case 4 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjm);
                    return;
        		case 5 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjq);
                    return;
        		case 6 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjr);
                    return;
        		case 7 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gji);
                    return;
        		case 8 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjj);
                    return;
        		case 9 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjk);
                    return;
        		case 10 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjl);
                    return;
        		case 11 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ghz);
                    return;
        		case 12 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gii);
                    return;
        		case 13 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gim);
                    return;
        		case 14 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, gin);
                    return;
        		case 15 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gib);
                    return;
        		case 16 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjg);
                    return;
        		case 17 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, giu);
                    return;
        		case 18 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, gik);
                    return;
        		case 19 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gje);
                    return;
        		case 20 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, git);
                    return;
        		case 21 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gih);
                    return;
        		case 22 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gig);
                    return;
        		case 23 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gil);
                    return;
        		case 24 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ghy);
                    return;
        		case 25 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjx);
                    return;
        		case 26 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gka);
                    return;
        		case 27 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, giw);
                    return;
        		case 28 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gio);
                    return;
        		// Slot 29 provides the key ghx like any other string field.
        		case 29 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ghx);
                    return;
        		case 30 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gju);
                    return;
        		case 31 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjt);
                    return;
        		case 32 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gie);
                    return;
        		case 33 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gia);
                    return;
        		case 34 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, giy);
                    return;
        		case 35 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gij);
                    return;
        		case 36 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gip);
                    return;
        		case 37 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gja);
                    return;
        		case 38 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjc);
                    return;
        		case 39 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjb);
                    return;
        		case 40 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gjd);
                    return;
        		case 41 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gjy);
                    return;
        		case 42 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gic);
                    return;
        		case 43 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, giz);
                    return;
        		case 44 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, giv);
                    return;
        		case 45 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gif);
                    return;
        		case 46 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, gix);
                    return;
        		case 47 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, giq);
                    return;
        		case 48 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gir);
                    return;
        		case 49 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gis);
                    return;
        		case 50 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gid);
                    return;
        		case 51 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gjf);
                    return;
        		case 52 : 
        			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gjh);
                    return;
        		case 53 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjw);
                    return;
        		case 54 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjv);
                    return;
        		case 55 : 
        			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gjz);
                    return;
        		// Same bounds as the replace switch: only 0 through 55 are accepted, anything else
        		// throws before the manager is called.
        		default:
        			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }
        
        /// <summary>
        /// Lets the manager prepare this instance before serialization; without a manager there is
        /// nothing to do, and the manager and flags fields are not serialized in any case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
                
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the manager. Without one the flags keep their value, which is 0
        /// on a fresh instance, so every accessor then uses the backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
                
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in order. An empty array does
        /// nothing and a null array throws NullReferenceException. An invalid number such as 60
        /// throws partway through, leaving the earlier entries already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int fieldNumberId = 0; fieldNumberId < fieldNumbers.Length; ++fieldNumberId)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[fieldNumberId]);
            }
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in order, with the same behaviour
        /// on empty, null or invalid input as OpenAccessEnhancedReplaceFields: the earlier entries
        /// are already provided when a bad number throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int fieldNumberId = 0; fieldNumberId < fieldNumbers.Length; ++fieldNumberId)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[fieldNumberId]);
            }
        }
        
        #endregion
		
		#region OpenAccessEnhancedInstance Members
        
        /// <summary>
        /// Copies the key from an object id into ghx directly, bypassing gmi, so no manager is told
        /// about it. The cast throws InvalidCastException for any id that is not a StringIdentity,
        /// and a null id fails at the getKey call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity objectId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            ghx = objectId.getKey();
        }
        
        /// <summary>
        /// Builds a StringIdentity for this class from the current key ghx. Two instances with the
        /// same key string give ids with equal type and key, and a null ghx is passed through as a
        /// null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_TA_WS), ghx);
        }
        
        /// <summary>
        /// Builds an id from any key string without touching this instance, for example the id for
        /// key "A1" of type CM_TA_WS.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_TA_WS), idString);
        }
        
        /// <summary>
        /// Creates an instance attached to stateManager and carrying the key of id. The order
        /// matters: ReplaceFlags returns early without a manager, so the manager must be set first
        /// for the flags to be read. The key is then written straight into ghx, bypassing any
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            CM_TA_WS instance = new CM_TA_WS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without copying a key, so ghx stays null until something sets
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CM_TA_WS instance = new CM_TA_WS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Parameterless factory handed to the registry as a CreateInstance delegate in the static
        /// constructor; the instance it returns has no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CM_TA_WS();
        }
        
        /// <summary>
        /// This class only supports single-field string ids, so copying key fields into an id is
        /// rejected for every argument with a MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Returns 56 + 0 = 56, the slot count including the inherited offset; it must match the
        /// cases in both switches and the fieldInfos length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 56 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Runs once before first use of the type and registers it with the OpenAccess class
        /// registry. Any exception here, such as a null FieldInfo from a renamed backing field,
        /// surfaces as a TypeInitializationException and makes the type unusable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CM_TA_WS()
        {
            // Index i of this array must describe the backing field used by slot i in the
            // accessors and both switches, so the array has exactly 56 entries in slot order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[56];
            // Each entry looks up a private instance field by its name string and pairs it with a
            // column name. The name string must match the field declaration exactly, and here slot
            // 0 pairs gjp with CM_TIMESTAMP.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gji", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("ghz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_CA");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gii", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_CF");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gim", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_CONTRACTLINK");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_CS");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_DE");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_DO");
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_DOWNTIME");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gik", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_DU");
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gje", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_DW");
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("git", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_EFFORT");
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gih", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_FL");
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_FR");
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_HH");
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("ghy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_ID");
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_LO");
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gka", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_LONGDE");
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_LR");
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_MT");
            // Slot 29 is the only entry whose two boolean arguments are true, false instead of
            // false, true; it is the column marked IsPrimaryKey and the one whose accessors skip
            // the load check.
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("ghx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TA_WS_NO_P");
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gju", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_OB_IC");
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_OB_TY");
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gie", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_OS");
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_PARTOF");
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_PR");
            fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gij", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_RB");
            fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_SM");
            fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gja", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_SR");
            fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_SR_DA");
            fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_SR_ID");
            fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_SR_TI");
            fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_ST_NO");
            fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_TC");
            fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_TI");
            fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_TR");
            fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gif", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_UN");
            fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_UP");
            fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("giq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_USERDEF1");
            fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gir", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_USERDEF2");
            fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gis", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_USERDEF3");
            fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_WG");
            fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_WM");
            fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_WO_ST");
            fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_WS_ZY");
            fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WS_NO_AR_ID");
            fieldInfos[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_TA_WS).GetField("gjz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WS_WF_VE");
            // Null base type: CM_TA_WS is registered as a root persistent class, which is why
            // OpenAccessEnhancedInheritedFieldCount is 0.
            System.Type baseType = null;
            // Must be the same identity type used by OpenAccessEnhancedNewObjectIdInstance and
            // expected by OpenAccessEnhancedCopyKeyFieldsFromObjectId's cast.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type with its id type, field table, base type and factory delegate;
            // the registry can then create empty instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_TA_WS), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
	    #endregion
	}
}
