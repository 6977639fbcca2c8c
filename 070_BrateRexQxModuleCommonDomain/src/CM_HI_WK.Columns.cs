/*
 * Maps the columns of one database table onto the partial class CM_HI_WK through Telerik
 * OpenAccess attributes, with no logic in this part. Each public auto-property has two attributes:
 * a StorageAttribute that names the storage member OpenAccess ties to the value, and a
 * ColumnAttribute that gives the column name, OpenAccess type, length, scale and nullability.
 * OpenAccess fills these properties when it reads a row and takes their values when it writes one.
 * Every column is declared nullable, so the DateTime and int columns appear as Nullable<DateTime>
 * and Nullable<int>. Several column prefixes repeat one five-column layout.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_HI_WK {

    /// <summary>
    /// A DateTime column that sits alone, before the grouped columns that follow. It is nullable,
    /// so a row holding NULL here reads back as a property without a value and does not become a
    /// default date. If the property were changed to a plain DateTime, such rows would have nothing
    /// to hold.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_PE_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_PE_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_PE_TI {get; set;}

    /// <summary>
    /// Starts the first of four groups (IP, CM, RE, CL) that share one layout. _ID is NVarChar(20),
    /// _NM is NVarChar(30), _TM is NVarChar(20), and _DA and _TI are nullable DateTime. For
    /// example, HI_WK_ST_IP_ID takes at most 20 characters in the column and HI_WK_ST_IP_NM takes
    /// 30. Both properties are plain strings, so nothing in this class stops a 25-character value
    /// from reaching the 20-character column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_IP_ID")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_IP_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_IP_ID {get; set;}

    /// <summary>
    /// At 30 characters, this is the widest column in its group. The other text columns of the
    /// group stop at 20.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_IP_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_IP_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_IP_NM {get; set;}

    /// <summary>
    /// Held as NVarChar(20) text, not as a DateTime like the _DA and _TI columns after it. This
    /// class does no conversion between this string and those two date columns.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_IP_TM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_IP_TM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_IP_TM {get; set;}

    /// <summary>
    /// The first of two separate DateTime columns in this group, both with Length 0 and Scale 0.
    /// The mapping does not link them to each other or to the _TM text, so any agreement between
    /// the three values depends on the code that sets them.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_IP_DA")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_IP_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_IP_DA {get; set;}

    /// <summary>
    /// Nullable like every other column, so _DA and _TI can each be null on its own. A row may hold
    /// a value in one and NULL in the other.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_IP_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_IP_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_IP_TI {get; set;}

    /// <summary>
    /// The CM group repeats the IP layout exactly: ID 20, NM 30, TM 20, then DA and TI as DateTime.
    /// Changing a length in one group does not change it in the others.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CM_ID")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CM_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CM_ID {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CM_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CM_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CM_NM {get; set;}

    /// <summary>
    /// Text of up to 20 characters, matching HI_WK_ST_IP_TM in the group above.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CM_TM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CM_TM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CM_TM {get; set;}

    /// <summary>
    /// Nullable DateTime, read as null when the column is NULL.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CM_DA")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CM_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_CM_DA {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CM_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CM_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_CM_TI {get; set;}

    /// <summary>
    /// The RE group again follows the same five-column layout, with the same 20, 30 and 20 text
    /// lengths and two nullable DateTime columns.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_RE_ID")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_RE_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_RE_ID {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_RE_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_RE_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_RE_NM {get; set;}

    /// <summary>
    /// NVarChar(20) text, the same as the other _TM columns.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_RE_TM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_RE_TM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_RE_TM {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_RE_DA")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_RE_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_RE_DA {get; set;}

    /// <summary>
    /// The last DateTime of the RE group. Like the others it has no default, so an unset value is
    /// stored as NULL.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_RE_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_RE_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_RE_TI {get; set;}

    /// <summary>
    /// The CL group is the last of the four groups with the shared layout.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CL_ID")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CL_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CL_ID {get; set;}

    /// <summary>
    /// NVarChar(30), the same width as the other _NM columns in the groups.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CL_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CL_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CL_NM {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CL_TM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CL_TM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_ST_CL_TM {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CL_DA")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CL_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_CL_DA {get; set;}

    /// <summary>
    /// The final grouped DateTime column, nullable like the rest.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_ST_CL_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_ST_CL_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, Length=0, Scale=0, IsNullable=true)]
		public virtual System.Nullable<System.DateTime> HI_WK_ST_CL_TI {get; set;}

    /// <summary>
    /// The first of four Int32 columns. Its declared Length is 1, while the next three declare 6.
    /// All four properties are int?, so the property accepts any int or null, and the Length exists
    /// only in the mapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_OS")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_OS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=1, Scale=0, IsNullable=true)]
		public virtual System.Nullable<int> HI_WK_OS {get; set;}

    /// <summary>
    /// Int32 with Length 6, the same as the two columns that follow. Null stands for a NULL column,
    /// not for zero.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SC")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=6, Scale=0, IsNullable=true)]
		public virtual System.Nullable<int> HI_WK_SC {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CS")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=6, Scale=0, IsNullable=true)]
		public virtual System.Nullable<int> HI_WK_CS {get; set;}

    /// <summary>
    /// The last of the Int32 columns. The columns after it are all mapped as text.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_IP")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_IP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, Length=6, Scale=0, IsNullable=true)]
		public virtual System.Nullable<int> HI_WK_IP {get; set;}

    /// <summary>
    /// From here on the columns are NVarChar text, mostly 20 or 30 characters wide. For example,
    /// HI_WK_AW holds up to 20 characters and HI_WK_DO up to 30.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_AW")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_AW", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_AW {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_DO")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_DO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_DO {get; set;}

    /// <summary>
    /// Text of up to 30 characters.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_NM {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_WG")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_WG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_WG {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_WO")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_WO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_WO {get; set;}

    /// <summary>
    /// NVarChar(20). HI_WK_SH_NO and HI_WK_SH_DE further down are separate columns of 20 and 30
    /// characters.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SH")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SH", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SH {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_WS")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_WS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_WS {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SB")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SB {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SN")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SN {get; set;}

    /// <summary>
    /// Begins four columns that share the CL prefix, with lengths of 20, 20, 60 and 30.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CL")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CL {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CL_ST")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CL_ST", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CL_ST {get; set;}

    /// <summary>
    /// NVarChar(60), twice the width of the 30-character HI_WK_CL_NM that follows. Despite its _TI
    /// suffix, this is text and not a DateTime like the _TI columns in the groups above.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CL_TI")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CL_TI", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=60, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CL_TI {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CL_NM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CL_NM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CL_NM {get; set;}

    /// <summary>
    /// The value is text of up to 20 characters, and its companion _DE column allows 30.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CU")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CU", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CU {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_CU_DE")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_CU_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_CU_DE {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SE")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SE {get; set;}

    /// <summary>
    /// NVarChar(20), paired with the 30-character HI_WK_SH_DE below.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SH_NO")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SH_NO", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SH_NO {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SH_DE")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SH_DE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SH_DE {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SA")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SA {get; set;}

    /// <summary>
    /// Starts four NVarChar(50) columns, wider than the 20 and 30 lengths used by most text columns
    /// here. A 50-character value fits, and a 51-character one exceeds the column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_MA_PT_NO_P")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_MA_PT_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=50, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_MA_PT_NO_P {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_MA_AS_NO_P")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_MA_AS_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=50, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_MA_AS_NO_P {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_PT_NP")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_PT_NP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=50, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_PT_NP {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_PT_ID")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_PT_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=50, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_PT_ID {get; set;}

    /// <summary>
    /// The _LV and _LN columns drop back to 20 characters after the 50-character columns above.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_PT_LV")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_PT_LV", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_PT_LV {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_PT_LN")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_PT_LN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_PT_LN {get; set;}

    /// <summary>
    /// NVarChar(30), followed by a 20-character column with the same _EQ_AS prefix.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_AS_SE")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_AS_SE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_AS_SE {get; set;}

    [Telerik.OpenAccess.StorageAttribute("_hI_WK_EQ_AS_IC")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_EQ_AS_IC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=20, Scale=0, IsNullable=true)]
		public virtual string HI_WK_EQ_AS_IC {get; set;}

    /// <summary>
    /// NVarChar(255), the widest column mapped in this class.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_SM")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_SM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=255, Scale=0, IsNullable=true)]
		public virtual string HI_WK_SM {get; set;}

    /// <summary>
    /// NVarChar(80), the second widest text column after HI_WK_SM.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_FCD")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_FCD", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=80, Scale=0, IsNullable=true)]
		public virtual string HI_WK_FCD {get; set;}

    /// <summary>
    /// NVarChar(10), the narrowest text column in the class. An 11-character value would not fit.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_RW")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_RW", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=10, Scale=0, IsNullable=true)]
		public virtual string HI_WK_RW {get; set;}

    /// <summary>
    /// The last mapped column, text of up to 30 characters and nullable like every column before
    /// it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_hI_WK_RB")]
    [Telerik.OpenAccess.ColumnAttribute("HI_WK_RB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, Length=30, Scale=0, IsNullable=true)]
		public virtual string HI_WK_RB {get; set;}
		
	}
}
