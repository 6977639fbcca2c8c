/*
 * Maps one persistent class onto a database table for the Telerik OpenAccess mapper, with one
 * public property for each column. Each property carries a ColumnAttribute that gives the mapper
 * the column name and, where set, its length, scale, nullability and primary-key role. No property
 * keeps a value of its own. Every getter passes the current instance to a matching GetX helper,
 * and every setter passes the instance and the new value to a matching SetX helper, so all column
 * reads and writes go through those helpers. Only one column, a 20-character string, is the key.
 * Every other column is declared nullable.
 */
using System;

using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.Module.Common.Domain
{
	#region CM_PL_PJO
	/// <summary>
	/// This class represents the persitent class CM_PL_PJO.
	/// </summary>
	public partial class CM_PL_PJO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region PersistentFields
// persistent fields
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WN_P", IsPrimaryKey=true, Length=20)]
public string PL_WK_WN_P
{
 // The attribute on this property sets IsPrimaryKey and leaves out IsNullable. It is the only
 // column here that does either, so this value is what identifies a row. Its C# type is still a
 // plain string, so nothing at compile time stops a null from reaching SetPL_WK_WN_P.
 get { return GetPL_WK_WN_P(this); }
 set { SetPL_WK_WN_P(this, value); }
}

/// <summary>
/// For every property in this class, the first string in the attribute is the column name, and here
/// it matches the property name. That string, not the property name, fixes the column. Renaming the
/// property alone therefore keeps it mapped to PL_WK_ST_SO, while editing the string moves the
/// property to a different column.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SO", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_ST_SO
{
 // Nullable<int> lets an empty database value come back as null instead of 0. Code reading this
 // property should check HasValue before using Value, or Value will throw when the column is
 // empty.
 get { return GetPL_WK_ST_SO(this); }
 set { SetPL_WK_ST_SO(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_NO", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_ST_NO
{
 get { return GetPL_WK_ST_NO(this); }
 set { SetPL_WK_ST_NO(this, value); }
}

/// <summary>
/// Length=20 is the declared column width. A string longer than 20 characters does not fit that
/// declaration, and the setter shown does no length check of its own.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_SP", Length=20, IsNullable=true)]
public string PL_WK_SP
{
 get { return GetPL_WK_SP(this); }
 set { SetPL_WK_SP(this, value); }
}

/// <summary>
/// This is the first DateTime column. DateTime columns here carry no Length. Using
/// Nullable&lt;DateTime&gt; lets an unset date stay null instead of falling back to
/// DateTime.MinValue.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_RD", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_RD
{
 get { return GetPL_WK_RD(this); }
 set { SetPL_WK_RD(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_TE", Length=20, IsNullable=true)]
public string PL_WK_TE
{
 get { return GetPL_WK_TE(this); }
 set { SetPL_WK_TE(this, value); }
}

/// <summary>
/// PL_WK_WN shares its letters with the key column PL_WK_WN_P, but it is a separate, nullable
/// 20-character column with its own Get and Set helpers. Setting one of the two does not change the
/// other through these accessors.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WN", Length=20, IsNullable=true)]
public string PL_WK_WN
{
 get { return GetPL_WK_WN(this); }
 set { SetPL_WK_WN(this, value); }
}

/// <summary>
/// This int column, like PL_WK_ST_SO, PL_WK_ST_NO, PL_WK_CO, PL_WK_SC, PL_WK_CS and PL_WK_IP, is
/// declared with Length=6.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_PI", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_PI
{
 get { return GetPL_WK_PI(this); }
 set { SetPL_WK_PI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DC", Length=20, IsNullable=true)]
public string PL_WK_DC
{
 get { return GetPL_WK_DC(this); }
 set { SetPL_WK_DC(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WS_RN", Length=20, IsNullable=true)]
public string PL_WK_WS_RN
{
 get { return GetPL_WK_WS_RN(this); }
 set { SetPL_WK_WS_RN(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_LR", Length=20, IsNullable=true)]
public string PL_WK_LR
{
 get { return GetPL_WK_LR(this); }
 set { SetPL_WK_LR(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_TR", Length=20, IsNullable=true)]
public string PL_WK_TR
{
 get { return GetPL_WK_TR(this); }
 set { SetPL_WK_TR(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_FC", Length=20, IsNullable=true)]
public string PL_WK_FC
{
 get { return GetPL_WK_FC(this); }
 set { SetPL_WK_FC(this, value); }
}

/// <summary>
/// This is one of two 255-character text columns, the other being PL_WK_DE. These two are the
/// widest strings in the class; most of the other string columns are declared at 20.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_FD", Length=255, IsNullable=true)]
public string PL_WK_FD
{
 get { return GetPL_WK_FD(this); }
 set { SetPL_WK_FD(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_CR", Length=20, IsNullable=true)]
public string PL_WK_CR
{
 get { return GetPL_WK_CR(this); }
 set { SetPL_WK_CR(this, value); }
}

/// <summary>
/// This is the first of three 50-character columns whose names begin with PL_WK_EQ_MA. The other
/// two, PL_WK_EQ_MA_AS_NO_P and PL_WK_EQ_MA_PT_NO_P, are at the end of the class. All three share
/// the same width and nullability, so a width change meant for all of them has to be made in three
/// attributes.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_MA_NO_P", Length=50, IsNullable=true)]
public string PL_WK_EQ_MA_NO_P
{
 get { return GetPL_WK_EQ_MA_NO_P(this); }
 set { SetPL_WK_EQ_MA_NO_P(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_CC", Length=20, IsNullable=true)]
public string PL_WK_CC
{
 get { return GetPL_WK_CC(this); }
 set { SetPL_WK_CC(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WS_NO_P", Length=20, IsNullable=true)]
public string PL_WK_WS_NO_P
{
 get { return GetPL_WK_WS_NO_P(this); }
 set { SetPL_WK_WS_NO_P(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DE", Length=255, IsNullable=true)]
public string PL_WK_DE
{
 get { return GetPL_WK_DE(this); }
 set { SetPL_WK_DE(this, value); }
}

/// <summary>
/// At 40 characters, PL_WK_LB is the only string column with this width.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_LB", Length=40, IsNullable=true)]
public string PL_WK_LB
{
 get { return GetPL_WK_LB(this); }
 set { SetPL_WK_LB(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_CO", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_CO
{
 get { return GetPL_WK_CO(this); }
 set { SetPL_WK_CO(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_NO_P", Length=20, IsNullable=true)]
public string PL_WK_NO_P
{
 get { return GetPL_WK_NO_P(this); }
 set { SetPL_WK_NO_P(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_PA", Length=20, IsNullable=true)]
public string PL_WK_PA
{
 get { return GetPL_WK_PA(this); }
 set { SetPL_WK_PA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WW", Length=20, IsNullable=true)]
public string PL_WK_WW
{
 get { return GetPL_WK_WW(this); }
 set { SetPL_WK_WW(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_PW", Length=20, IsNullable=true)]
public string PL_WK_PW
{
 get { return GetPL_WK_PW(this); }
 set { SetPL_WK_PW(this, value); }
}

/// <summary>
/// PL_WK_IN is an int column declared with Length=1, and so is PL_WK_OS. Every other int column in
/// the class is declared with 6. The C# type is still a full nullable int, so the setter accepts
/// values of any number of digits.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_IN", Length=1, IsNullable=true)]
public System.Nullable<int> PL_WK_IN
{
 get { return GetPL_WK_IN(this); }
 set { SetPL_WK_IN(this, value); }
}

/// <summary>
/// This starts a run of seven double columns, from PL_WK_DU_DOWNTIME through PL_WK_CR_A4, each
/// declared with Length=126. Because they are binary floating point, they cannot hold a value such
/// as 0.1 exactly, unlike the decimal columns further down. Adding 0.1 three times gives
/// 0.30000000000000004, not 0.3.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU_DOWNTIME", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU_DOWNTIME
{
 get { return GetPL_WK_DU_DOWNTIME(this); }
 set { SetPL_WK_DU_DOWNTIME(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU_EFFORT", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU_EFFORT
{
 get { return GetPL_WK_DU_EFFORT(this); }
 set { SetPL_WK_DU_EFFORT(this, value); }
}

/// <summary>
/// PL_WK_DU and its variants ending in DOWNTIME, EFFORT, A1, A2 and A3 are independent columns.
/// These accessors do no arithmetic between them, so any total or derived figure has to be computed
/// by callers.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU
{
 get { return GetPL_WK_DU(this); }
 set { SetPL_WK_DU(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU_A1", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU_A1
{
 get { return GetPL_WK_DU_A1(this); }
 set { SetPL_WK_DU_A1(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU_A2", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU_A2
{
 get { return GetPL_WK_DU_A2(this); }
 set { SetPL_WK_DU_A2(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DU_A3", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_DU_A3
{
 get { return GetPL_WK_DU_A3(this); }
 set { SetPL_WK_DU_A3(this, value); }
}

/// <summary>
/// PL_WK_CR_A4 is a double, while PL_WK_CR above is a 20-character string. Despite the shared
/// prefix, they are separate columns of different types.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_CR_A4", Length=126, IsNullable=true)]
public System.Nullable<double> PL_WK_CR_A4
{
 get { return GetPL_WK_CR_A4(this); }
 set { SetPL_WK_CR_A4(this, value); }
}

/// <summary>
/// This starts ten decimal columns declared with Length=15 and Scale=4. That allows 15 digits in
/// total, 4 of them after the point, which leaves at most 11 before it. For example,
/// 12345678901.2345 fits exactly, while 123456789012.5 needs 12 digits before the point and does
/// not fit.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EL", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_EL
{
 get { return GetPL_WK_EL(this); }
 set { SetPL_WK_EL(this, value); }
}

/// <summary>
/// The decimal columns pair up by their final letter. With E and A in front they form EL/AL, ES/AS,
/// EM/AM and EP/AP, and then AC/EC in reverse order. Both members of each pair use the same
/// precision and scale, so they hold values at the same number of decimal places.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AL", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_AL
{
 get { return GetPL_WK_AL(this); }
 set { SetPL_WK_AL(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ES", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_ES
{
 get { return GetPL_WK_ES(this); }
 set { SetPL_WK_ES(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AS", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_AS
{
 get { return GetPL_WK_AS(this); }
 set { SetPL_WK_AS(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EM", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_EM
{
 get { return GetPL_WK_EM(this); }
 set { SetPL_WK_EM(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AM", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_AM
{
 get { return GetPL_WK_AM(this); }
 set { SetPL_WK_AM(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EP", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_EP
{
 get { return GetPL_WK_EP(this); }
 set { SetPL_WK_EP(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AP", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_AP
{
 get { return GetPL_WK_AP(this); }
 set { SetPL_WK_AP(this, value); }
}

/// <summary>
/// The order here is AC before EC, the reverse of the four pairs above. Code that walks these
/// columns by position rather than by name has to allow for this.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AC", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_AC
{
 get { return GetPL_WK_AC(this); }
 set { SetPL_WK_AC(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EC", Length=15, Scale=4, IsNullable=true)]
public System.Nullable<decimal> PL_WK_EC
{
 get { return GetPL_WK_EC(this); }
 set { SetPL_WK_EC(this, value); }
}

/// <summary>
/// This starts a repeating group: a 20-character _ID string, then separate _DA and _TI DateTime
/// columns. The group appears for CR, AP, AS, CO, PE, IP, CM, RE and CL. One moment is split across
/// two DateTime columns, so updating only _DA or only _TI leaves the pair out of step.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_CR_ID
{
 get { return GetPL_WK_ST_CR_ID(this); }
 set { SetPL_WK_ST_CR_ID(this, value); }
}

/// <summary>
/// PL_WK_ST_CR_DA and PL_WK_ST_CR_TI are both full DateTime values. Nothing in these accessors
/// strips the time from the _DA column or the date from the _TI column, so callers decide which
/// part of each is meaningful.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CR_DA
{
 get { return GetPL_WK_ST_CR_DA(this); }
 set { SetPL_WK_ST_CR_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CR_TI
{
 get { return GetPL_WK_ST_CR_TI(this); }
 set { SetPL_WK_ST_CR_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_AP_ID
{
 get { return GetPL_WK_ST_AP_ID(this); }
 set { SetPL_WK_ST_AP_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_AP_DA
{
 get { return GetPL_WK_ST_AP_DA(this); }
 set { SetPL_WK_ST_AP_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AP_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_AP_TI
{
 get { return GetPL_WK_ST_AP_TI(this); }
 set { SetPL_WK_ST_AP_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_AS_ID
{
 get { return GetPL_WK_ST_AS_ID(this); }
 set { SetPL_WK_ST_AS_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_AS_DA
{
 get { return GetPL_WK_ST_AS_DA(this); }
 set { SetPL_WK_ST_AS_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_AS_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_AS_TI
{
 get { return GetPL_WK_ST_AS_TI(this); }
 set { SetPL_WK_ST_AS_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SC_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_SC_ID
{
 get { return GetPL_WK_ST_SC_ID(this); }
 set { SetPL_WK_ST_SC_ID(this, value); }
}

/// <summary>
/// The SC group is shaped differently from the others. A single PL_WK_ST_SC_ID column is followed
/// by two date/time pairs, SCS here and SCF below, instead of one _DA/_TI pair.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCS_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_SCS_DA
{
 get { return GetPL_WK_ST_SCS_DA(this); }
 set { SetPL_WK_ST_SCS_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCS_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_SCS_TI
{
 get { return GetPL_WK_ST_SCS_TI(this); }
 set { SetPL_WK_ST_SCS_TI(this, value); }
}

/// <summary>
/// This is the second date/time pair under PL_WK_ST_SC_ID. Like SCS, it has its own date and time
/// columns, so the two pairs can be set independently.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCF_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_SCF_DA
{
 get { return GetPL_WK_ST_SCF_DA(this); }
 set { SetPL_WK_ST_SCF_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_SCF_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_SCF_TI
{
 get { return GetPL_WK_ST_SCF_TI(this); }
 set { SetPL_WK_ST_SCF_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_CO_ID
{
 get { return GetPL_WK_ST_CO_ID(this); }
 set { SetPL_WK_ST_CO_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CO_DA
{
 get { return GetPL_WK_ST_CO_DA(this); }
 set { SetPL_WK_ST_CO_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CO_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CO_TI
{
 get { return GetPL_WK_ST_CO_TI(this); }
 set { SetPL_WK_ST_CO_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_PE_ID
{
 get { return GetPL_WK_ST_PE_ID(this); }
 set { SetPL_WK_ST_PE_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_PE_DA
{
 get { return GetPL_WK_ST_PE_DA(this); }
 set { SetPL_WK_ST_PE_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_PE_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_PE_TI
{
 get { return GetPL_WK_ST_PE_TI(this); }
 set { SetPL_WK_ST_PE_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_IP_ID
{
 get { return GetPL_WK_ST_IP_ID(this); }
 set { SetPL_WK_ST_IP_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_IP_DA
{
 get { return GetPL_WK_ST_IP_DA(this); }
 set { SetPL_WK_ST_IP_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_IP_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_IP_TI
{
 get { return GetPL_WK_ST_IP_TI(this); }
 set { SetPL_WK_ST_IP_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_CM_ID
{
 get { return GetPL_WK_ST_CM_ID(this); }
 set { SetPL_WK_ST_CM_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CM_DA
{
 get { return GetPL_WK_ST_CM_DA(this); }
 set { SetPL_WK_ST_CM_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CM_TI
{
 get { return GetPL_WK_ST_CM_TI(this); }
 set { SetPL_WK_ST_CM_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_RE_ID
{
 get { return GetPL_WK_ST_RE_ID(this); }
 set { SetPL_WK_ST_RE_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_RE_DA
{
 get { return GetPL_WK_ST_RE_DA(this); }
 set { SetPL_WK_ST_RE_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_RE_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_RE_TI
{
 get { return GetPL_WK_ST_RE_TI(this); }
 set { SetPL_WK_ST_RE_TI(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_ID", Length=20, IsNullable=true)]
public string PL_WK_ST_CL_ID
{
 get { return GetPL_WK_ST_CL_ID(this); }
 set { SetPL_WK_ST_CL_ID(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_DA", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CL_DA
{
 get { return GetPL_WK_ST_CL_DA(this); }
 set { SetPL_WK_ST_CL_DA(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CL_TI", IsNullable=true)]
public System.Nullable<System.DateTime> PL_WK_ST_CL_TI
{
 get { return GetPL_WK_ST_CL_TI(this); }
 set { SetPL_WK_ST_CL_TI(this, value); }
}

/// <summary>
/// PL_WK_ST_CR_NA_LU is a 30-character string. It is wider than the 20-character PL_WK_ST_CR_ID
/// above and has no _DA or _TI columns paired with it.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CR_NA_LU", Length=30, IsNullable=true)]
public string PL_WK_ST_CR_NA_LU
{
 get { return GetPL_WK_ST_CR_NA_LU(this); }
 set { SetPL_WK_ST_CR_NA_LU(this, value); }
}

/// <summary>
/// This is the second int column declared with Length=1, matching PL_WK_IN.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_OS", Length=1, IsNullable=true)]
public System.Nullable<int> PL_WK_OS
{
 get { return GetPL_WK_OS(this); }
 set { SetPL_WK_OS(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_SC", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_SC
{
 get { return GetPL_WK_SC(this); }
 set { SetPL_WK_SC(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_CS", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_CS
{
 get { return GetPL_WK_CS(this); }
 set { SetPL_WK_CS(this, value); }
}

/// <summary>
/// PL_WK_IP is an int column. It is unrelated in type to the 20-character string PL_WK_ST_IP_ID and
/// its date/time pair above, even though the names overlap.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_IP", Length=6, IsNullable=true)]
public System.Nullable<int> PL_WK_IP
{
 get { return GetPL_WK_IP(this); }
 set { SetPL_WK_IP(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_AW", Length=20, IsNullable=true)]
public string PL_WK_AW
{
 get { return GetPL_WK_AW(this); }
 set { SetPL_WK_AW(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_DO", Length=30, IsNullable=true)]
public string PL_WK_DO
{
 get { return GetPL_WK_DO(this); }
 set { SetPL_WK_DO(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WG", Length=20, IsNullable=true)]
public string PL_WK_WG
{
 get { return GetPL_WK_WG(this); }
 set { SetPL_WK_WG(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_SH", Length=20, IsNullable=true)]
public string PL_WK_SH
{
 get { return GetPL_WK_SH(this); }
 set { SetPL_WK_SH(this, value); }
}

/// <summary>
/// PL_WK_WS is its own 20-character column, separate from PL_WK_WS_RN and PL_WK_WS_NO_P. Each of
/// the three goes through its own Get and Set helpers.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_WS", Length=20, IsNullable=true)]
public string PL_WK_WS
{
 get { return GetPL_WK_WS(this); }
 set { SetPL_WK_WS(this, value); }
}

/// <summary>
/// PL_WK_SB is one of three 30-character strings, along with PL_WK_DO and PL_WK_ST_CR_NA_LU.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_SB", Length=30, IsNullable=true)]
public string PL_WK_SB
{
 get { return GetPL_WK_SB(this); }
 set { SetPL_WK_SB(this, value); }
}

[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_MA_AS_NO_P", Length=50, IsNullable=true)]
public string PL_WK_EQ_MA_AS_NO_P
{
 get { return GetPL_WK_EQ_MA_AS_NO_P(this); }
 set { SetPL_WK_EQ_MA_AS_NO_P(this, value); }
}

/// <summary>
/// This is the last property and the third of the 50-character EQ_MA columns, with the same width
/// and nullability as PL_WK_EQ_MA_NO_P and PL_WK_EQ_MA_AS_NO_P.
/// </summary>
[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_MA_PT_NO_P", Length=50, IsNullable=true)]
public string PL_WK_EQ_MA_PT_NO_P
{
 get { return GetPL_WK_EQ_MA_PT_NO_P(this); }
 set { SetPL_WK_EQ_MA_PT_NO_P(this, value); }
}
		#endregion

	}

	#endregion

}
