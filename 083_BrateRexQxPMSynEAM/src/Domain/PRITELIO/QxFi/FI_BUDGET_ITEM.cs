/*
 * Maps rows of the FI_BUDGET_ITEM table for Telerik OpenAccess. The class-level TableAttribute
 * names the table, and five public properties, each carrying a ColumnAttribute, read and write
 * private nullable backing fields directly, with no checks or conversions. A getter returns its
 * backing field exactly as stored and a setter overwrites it, so null stands for a column that
 * holds no value. Alongside these sit many private nullable double, string and int fields hidden
 * from the debugger, a non-serialized OpenAccess state manager and flags pair, and two static
 * readonly counts shared by every instance.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
	[System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("FI_BUDGET_ITEM")]
	public partial class FI_BUDGET_ITEM : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
/// <summary>
/// ITEM_WITHDRAW maps to the nullable ITEM_WITHDRAW column, declared with Length 1. The property
/// type is int?, so it accepts any int or null. Assigning 12, for example, stores 12 unchanged,
/// because neither accessor compares the value with the declared length. That length exists only as
/// attribute metadata here.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("ITEM_WITHDRAW", IsNullable = true, Length = 1)]
public System.Nullable<int> ITEM_WITHDRAW
{
// Yields null (HasValue false) rather than 0 for an instance whose backing field was never
// assigned, because a Nullable<int> field defaults to null.
get
{
// The cast targets the class's own type, so it does not change which field is read. The getter
// always returns this instance's _iTEM_WITHDRAW.
return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._iTEM_WITHDRAW;
}
// Stores the incoming value as is. Assigning null clears the field, and no event or other member
// is touched by this accessor.
set
{
((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._iTEM_WITHDRAW = value;
}
}
/// <summary>
/// FI_MAY_VALUE maps to the nullable FI_MAY_VALUE column, declared with Length 19, as a double?.
/// Setting 1250.5 and reading it back gives 1250.5, and setting null gives null. Because double is
/// binary floating point, a decimal amount such as 0.1 is held as the nearest double rather than
/// exactly.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("FI_MAY_VALUE", IsNullable = true, Length = 19)]
public System.Nullable<double> FI_MAY_VALUE
{
// Returns null when the month has no value. With C# lifted operators, FI_MAY_VALUE + FI_JUNE_VALUE
// is null when either side is null, so May 100.0 plus an unset June sums to null, not 100.0. Use
// GetValueOrDefault() if null should count as 0.
get
{
// Reads this instance's own backing field; the self-cast does not redirect the access.
return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_MAY_VALUE;
}
// Overwrites the May amount with no range or sign check, so negative values and NaN are stored as
// given.
set
{
((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_MAY_VALUE = value;
}
}
/// <summary>
/// FI_JUNE_VALUE follows the same pattern for the FI_JUNE_VALUE column. The month properties are
/// independent, so setting one never alters another.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("FI_JUNE_VALUE", IsNullable = true, Length = 19)]
public System.Nullable<double> FI_JUNE_VALUE
{
// Returns _fI_JUNE_VALUE unchanged, or null if nothing was assigned.
get
{
return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_JUNE_VALUE;
}
// Stores the June amount directly into its own field.
set
{
((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_JUNE_VALUE = value;
}
}
/// <summary>
/// FI_JULY_VALUE maps to the FI_JULY_VALUE column. Its column name is given as a string in the
/// attribute, so renaming the property leaves the mapped name unchanged.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("FI_JULY_VALUE", IsNullable = true, Length = 19)]
public System.Nullable<double> FI_JULY_VALUE
{
// Returns the stored July amount as a double?, or null when unset.
get
{
return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_JULY_VALUE;
}
// Replaces the July amount. Any value a double can hold, including infinities, passes through.
set
{
((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_JULY_VALUE = value;
}
}
/// <summary>
/// FI_AUGUST_VALUE maps to the FI_AUGUST_VALUE column with the same nullable double shape and
/// Length 19 as the other month properties.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("FI_AUGUST_VALUE", IsNullable = true, Length = 19)]
public System.Nullable<double> FI_AUGUST_VALUE
{
// Returns the August amount exactly as last stored.
get
{
return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_AUGUST_VALUE;
}
// Writes the August amount with no validation.
set
{
((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(this))._fI_AUGUST_VALUE = value;
}
}
/// <summary>
/// Backing store for ITEM_WITHDRAW. DebuggerBrowsable Never hides it from debugger variable
/// windows, so inspect it through the property. It is not marked NonSerialized, so it travels with
/// the instance when the Serializable class is serialized.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<int> _iTEM_WITHDRAW;
/// <summary>
/// Backing store for FI_MAY_VALUE, read and written only through that property's accessors.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> _fI_MAY_VALUE;
/// <summary>
/// Backing store for FI_JUNE_VALUE; its default is null until assigned.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> _fI_JUNE_VALUE;
/// <summary>
/// Backing store for FI_JULY_VALUE, hidden from the debugger like the other fields.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> _fI_JULY_VALUE;
/// <summary>
/// Backing store for FI_AUGUST_VALUE; the last backing field that belongs to a public property.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> _fI_AUGUST_VALUE;
/// <summary>
/// Begins a long run of private double? fields, from wrr through wvi, each hidden from the debugger
/// and each defaulting to null. They carry no ColumnAttribute and, unlike the state manager below,
/// are not NonSerialized, so serialization includes them.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrr;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrs;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrt;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wru;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrv;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrw;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrx;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wry;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wrz;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsa;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsb;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsc;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsd;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wse;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsf;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsg;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsh;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsi;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsj;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsk;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsl;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsm;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsn;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wso;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsp;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsq;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsr;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wss;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wst;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsu;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsv;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsw;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsx;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsy;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wsz;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wta;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtb;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtc;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtd;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wte;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtf;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtg;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wth;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wti;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtj;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtk;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtl;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtm;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtn;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wto;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtp;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtq;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtr;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wts;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtt;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtu;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtv;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtw;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtx;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wty;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wtz;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wua;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wub;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuc;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wud;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wue;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuf;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wug;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuh;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wui;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuj;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuk;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wul;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wum;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wun;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuo;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wup;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuq;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wur;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wus;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wut;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuu;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuv;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuw;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wux;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuy;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wuz;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wva;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvb;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvc;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvd;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wve;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvf;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvg;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvh;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvi;
/// <summary>
/// Starts a group of private string fields, wvj through wvn. As reference types they default to
/// null, and they are serialized with the instance.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvj;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvk;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvl;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvm;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvn;
/// <summary>
/// wvo is a single double? placed between string groups; it defaults to null.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvo;
/// <summary>
/// wvp and wvq are private strings, hidden from the debugger and null until assigned.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvp;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvq;
/// <summary>
/// wvr is another lone double?, so arithmetic with it follows the lifted-operator null rules.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvr;
/// <summary>
/// wvs and wvt are private strings with the same debugger hiding as their neighbours.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvs;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvt;
/// <summary>
/// wvu is a double? and starts as null.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvu;
/// <summary>
/// wvv through wvx form a run of three private strings.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvv;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvw;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wvx;
/// <summary>
/// wvy and wvz are double? fields, each independent and each null by default.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvy;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wvz;
/// <summary>
/// wwa is a single private string.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwa;
/// <summary>
/// wwb is a double?, hidden from debugger windows.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wwb;
/// <summary>
/// wwc through wwi are a run of private strings. None has a length limit in this class, so any
/// string or null can be held.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwc;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwd;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwe;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwf;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwg;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwh;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private string wwi;
/// <summary>
/// wwj through wwm are int? rather than double?, so they cannot hold fractions. Converting a double
/// into them needs an explicit cast that truncates toward zero, so (int)2.9 becomes 2 and (int)-2.9
/// becomes -2.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<int> wwj;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<int> wwk;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<int> wwl;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<int> wwm;
/// <summary>
/// wwn through wwq close the private data fields as double? values, each null by default.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wwn;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wwo;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wwp;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]		
private System.Nullable<double> wwq;
		/// <summary>
		/// Static and readonly, so a single value is shared by all instances and cannot change
		/// after type initialization. EditorBrowsable Never only hides it from IntelliSense in
		/// other assemblies; it does not restrict access.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]		
private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The OpenAccess SPI StateManager is held per instance and is protected, so derived
		/// classes can reach it. NonSerialized makes formatter-based serialization skip it, so a
		/// deserialized copy has null here whatever the original held.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]		
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Per-instance short flags, also NonSerialized. A deserialized copy therefore starts with
		/// the default 0 instead of the original's flags.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]		
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// A second static readonly count shared across instances and fixed once type
		/// initialization completes. Like the other OpenAccess members, it is hidden from
		/// IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]		
private static readonly int OpenAccessEnhancedSlotCount;
	}
}
