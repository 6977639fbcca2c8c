/*
 * Maps one row of the LK_MM_PC table onto an object with 53 persisted fields, each behind a public
 * property, so that a Telerik OpenAccess StateManager can step in on reads and writes. Each
 * property calls a static Get/Set pair. That pair uses OpenAccessEnhancedStateManager and
 * OpenAccessEnhancedFlags to choose between going through the manager and using the private
 * backing field. The manager and the object find each field by a fixed slot number. The same
 * number must appear in the accessor pair, in the OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField switches, and at the matching index of the registry table built
 * in the static constructor. That constructor registers the type with a StringIdentity keyed on
 * MM_PC_ID and a factory; the NewInstance methods attach a manager, copy its flags, then set the
 * key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable lets .NET serialization copy the private backing fields. The manager reference
	/// and the flags are marked NonSerialized, so a deserialized copy has a null manager and zero
	/// flags, and its accessors then read and write the backing fields directly. TableAttribute
	/// maps the class to the LK_MM_PC table. Implementing PersistenceCapable is what lets the
	/// runtime call the OpenAccessEnhanced members further down.
	/// </summary>
	[Serializable]	[Telerik.OpenAccess.TableAttribute("LK_MM_PC")]
    public class LK_MM_PC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
	/// <summary>
	/// Holds the MM_PC_ID key at slot 20. Its getter is the only one that never consults the
	/// manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, and
	/// OpenAccessEnhancedNewObjectIdInstance reads it to build the identity. DebuggerBrowsable
	/// Never hides each backing field from debugger views, so inspect values through the
	/// properties, which may show a manager-supplied value.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uj;

	/// <summary>
	/// MM_PC_ID
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_ID", IsPrimaryKey=true, Length=20)]		public string MM_PC_ID{ get {return GetMM_PC_ID(this);}set {SetMM_PC_ID(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_YEAR, slot 46, which is case 46 in both switches and fieldInfos[46];
	/// it stays null until set.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> uk;

	/// <summary>
	/// MM_PC_YEAR
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_YEAR", IsNullable=true, Length=4)]		public System.Nullable<int> MM_PC_YEAR{ get {return GetMM_PC_YEAR(this);}set {SetMM_PC_YEAR(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_MONTH at slot 27; nothing in this class checks its range, so any int
	/// or null is kept.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> ul;

	/// <summary>
	/// MM_PC_MONTH
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_MONTH", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_MONTH{ get {return GetMM_PC_MONTH(this);}set {SetMM_PC_MONTH(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_BM at slot 8, matched by fieldInfos[8] and case 8 in both switches.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string um;

	/// <summary>
	/// MM_PC_BM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_BM", IsNullable=true, Length=20)]		public string MM_PC_BM{ get {return GetMM_PC_BM(this);}set {SetMM_PC_BM(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_OF at slot 29; GetMM_PC_OF and SetMM_PC_OF use the constant 29.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string un;

	/// <summary>
	/// MM_PC_OF
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_OF", IsNullable=true, Length=20)]		public string MM_PC_OF{ get {return GetMM_PC_OF(this);}set {SetMM_PC_OF(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_CODE at slot 13, paired with fieldInfos[13].
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uo;

	/// <summary>
	/// MM_PC_CODE
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CODE", IsNullable=true, Length=20)]		public string MM_PC_CODE{ get {return GetMM_PC_CODE(this);}set {SetMM_PC_CODE(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_NM at slot 28; the column attribute length is not enforced by any
	/// code in this class.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string up;

	/// <summary>
	/// MM_PC_NM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_NM", IsNullable=true, Length=100)]		public string MM_PC_NM{ get {return GetMM_PC_NM(this);}set {SetMM_PC_NM(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_EQNO at slot 19, the slot just before the key.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uq;

	/// <summary>
	/// MM_PC_EQNO
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_EQNO", IsNullable=true, Length=50)]		public string MM_PC_EQNO{ get {return GetMM_PC_EQNO(this);}set {SetMM_PC_EQNO(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_CT at slot 16, a nullable int.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> ur;

	/// <summary>
	/// MM_PC_CT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CT", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_CT{ get {return GetMM_PC_CT(this);}set {SetMM_PC_CT(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_BAM at slot 5, a nullable int read through
	/// GetNullableField&lt;int&gt;.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> us;

	/// <summary>
	/// MM_PC_BAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_BAM", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_BAM{ get {return GetMM_PC_BAM(this);}set {SetMM_PC_BAM(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_JG at slot 23, a nullable int.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> ut;

	/// <summary>
	/// MM_PC_JG
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_JG", IsNullable=true, Length=15)]		public System.Nullable<int> MM_PC_JG{ get {return GetMM_PC_JG(this);}set {SetMM_PC_JG(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_UN at slot 43.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uu;

	/// <summary>
	/// MM_PC_UN
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_UN", IsNullable=true, Length=10)]		public string MM_PC_UN{ get {return GetMM_PC_UN(this);}set {SetMM_PC_UN(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_UP at slot 44; the Scale in the column attribute is not applied to
	/// the value by anything in this class.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> uv;

	/// <summary>
	/// MM_PC_UP
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_UP", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_UP{ get {return GetMM_PC_UP(this);}set {SetMM_PC_UP(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_TP at slot 38; nothing in this class derives it from the other
	/// amount fields.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> uw;

	/// <summary>
	/// MM_PC_TP
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TP", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_TP{ get {return GetMM_PC_TP(this);}set {SetMM_PC_TP(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_CTY at slot 17.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string ux;

	/// <summary>
	/// MM_PC_CTY
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CTY", IsNullable=true, Length=50)]		public string MM_PC_CTY{ get {return GetMM_PC_CTY(this);}set {SetMM_PC_CTY(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_CRK at slot 15.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uy;

	/// <summary>
	/// MM_PC_CRK
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CRK", IsNullable=true, Length=50)]		public string MM_PC_CRK{ get {return GetMM_PC_CRK(this);}set {SetMM_PC_CRK(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_CQX at slot 14.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string uz;

	/// <summary>
	/// MM_PC_CQX
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CQX", IsNullable=true, Length=20)]		public string MM_PC_CQX{ get {return GetMM_PC_CQX(this);}set {SetMM_PC_CQX(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_BNM at slot 9.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string va;

	/// <summary>
	/// MM_PC_BNM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_BNM", IsNullable=true, Length=50)]		public string MM_PC_BNM{ get {return GetMM_PC_BNM(this);}set {SetMM_PC_BNM(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_PCNO at slot 30.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vb;

	/// <summary>
	/// MM_PC_PCNO
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_PCNO", IsNullable=true, Length=50)]		public string MM_PC_PCNO{ get {return GetMM_PC_PCNO(this);}set {SetMM_PC_PCNO(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_AAM at slot 4, the first MM_PC_ slot after the four shared columns.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> vc;

	/// <summary>
	/// MM_PC_AAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_AAM", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_AAM{ get {return GetMM_PC_AAM(this);}set {SetMM_PC_AAM(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_BDJ at slot 6.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vd;

	/// <summary>
	/// MM_PC_BDJ
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_BDJ", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_BDJ{ get {return GetMM_PC_BDJ(this);}set {SetMM_PC_BDJ(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_BJG at slot 7.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> ve;

	/// <summary>
	/// MM_PC_BJG
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_BJG", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_BJG{ get {return GetMM_PC_BJG(this);}set {SetMM_PC_BJG(this, value);}}
	/// <summary>
	/// Backing date for MM_PC_RDT at slot 33; null is allowed and is passed through unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> vf;

	/// <summary>
	/// MM_PC_RDT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_RDT", IsNullable=true)]		public System.Nullable<System.DateTime> MM_PC_RDT{ get {return GetMM_PC_RDT(this);}set {SetMM_PC_RDT(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_RCT at slot 32.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> vg;

	/// <summary>
	/// MM_PC_RCT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_RCT", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_RCT{ get {return GetMM_PC_RCT(this);}set {SetMM_PC_RCT(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_RAM at slot 31.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vh;

	/// <summary>
	/// MM_PC_RAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_RAM", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_RAM{ get {return GetMM_PC_RAM(this);}set {SetMM_PC_RAM(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_ISRK at slot 22.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vi;

	/// <summary>
	/// MM_PC_ISRK
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_ISRK", IsNullable=true, Length=20)]		public string MM_PC_ISRK{ get {return GetMM_PC_ISRK(this);}set {SetMM_PC_ISRK(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_WW at slot 45.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vj;

	/// <summary>
	/// MM_PC_WW
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_WW", IsNullable=true, Length=10)]		public string MM_PC_WW{ get {return GetMM_PC_WW(this);}set {SetMM_PC_WW(this, value);}}
	/// <summary>
	/// Backing date for MM_PC_CDT at slot 12.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> vk;

	/// <summary>
	/// MM_PC_CDT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CDT", IsNullable=true)]		public System.Nullable<System.DateTime> MM_PC_CDT{ get {return GetMM_PC_CDT(this);}set {SetMM_PC_CDT(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_CCT at slot 11.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> vl;

	/// <summary>
	/// MM_PC_CCT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CCT", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_CCT{ get {return GetMM_PC_CCT(this);}set {SetMM_PC_CCT(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_CAM at slot 10; the worked example in the
	/// OpenAccessEnhancedReplaceField switch traces this slot.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vm;

	/// <summary>
	/// MM_PC_CAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_CAM", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_CAM{ get {return GetMM_PC_CAM(this);}set {SetMM_PC_CAM(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_SX at slot 36.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vn;

	/// <summary>
	/// MM_PC_SX
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_SX", IsNullable=true, Length=20)]		public string MM_PC_SX{ get {return GetMM_PC_SX(this);}set {SetMM_PC_SX(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_ISCK at slot 21, the slot just after the key.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vo;

	/// <summary>
	/// MM_PC_ISCK
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_ISCK", IsNullable=true, Length=20)]		public string MM_PC_ISCK{ get {return GetMM_PC_ISCK(this);}set {SetMM_PC_ISCK(this, value);}}
	/// <summary>
	/// Backing value for MM_PC_KCCT at slot 25.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<int> vp;

	/// <summary>
	/// MM_PC_KCCT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_KCCT", IsNullable=true, Length=22)]		public System.Nullable<int> MM_PC_KCCT{ get {return GetMM_PC_KCCT(this);}set {SetMM_PC_KCCT(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_KCAM at slot 24.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vq;

	/// <summary>
	/// MM_PC_KCAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_KCAM", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_KCAM{ get {return GetMM_PC_KCAM(this);}set {SetMM_PC_KCAM(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_KN at slot 26.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vr;

	/// <summary>
	/// MM_PC_KN
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_KN", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_KN{ get {return GetMM_PC_KN(this);}set {SetMM_PC_KN(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_ZY1 at slot 47.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vs;

	/// <summary>
	/// MM_PC_ZY1
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_ZY1", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_ZY1{ get {return GetMM_PC_ZY1(this);}set {SetMM_PC_ZY1(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_ZY2 at slot 48, the last MM_PC_ slot before the SY_ columns.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vt;

	/// <summary>
	/// MM_PC_ZY2
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_ZY2", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_ZY2{ get {return GetMM_PC_ZY2(this);}set {SetMM_PC_ZY2(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_SJG at slot 35.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vu;

	/// <summary>
	/// MM_PC_SJG
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_SJG", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_SJG{ get {return GetMM_PC_SJG(this);}set {SetMM_PC_SJG(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_DF at slot 18.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vv;

	/// <summary>
	/// MM_PC_DF
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_DF", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_DF{ get {return GetMM_PC_DF(this);}set {SetMM_PC_DF(this, value);}}
	/// <summary>
	/// Backing date for MM_PC_TRDT at slot 39.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> vw;

	/// <summary>
	/// MM_PC_TRDT
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TRDT", IsNullable=true)]		public System.Nullable<System.DateTime> MM_PC_TRDT{ get {return GetMM_PC_TRDT(this);}set {SetMM_PC_TRDT(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_TRNO at slot 42.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vx;

	/// <summary>
	/// MM_PC_TRNO
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TRNO", IsNullable=true, Length=20)]		public string MM_PC_TRNO{ get {return GetMM_PC_TRNO(this);}set {SetMM_PC_TRNO(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_TCKNO at slot 37.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string vy;

	/// <summary>
	/// MM_PC_TCKNO
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TCKNO", IsNullable=true, Length=20)]		public string MM_PC_TCKNO{ get {return GetMM_PC_TCKNO(this);}set {SetMM_PC_TCKNO(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_TRKAM at slot 40.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> vz;

	/// <summary>
	/// MM_PC_TRKAM
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TRKAM", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_TRKAM{ get {return GetMM_PC_TRKAM(this);}set {SetMM_PC_TRKAM(this, value);}}
	/// <summary>
	/// Backing decimal for MM_PC_TRKKN at slot 41.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<decimal> wa;

	/// <summary>
	/// MM_PC_TRKKN
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_TRKKN", IsNullable=true, Length=15, Scale=2)]		public System.Nullable<decimal> MM_PC_TRKKN{ get {return GetMM_PC_TRKKN(this);}set {SetMM_PC_TRKKN(this, value);}}
	/// <summary>
	/// Backing string for MM_PC_RK at slot 34, the longest string column declared here.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string wb;

	/// <summary>
	/// MM_PC_RK
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MM_PC_RK", IsNullable=true, Length=200)]		public string MM_PC_RK{ get {return GetMM_PC_RK(this);}set {SetMM_PC_RK(this, value);}}
	/// <summary>
	/// Backing string for SY_IB at slot 49; nothing in this class fills it automatically.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string wc;

	/// <summary>
	/// SY_IB
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]		public string SY_IB{ get {return GetSY_IB(this);}set {SetSY_IB(this, value);}}
	/// <summary>
	/// Backing date for SY_IS at slot 50; nothing in this class stamps it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> wd;

	/// <summary>
	/// SY_IS
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]		public System.Nullable<System.DateTime> SY_IS{ get {return GetSY_IS(this);}set {SetSY_IS(this, value);}}
	/// <summary>
	/// Backing string for SY_UB at slot 51.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string we;

	/// <summary>
	/// SY_UB
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]		public string SY_UB{ get {return GetSY_UB(this);}set {SetSY_UB(this, value);}}
	/// <summary>
	/// Backing date for SY_US at slot 52, the highest valid slot.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> wf;

	/// <summary>
	/// SY_US
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]		public System.Nullable<System.DateTime> SY_US{ get {return GetSY_US(this);}set {SetSY_US(this, value);}}
	/// <summary>
	/// Backing string for DELETEID at slot 3.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string wg;

	/// <summary>
	/// DELETEID
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]		public string DELETEID{ get {return GetDELETEID(this);}set {SetDELETEID(this, value);}}
	/// <summary>
	/// Backing value for DELETEFLAG at slot 2. Its initializer makes a new object start at false
	/// rather than null, until a setter or the manager replaces it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<bool> wh = false;

	/// <summary>
	/// DELETEFLAG
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]		public System.Nullable<bool> DELETEFLAG{ get {return GetDELETEFLAG(this);}set {SetDELETEFLAG(this, value);}}
	/// <summary>
	/// Backing date for DELETEDATE at slot 1; nothing here ties it to DELETEFLAG.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private System.Nullable<System.DateTime> wi;

	/// <summary>
	/// DELETEDATE
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]		public System.Nullable<System.DateTime> DELETEDATE{ get {return GetDELETEDATE(this);}set {SetDELETEDATE(this, value);}}
	/// <summary>
	/// Backing string for COMPANYID at slot 0, the first entry in fieldInfos.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	private string wj;

	/// <summary>
	/// COMPANYID
	/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=40)]		public string COMPANYID{ get {return GetCOMPANYID(this);}set {SetCOMPANYID(this, value);}}
	/// <summary>
	/// Holds the manager that owns this instance, or null while the object is detached. When it is
	/// null, the accessors use the backing fields and the status helpers answer false or null. In
	/// this class it is assigned only in OpenAccessEnhancedReplaceStateManager. It is
	/// NonSerialized, so a serialized copy always arrives detached.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Answers false for a detached object without asking anything; otherwise it returns the
	/// manager's answer for this instance. The next seven members share this null check followed by
	/// a call to the manager. A detached object therefore reads as not persistent, not
	/// transactional, not new, not dirty and not deleted, and has no manager or id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if(OpenAccessEnhancedStateManager == null) { return false; }
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	/// <summary>
	/// Returns false when detached; otherwise the manager reports on this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if(OpenAccessEnhancedStateManager == null) { return false; }
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	/// <summary>
	/// Returns false when detached, even for an object just built with new and never saved.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if(OpenAccessEnhancedStateManager == null) { return false; }
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	/// <summary>
	/// fieldName goes to the manager unchanged; this class does not check it against the registered
	/// column names. A detached object always answers false.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if(OpenAccessEnhancedStateManager == null) { return false; }
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	/// <summary>
	/// Returns false when detached; otherwise the manager's answer for this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if(OpenAccessEnhancedStateManager == null) { return false; }
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	/// <summary>
	/// On a detached object the call does nothing, so no dirty mark is kept anywhere. Attach a
	/// manager first if the change must be recorded.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if(OpenAccessEnhancedStateManager == null) { return; }
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	/// <summary>
	/// Returns null for a detached object, so callers must test the result before using it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if(OpenAccessEnhancedStateManager == null) { return null; }
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	/// <summary>
	/// Returns null for a detached object. OpenAccessEnhancedNewObjectIdInstance can still build an
	/// identity from the current MM_PC_ID without a manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if(OpenAccessEnhancedStateManager == null) { return null; }
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	/// <summary>
	/// Reads COMPANYID (slot 0). The manager is asked only when OpenAccessEnhancedFlags is
	/// positive, a manager is attached and IsLoaded says slot 0 is not loaded. GetStringField then
	/// receives the current wj, and its result is returned without being stored in wj. In every
	/// other case wj is returned as it is. fieldNo is 0 + OpenAccessEnhancedInheritedFieldCount,
	/// which is 0. A null owner throws NullReferenceException in this and every other accessor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetCOMPANYID(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.wj)); } } } return owner.wj; }
	/// <summary>
	/// Writes COMPANYID. When the flags are non-zero and a manager is attached, SetStringField gets
	/// slot 0, the old wj and the new value, and the method returns without changing wj. In this
	/// class wj changes only on the direct path below or through OpenAccessEnhancedReplaceField
	/// case 0. The test here is != 0 while the getter's is &gt; 0, so with flags at -1 a write goes
	/// to the manager but a read returns wj directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetCOMPANYID(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.wj, value); return; } } owner.wj = value; }
	/// <summary>
	/// Reads DELETEDATE at slot 1 with the same check as GetCOMPANYID. The manager call is
	/// GetNullableField&lt;DateTime&gt;, so a null wi can be passed in and returned.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetDELETEDATE(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.wi)); } } } return owner.wi; }
	/// <summary>
	/// Passes a DELETEDATE change to SetNullableField&lt;DateTime&gt; at slot 1 when the flags are
	/// non-zero and a manager is attached, leaving wi untouched; otherwise it assigns wi.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetDELETEDATE(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.wi, value); return; } } owner.wi = value; }
	/// <summary>
	/// Reads DELETEFLAG at slot 2 through GetNullableField&lt;bool&gt;. On a detached new object
	/// this yields false, not null, because of the initializer on wh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> GetDELETEFLAG(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<bool>)tempManager.GetNullableField<bool>(owner, fieldNo, owner.wh)); } } } return owner.wh; }
	/// <summary>
	/// Passes a DELETEFLAG change to the manager at slot 2, or assigns wh directly. Passing null is
	/// accepted and replaces the false default.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetDELETEFLAG(LK_MM_PC owner, System.Nullable<bool> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.wh, value); return; } } owner.wh = value; }
	/// <summary>
	/// Reads DELETEID at slot 3 through GetStringField when the check passes, otherwise it returns
	/// wg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetDELETEID(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.wg)); } } } return owner.wg; }
	/// <summary>
	/// Sends a DELETEID change to SetStringField at slot 3 when managed, otherwise it stores it in
	/// wg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetDELETEID(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.wg, value); return; } } owner.wg = value; }
	/// <summary>
	/// Reads MM_PC_AAM at slot 4 (4 + 0); GetNullableField&lt;int&gt; supplies the value only while
	/// slot 4 is unloaded and the flags are positive.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_AAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.vc)); } } } return owner.vc; }
	/// <summary>
	/// Sends MM_PC_AAM to SetNullableField&lt;int&gt; at slot 4 when managed, leaving vc as it was;
	/// otherwise it assigns vc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_AAM(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.vc, value); return; } } owner.vc = value; }
	/// <summary>
	/// Reads MM_PC_BAM at slot 5, falling back to us whenever the flags are not positive, no
	/// manager is attached, or the slot is already loaded.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_BAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.us)); } } } return owner.us; }
	/// <summary>
	/// Sends MM_PC_BAM to SetNullableField&lt;int&gt; at slot 5 when managed; otherwise it assigns
	/// us.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_BAM(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.us, value); return; } } owner.us = value; }
	/// <summary>
	/// Reads MM_PC_BDJ at slot 6 through GetNullableField&lt;decimal&gt;, or returns vd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_BDJ(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vd)); } } } return owner.vd; }
	/// <summary>
	/// Sends MM_PC_BDJ to SetNullableField&lt;decimal&gt; at slot 6 when managed; otherwise it
	/// assigns vd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_BDJ(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.vd, value); return; } } owner.vd = value; }
	/// <summary>
	/// Reads MM_PC_BJG at slot 7 through GetNullableField&lt;decimal&gt;, or returns ve.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_BJG(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.ve)); } } } return owner.ve; }
	/// <summary>
	/// Sends MM_PC_BJG to the manager at slot 7 when managed; otherwise it assigns ve.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_BJG(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ve, value); return; } } owner.ve = value; }
	/// <summary>
	/// Reads MM_PC_BM at slot 8 through GetStringField, or returns um.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_BM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.um)); } } } return owner.um; }
	/// <summary>
	/// Sends MM_PC_BM to SetStringField at slot 8 when managed; otherwise it assigns um.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_BM(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.um, value); return; } } owner.um = value; }
	/// <summary>
	/// Reads MM_PC_BNM at slot 9 through GetStringField, or returns va.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_BNM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.va)); } } } return owner.va; }
	/// <summary>
	/// Sends MM_PC_BNM to SetStringField at slot 9 when managed; otherwise it assigns va.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_BNM(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.va, value); return; } } owner.va = value; }
	/// <summary>
	/// Reads MM_PC_CAM at slot 10. With flags at 1, a manager attached and slot 10 unloaded, the
	/// result of GetNullableField&lt;decimal&gt; is returned; otherwise vm is returned.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_CAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vm)); } } } return owner.vm; }
	/// <summary>
	/// Sends MM_PC_CAM to SetNullableField&lt;decimal&gt; at slot 10 when managed; otherwise it
	/// assigns vm.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CAM(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.vm, value); return; } } owner.vm = value; }
	/// <summary>
	/// Reads MM_PC_CCT at slot 11 through GetNullableField&lt;int&gt;, or returns vl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_CCT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.vl)); } } } return owner.vl; }
	/// <summary>
	/// Sends MM_PC_CCT to the manager at slot 11 when managed; otherwise it assigns vl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CCT(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.vl, value); return; } } owner.vl = value; }
	/// <summary>
	/// Reads MM_PC_CDT at slot 12 through GetNullableField&lt;DateTime&gt;, or returns vk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetMM_PC_CDT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.vk)); } } } return owner.vk; }
	/// <summary>
	/// Sends MM_PC_CDT to SetNullableField&lt;DateTime&gt; at slot 12 when managed; otherwise it
	/// assigns vk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CDT(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.vk, value); return; } } owner.vk = value; }
	/// <summary>
	/// Reads MM_PC_CODE at slot 13 through GetStringField, or returns uo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_CODE(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.uo)); } } } return owner.uo; }
	/// <summary>
	/// Sends MM_PC_CODE to SetStringField at slot 13 when managed; otherwise it assigns uo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CODE(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.uo, value); return; } } owner.uo = value; }
	/// <summary>
	/// Reads MM_PC_CQX at slot 14 through GetStringField, or returns uz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_CQX(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.uz)); } } } return owner.uz; }
	/// <summary>
	/// Sends MM_PC_CQX to SetStringField at slot 14 when managed; otherwise it assigns uz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CQX(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.uz, value); return; } } owner.uz = value; }
	/// <summary>
	/// Reads MM_PC_CRK at slot 15 through GetStringField, or returns uy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_CRK(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.uy)); } } } return owner.uy; }
	/// <summary>
	/// Sends MM_PC_CRK to SetStringField at slot 15 when managed; otherwise it assigns uy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CRK(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.uy, value); return; } } owner.uy = value; }
	/// <summary>
	/// Reads MM_PC_CT at slot 16 through GetNullableField&lt;int&gt;, or returns ur.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_CT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.ur)); } } } return owner.ur; }
	/// <summary>
	/// Sends MM_PC_CT to SetNullableField&lt;int&gt; at slot 16 when managed; otherwise it assigns
	/// ur.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CT(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ur, value); return; } } owner.ur = value; }
	/// <summary>
	/// Reads MM_PC_CTY at slot 17 through GetStringField, or returns ux.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_CTY(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.ux)); } } } return owner.ux; }
	/// <summary>
	/// Sends MM_PC_CTY to SetStringField at slot 17 when managed; otherwise it assigns ux.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_CTY(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ux, value); return; } } owner.ux = value; }
	/// <summary>
	/// Reads MM_PC_DF at slot 18 through GetNullableField&lt;decimal&gt;, or returns vv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_DF(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vv)); } } } return owner.vv; }
	/// <summary>
	/// Sends MM_PC_DF to SetNullableField&lt;decimal&gt; at slot 18 when managed; otherwise it
	/// assigns vv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_DF(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.vv, value); return; } } owner.vv = value; }
	/// <summary>
	/// Reads MM_PC_EQNO at slot 19 through GetStringField, or returns uq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_EQNO(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.uq)); } } } return owner.uq; }
	/// <summary>
	/// Sends MM_PC_EQNO to SetStringField at slot 19 when managed; otherwise it assigns uq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_EQNO(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.uq, value); return; } } owner.uq = value; }
	/// <summary>
	/// Returns uj with no flag, manager or IsLoaded check. Reading the key therefore never involves
	/// the manager, even on an object whose other fields are fetched on demand.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_ID(LK_MM_PC owner) { return owner.uj; }
	/// <summary>
	/// Has no flag test: any attached manager receives slot 20 (20 + 0), the old key and the new
	/// key through SetStringField, and uj is left as it was. Only a detached object gets uj
	/// assigned here, so changing the key of an attached object depends on what the manager does
	/// with that request.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_ID(LK_MM_PC owner, System.String value) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.uj, value); return; } owner.uj = value; }
	/// <summary>
	/// Reads MM_PC_ISCK at slot 21 through GetStringField, or returns vo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_ISCK(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vo)); } } } return owner.vo; }
	/// <summary>
	/// Sends MM_PC_ISCK to SetStringField at slot 21 when managed; otherwise it assigns vo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_ISCK(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.vo, value); return; } } owner.vo = value; }
	/// <summary>
	/// Reads MM_PC_ISRK at slot 22 through GetStringField, or returns vi.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_ISRK(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vi)); } } } return owner.vi; }
	/// <summary>
	/// Sends MM_PC_ISRK to SetStringField at slot 22 when managed; otherwise it assigns vi.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_ISRK(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.vi, value); return; } } owner.vi = value; }
	/// <summary>
	/// Reads MM_PC_JG at slot 23 through GetNullableField&lt;int&gt;, or returns ut.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_JG(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.ut)); } } } return owner.ut; }
	/// <summary>
	/// Sends MM_PC_JG to SetNullableField&lt;int&gt; at slot 23 when managed; otherwise it assigns
	/// ut.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_JG(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value); return; } } owner.ut = value; }
	/// <summary>
	/// Reads MM_PC_KCAM at slot 24 through GetNullableField&lt;decimal&gt;, or returns vq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_KCAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vq)); } } } return owner.vq; }
	/// <summary>
	/// Sends MM_PC_KCAM to SetNullableField&lt;decimal&gt; at slot 24 when managed; otherwise it
	/// assigns vq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_KCAM(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.vq, value); return; } } owner.vq = value; }
	/// <summary>
	/// Reads MM_PC_KCCT at slot 25 through GetNullableField&lt;int&gt;, or returns vp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_KCCT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.vp)); } } } return owner.vp; }
	/// <summary>
	/// Sends MM_PC_KCCT to SetNullableField&lt;int&gt; at slot 25 when managed; otherwise it
	/// assigns vp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_KCCT(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.vp, value); return; } } owner.vp = value; }
	/// <summary>
	/// Reads MM_PC_KN at slot 26 through GetNullableField&lt;decimal&gt;, or returns vr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_KN(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vr)); } } } return owner.vr; }
	/// <summary>
	/// Sends MM_PC_KN to SetNullableField&lt;decimal&gt; at slot 26 when managed; otherwise it
	/// assigns vr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_KN(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.vr, value); return; } } owner.vr = value; }
	/// <summary>
	/// Reads MM_PC_MONTH at slot 27 through GetNullableField&lt;int&gt;, or returns ul.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_MONTH(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.ul)); } } } return owner.ul; }
	/// <summary>
	/// Sends MM_PC_MONTH to SetNullableField&lt;int&gt; at slot 27 when managed; otherwise it
	/// assigns ul, with no range check.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_MONTH(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ul, value); return; } } owner.ul = value; }
	/// <summary>
	/// Reads MM_PC_NM at slot 28 through GetStringField, or returns up.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_NM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.up)); } } } return owner.up; }
	/// <summary>
	/// Sends MM_PC_NM to SetStringField at slot 28 when managed; otherwise it assigns up.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_NM(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.up, value); return; } } owner.up = value; }
	/// <summary>
	/// Reads MM_PC_OF at slot 29 through GetStringField, or returns un.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_OF(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.un)); } } } return owner.un; }
	/// <summary>
	/// Sends MM_PC_OF to SetStringField at slot 29 when managed; otherwise it assigns un.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_OF(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.un, value); return; } } owner.un = value; }
	/// <summary>
	/// Reads MM_PC_PCNO at slot 30 through GetStringField, or returns vb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_PCNO(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vb)); } } } return owner.vb; }
	/// <summary>
	/// Sends MM_PC_PCNO to SetStringField at slot 30 when managed; otherwise it assigns vb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_PCNO(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.vb, value); return; } } owner.vb = value; }
	/// <summary>
	/// Reads MM_PC_RAM at slot 31 through GetNullableField&lt;decimal&gt;, or returns vh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_RAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vh)); } } } return owner.vh; }
	/// <summary>
	/// Sends MM_PC_RAM to SetNullableField&lt;decimal&gt; at slot 31 when managed; otherwise it
	/// assigns vh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_RAM(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.vh, value); return; } } owner.vh = value; }
	/// <summary>
	/// Reads MM_PC_RCT at slot 32 through GetNullableField&lt;int&gt;, or returns vg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_RCT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.vg)); } } } return owner.vg; }
	/// <summary>
	/// Sends MM_PC_RCT to SetNullableField&lt;int&gt; at slot 32 when managed; otherwise it assigns
	/// vg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_RCT(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.vg, value); return; } } owner.vg = value; }
	/// <summary>
	/// Reads MM_PC_RDT at slot 33 through GetNullableField&lt;DateTime&gt;, or returns vf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetMM_PC_RDT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.vf)); } } } return owner.vf; }
	/// <summary>
	/// Sends MM_PC_RDT to SetNullableField&lt;DateTime&gt; at slot 33 when managed; otherwise it
	/// assigns vf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_RDT(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.vf, value); return; } } owner.vf = value; }
	/// <summary>
	/// Reads MM_PC_RK at slot 34 through GetStringField, or returns wb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_RK(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.wb)); } } } return owner.wb; }
	/// <summary>
	/// Sends MM_PC_RK to SetStringField at slot 34 when managed; otherwise it assigns wb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_RK(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.wb, value); return; } } owner.wb = value; }
	/// <summary>
	/// Reads MM_PC_SJG at slot 35 through GetNullableField&lt;decimal&gt;, or returns vu.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_SJG(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vu)); } } } return owner.vu; }
	/// <summary>
	/// Sends MM_PC_SJG to SetNullableField&lt;decimal&gt; at slot 35 when managed; otherwise it
	/// assigns vu.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_SJG(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.vu, value); return; } } owner.vu = value; }
	/// <summary>
	/// Reads MM_PC_SX at slot 36 through GetStringField, or returns vn.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_SX(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vn)); } } } return owner.vn; }
	/// <summary>
	/// Sends MM_PC_SX to SetStringField at slot 36 when managed; otherwise it assigns vn.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_SX(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.vn, value); return; } } owner.vn = value; }
	/// <summary>
	/// Reads MM_PC_TCKNO at slot 37 through GetStringField, or returns vy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_TCKNO(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vy)); } } } return owner.vy; }
	/// <summary>
	/// Sends MM_PC_TCKNO to SetStringField at slot 37 when managed; otherwise it assigns vy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TCKNO(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.vy, value); return; } } owner.vy = value; }
	/// <summary>
	/// Reads MM_PC_TP at slot 38 through GetNullableField&lt;decimal&gt;, or returns uw.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_TP(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.uw)); } } } return owner.uw; }
	/// <summary>
	/// Sends MM_PC_TP to SetNullableField&lt;decimal&gt; at slot 38 when managed; otherwise it
	/// assigns uw.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TP(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.uw, value); return; } } owner.uw = value; }
	/// <summary>
	/// Reads MM_PC_TRDT at slot 39 through GetNullableField&lt;DateTime&gt;, or returns vw.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetMM_PC_TRDT(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.vw)); } } } return owner.vw; }
	/// <summary>
	/// Sends MM_PC_TRDT to SetNullableField&lt;DateTime&gt; at slot 39 when managed; otherwise it
	/// assigns vw.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TRDT(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.vw, value); return; } } owner.vw = value; }
	/// <summary>
	/// Reads MM_PC_TRKAM at slot 40 through GetNullableField&lt;decimal&gt;, or returns vz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_TRKAM(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vz)); } } } return owner.vz; }
	/// <summary>
	/// Sends MM_PC_TRKAM to SetNullableField&lt;decimal&gt; at slot 40 when managed; otherwise it
	/// assigns vz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TRKAM(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.vz, value); return; } } owner.vz = value; }
	/// <summary>
	/// Reads MM_PC_TRKKN at slot 41 through GetNullableField&lt;decimal&gt;, or returns wa.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_TRKKN(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.wa)); } } } return owner.wa; }
	/// <summary>
	/// Sends MM_PC_TRKKN to SetNullableField&lt;decimal&gt; at slot 41 when managed; otherwise it
	/// assigns wa.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TRKKN(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.wa, value); return; } } owner.wa = value; }
	/// <summary>
	/// Reads MM_PC_TRNO at slot 42 through GetStringField, or returns vx.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_TRNO(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vx)); } } } return owner.vx; }
	/// <summary>
	/// Sends MM_PC_TRNO to SetStringField at slot 42 when managed; otherwise it assigns vx.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_TRNO(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.vx, value); return; } } owner.vx = value; }
	/// <summary>
	/// Reads MM_PC_UN at slot 43 through GetStringField, or returns uu.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_UN(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.uu)); } } } return owner.uu; }
	/// <summary>
	/// Sends MM_PC_UN to SetStringField at slot 43 when managed; otherwise it assigns uu.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_UN(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value); return; } } owner.uu = value; }
	/// <summary>
	/// Reads MM_PC_UP at slot 44 through GetNullableField&lt;decimal&gt;, or returns uv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_UP(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.uv)); } } } return owner.uv; }
	/// <summary>
	/// Sends MM_PC_UP to SetNullableField&lt;decimal&gt; at slot 44 when managed; otherwise it
	/// assigns uv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_UP(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.uv, value); return; } } owner.uv = value; }
	/// <summary>
	/// Reads MM_PC_WW at slot 45 through GetStringField, or returns vj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetMM_PC_WW(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.vj)); } } } return owner.vj; }
	/// <summary>
	/// Sends MM_PC_WW to SetStringField at slot 45 when managed; otherwise it assigns vj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_WW(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.vj, value); return; } } owner.vj = value; }
	/// <summary>
	/// Reads MM_PC_YEAR at slot 46 through GetNullableField&lt;int&gt;, or returns uk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> GetMM_PC_YEAR(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<int>)tempManager.GetNullableField<int>(owner, fieldNo, owner.uk)); } } } return owner.uk; }
	/// <summary>
	/// Sends MM_PC_YEAR to SetNullableField&lt;int&gt; at slot 46 when managed; otherwise it
	/// assigns uk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_YEAR(LK_MM_PC owner, System.Nullable<int> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.uk, value); return; } } owner.uk = value; }
	/// <summary>
	/// Reads MM_PC_ZY1 at slot 47 through GetNullableField&lt;decimal&gt;, or returns vs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_ZY1(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vs)); } } } return owner.vs; }
	/// <summary>
	/// Sends MM_PC_ZY1 to SetNullableField&lt;decimal&gt; at slot 47 when managed; otherwise it
	/// assigns vs.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_ZY1(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.vs, value); return; } } owner.vs = value; }
	/// <summary>
	/// Reads MM_PC_ZY2 at slot 48 through GetNullableField&lt;decimal&gt;, or returns vt.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<decimal> GetMM_PC_ZY2(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<decimal>)tempManager.GetNullableField<decimal>(owner, fieldNo, owner.vt)); } } } return owner.vt; }
	/// <summary>
	/// Sends MM_PC_ZY2 to SetNullableField&lt;decimal&gt; at slot 48 when managed; otherwise it
	/// assigns vt.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetMM_PC_ZY2(LK_MM_PC owner, System.Nullable<decimal> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<decimal>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.vt, value); return; } } owner.vt = value; }
	/// <summary>
	/// Reads SY_IB at slot 49 through GetStringField, or returns wc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetSY_IB(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.wc)); } } } return owner.wc; }
	/// <summary>
	/// Sends SY_IB to SetStringField at slot 49 when managed; otherwise it assigns wc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetSY_IB(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.wc, value); return; } } owner.wc = value; }
	/// <summary>
	/// Reads SY_IS at slot 50 through GetNullableField&lt;DateTime&gt;, or returns wd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetSY_IS(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.wd)); } } } return owner.wd; }
	/// <summary>
	/// Sends SY_IS to SetNullableField&lt;DateTime&gt; at slot 50 when managed; otherwise it
	/// assigns wd.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetSY_IS(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.wd, value); return; } } owner.wd = value; }
	/// <summary>
	/// Reads SY_UB at slot 51 through GetStringField, or returns we.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.String GetSY_UB(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.String)tempManager.GetStringField(owner, fieldNo, owner.we)); } } } return owner.we; }
	/// <summary>
	/// Sends SY_UB to SetStringField at slot 51 when managed; otherwise it assigns we.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetSY_UB(LK_MM_PC owner, System.String value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.we, value); return; } } owner.we = value; }
	/// <summary>
	/// Reads SY_US at slot 52, the last slot, through GetNullableField&lt;DateTime&gt;, or returns
	/// wf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> GetSY_US(LK_MM_PC owner) { if((owner.OpenAccessEnhancedFlags > 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount; if(!tempManager.IsLoaded(owner, fieldNo)) { return ((System.Nullable<System.DateTime>)tempManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.wf)); } } } return owner.wf; }
	/// <summary>
	/// Sends SY_US to SetNullableField&lt;DateTime&gt; at slot 52 when managed; otherwise it
	/// assigns wf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void SetSY_US(LK_MM_PC owner, System.Nullable<System.DateTime> value) { if((owner.OpenAccessEnhancedFlags != 0)) { Telerik.OpenAccess.SPI.dataobjects.StateManager tempManager = owner.OpenAccessEnhancedStateManager; if((tempManager != null)) { tempManager.SetNullableField<System.DateTime>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.wf, value); return; } } owner.wf = value; }
	/// <summary>
	/// Attaches or swaps the manager. If one is already attached, that manager decides the outcome
	/// through ReplacingStateManager(this, stateManager), and whatever it returns is stored, which
	/// may differ from the argument. The argument is stored directly only on a detached object, so
	/// passing null to a detached object leaves it detached. It is virtual, and the NewInstance
	/// methods call it before anything else.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		if((OpenAccessEnhancedStateManager != null)) { OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); } else { OpenAccessEnhancedStateManager = stateManager; }
	}
	/// <summary>
	/// Lets the manager push one value into a backing field. The manager's Replacing*Field result
	/// is stored straight into the field, bypassing the public setter, so no Set*Field call happens
	/// for it. There is no null check on the manager: calling this on a detached object throws
	/// NullReferenceException in whichever case is selected.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Subtracting the inherited count, which is 0, turns the manager's field number into a
		// local slot. For example, 10 - 0 = 10 selects case 10, which stores the decimal? from
		// ReplacingNullableField<decimal> into vm, the field behind MM_PC_CAM. These cases must
		// stay in step with fieldInfos and with the accessor constants.
		switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			// Slot 0 is COMPANYID. The cases follow the alphabetical order of column names, not
			// the order in which the fields are declared, so a new column slots in by name and
			// shifts every later number.
			case 0: wj = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 1: wi = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			case 2: wh = ((System.Nullable<bool>)OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber)); return;
			case 3: wg = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 4: vc = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 5: us = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 6: vd = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 7: ve = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 8: um = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 9: va = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 10: vm = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 11: vl = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 12: vk = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			case 13: uo = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 14: uz = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 15: uy = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 16: ur = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 17: ux = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 18: vv = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 19: uq = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			// The key field uj is replaced here like any other slot, so the manager can set
			// MM_PC_ID even though GetMM_PC_ID never asks it for a value.
			case 20: uj = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 21: vo = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 22: vi = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 23: ut = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 24: vq = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 25: vp = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 26: vr = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 27: ul = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 28: up = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 29: un = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 30: vb = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 31: vh = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 32: vg = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 33: vf = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			case 34: wb = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 35: vu = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 36: vn = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 37: vy = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 38: uw = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 39: vw = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			case 40: vz = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 41: wa = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 42: vx = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 43: uu = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 44: uv = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 45: vj = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 46: uk = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)); return;
			case 47: vs = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 48: vt = ((System.Nullable<decimal>)OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)); return;
			case 49: wc = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 50: wd = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			case 51: we = ((System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); return;
			case 52: wf = ((System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); return;
			// Any local slot outside 0..52, including a negative result of the subtraction, ends
			// in MemberAccessException and no field is changed.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	/// <summary>
	/// Works in the opposite direction to OpenAccessEnhancedReplaceField: the manager asks for one
	/// slot and receives the raw backing value through the matching Provided*Field call. This
	/// bypasses the getters and so never triggers their Get*Field path. It also needs an attached
	/// manager, or it throws NullReferenceException.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// Same slot mapping as the replace switch. For example, 46 - 0 = 46 selects case 46, which
		// hands uk, the value behind MM_PC_YEAR, to ProvidedNullableField<int>.
		switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wj); return;
			case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wi); return;
			case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.wh); return;
			case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wg); return;
			case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vc); return;
			case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.us); return;
			case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vd); return;
			case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ve); return;
			case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.um); return;
			case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.va); return;
			case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vm); return;
			case 11: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vl); return;
			case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.vk); return;
			case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uo); return;
			case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uz); return;
			case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uy); return;
			case 16: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ur); return;
			case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ux); return;
			case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vv); return;
			case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uq); return;
			// Provides the key uj as it currently stands in the field, which is the value
			// GetMM_PC_ID would also return.
			case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uj); return;
			case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vo); return;
			case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vi); return;
			case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ut); return;
			case 24: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vq); return;
			case 25: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vp); return;
			case 26: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vr); return;
			case 27: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ul); return;
			case 28: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.up); return;
			case 29: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.un); return;
			case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vb); return;
			case 31: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vh); return;
			case 32: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vg); return;
			case 33: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.vf); return;
			case 34: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wb); return;
			case 35: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vu); return;
			case 36: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vn); return;
			case 37: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vy); return;
			case 38: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.uw); return;
			case 39: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.vw); return;
			case 40: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vz); return;
			case 41: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.wa); return;
			case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vx); return;
			case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uu); return;
			case 44: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.uv); return;
			case 45: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vj); return;
			case 46: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uk); return;
			case 47: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vs); return;
			case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vt); return;
			case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wc); return;
			case 50: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wd); return;
			case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.we); return;
			case 52: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.wf); return;
			// A slot outside 0..52 throws MemberAccessException before anything is provided to the
			// manager.
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	/// <summary>
	/// A status value copied from the manager; the accessors only test its sign, with &gt; 0 gating
	/// reads and != 0 gating writes. In this class it is assigned only in
	/// OpenAccessEnhancedReplaceFlags. It starts at 0 and is NonSerialized, so a new or
	/// deserialized object reads and writes its fields directly until flags are replaced.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	/// <summary>
	/// Gives an attached manager the chance to act before this object is serialized; a detached
	/// object returns at once.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if((OpenAccessEnhancedStateManager == null)) { return; }
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	/// <summary>
	/// Copies the manager's flags for this object. It does nothing when detached, which is why the
	/// NewInstance methods attach the manager before calling it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if((OpenAccessEnhancedStateManager == null)) { return; }
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	/// <summary>
	/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
	/// nothing and a null array throws NullReferenceException at Length. An invalid number throws
	/// only after the earlier entries have been replaced, and those earlier replacements stay in
	/// place.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
	{
		int length = fieldNumbers.Length;
		for(int i = 0; (i < length); i++)
		{
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	/// <summary>
	/// Calls OpenAccessEnhancedProvideField for each number in array order, with the same empty,
	/// null and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
	{
		int length = fieldNumbers.Length;
		for(int i = 0; (i < length); i++)
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}
	/// <summary>
	/// The factory given to the registry as a CreateInstance delegate in the static constructor. It
	/// returns an object with no manager and zero flags, where DELETEFLAG is false and every other
	/// field is null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new LK_MM_PC();
	}
	/// <summary>
	/// Added to every local slot (0..52) to form the field number the manager uses. Nothing in this
	/// class assigns it, so it holds 0 and the two numberings coincide: slot 20 is field number 20.
	/// The accessors add it and the switches subtract it, so all places shift together if it ever
	/// changes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	/// <summary>
	/// Runs once, before the type is first used, and registers LK_MM_PC with the runtime. It
	/// supplies 53 RegistryFieldInfo entries, each found by reflection on a private instance field
	/// and paired with a column name, plus the identity type and the factory. The array index of
	/// each entry is the slot number the accessors and switches rely on.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static LK_MM_PC()
	{
		// Records 53 slots. OpenAccessEnhancedGetManagedFieldCount has its own literal 53, so
		// adding or removing a persisted field means updating this value, that literal, the array
		// size, both switches and the accessor constants together.
		OpenAccessEnhancedSlotCount = 53;
		// Sized to exactly 53, so index 52 is the last one. An entry written past that index would
		// throw IndexOutOfRangeException inside the static constructor.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[53];
		// GetField returns null when no private instance field has the given name, so renaming a
		// backing field without changing the string here would pass null into RegistryFieldInfo.
		// Entry 0 pairs wj with COMPANYID.
		fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
		fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
		fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
		fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
		fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_AAM");
		fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("us", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_BAM");
		fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_BDJ");
		fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("ve", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_BJG");
		fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("um", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_BM");
		fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("va", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_BNM");
		fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CAM");
		fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CCT");
		fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CDT");
		fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CODE");
		fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CQX");
		fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CRK");
		fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("ur", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CT");
		fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("ux", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_CTY");
		fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_DF");
		fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_EQNO");
		// The key entry is the only one registered with the booleans true, false, false instead of
		// false, true, false. uj is also the value that StringIdentity carries for this type.
		fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MM_PC_ID");
		fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_ISCK");
		fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_ISRK");
		fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("ut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_JG");
		fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_KCAM");
		fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_KCCT");
		fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_KN");
		fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("ul", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_MONTH");
		fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("up", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_NM");
		fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("un", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_OF");
		fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_PCNO");
		fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_RAM");
		fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_RCT");
		fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_RDT");
		fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_RK");
		fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_SJG");
		fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_SX");
		fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TCKNO");
		fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TP");
		fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TRDT");
		fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TRKAM");
		fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TRKKN");
		fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_TRNO");
		fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_UN");
		fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_UP");
		fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_WW");
		fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("uk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_YEAR");
		fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_ZY1");
		fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("vt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MM_PC_ZY2");
		fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
		fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
		fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("we", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
		// The last entry, 52, pairs wf with SY_US and matches case 52 in both switches.
		fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MM_PC).GetField("wf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
		// Passed to RegisterType as null; no separate built identity type is named for this class.
		System.Type builtIdentity = null;
		// Identities for this type are StringIdentity instances wrapping the single string key.
		// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to this type, and both
		// NewObjectIdInstance overloads build it.
		System.Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		// Hands the registry the type, the identity type, the field table, the null built identity
		// and a delegate to OpenAccessEnhancedCreateInstance, which lets the runtime create
		// instances without a public constructor call of its own.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_MM_PC), idtype, fieldInfos, builtIdentity, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_MM_PC.OpenAccessEnhancedCreateInstance));
	}
	/// <summary>
	/// Slot count for this class, set to 53 once in the static constructor.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
	/// <summary>
	/// Returns 53 + 0 = 53, the number of field numbers the manager may use, so valid numbers run
	/// from 0 to 52.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return (53 + OpenAccessEnhancedInheritedFieldCount);
	}
	/// <summary>
	/// Throws MemberAccessException whatever id is passed. An identity holding the key is obtained
	/// through OpenAccessEnhancedNewObjectIdInstance, which wraps uj in a new StringIdentity.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	/// <summary>
	/// Writes the key from the id straight into uj, skipping SetMM_PC_ID, so the manager is not
	/// told about the change. The id must be a StringIdentity: any other IObjectId type throws
	/// InvalidCastException, and a null id passes the cast but throws NullReferenceException at
	/// getKey.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.StringIdentity typedId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
		this.uj = typedId.getKey();
	}
	/// <summary>
	/// Wraps the current uj in a new StringIdentity for LK_MM_PC. It reads the field directly, so a
	/// null key produces an identity around null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_MM_PC), this.uj);
	}
	/// <summary>
	/// Builds an identity from any given string without reading or changing this instance; nothing
	/// here checks the string against stored rows.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_MM_PC), idString);
	}
	/// <summary>
	/// Creates an instance that a manager will own. The manager is attached first because
	/// OpenAccessEnhancedReplaceFlags returns early when none is attached; the flags are copied
	/// next; the key is then set from the id. The key step goes directly to uj, so it works the
	/// same whatever flags were loaded.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		LK_MM_PC result = new LK_MM_PC();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}
	/// <summary>
	/// Does the same as the overload above without the key step, so uj stays null until the manager
	/// or a caller supplies it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		LK_MM_PC result = new LK_MM_PC();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
						}
}
