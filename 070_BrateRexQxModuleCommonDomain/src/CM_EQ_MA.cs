/*
 * Maps one stored row to an object through Telerik OpenAccess column attributes, binding each
 * auto-property by name to a column whose size and constraints come from the attribute's Length,
 * Scale, IsNullable and IsPrimaryKey settings. The constructor seeds four properties with starting
 * values, so a new instance carries them before a caller or a load assigns anything else.
 * Value-type columns are exposed as Nullable<T>, so a database null stays null instead of becoming
 * zero or DateTime.MinValue. The class runs no logic of its own beyond those starting values; its
 * state is just its property values.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA
    {
        /// <summary>
        /// Starting values are set in the body of this parameterless constructor, so they exist on
        /// every instance built through it, and any later assignment by a caller or by loading
        /// simply overwrites them.
        /// </summary>
        public CM_EQ_MA()
        {
            // TA_PM_FR starts at 1 while the two values below start at 0, so code reading these
            // fields on a new object sees these numbers rather than type defaults.
            TA_PM_FR = 1;
            // A non-null starting string means code that reads TA_PM_UN on a new object gets text
            // to compare against instead of null.
            TA_PM_UN = "None";
            // Zero is set explicitly here, so the starting value stays visible in one place next
            // to the non-zero ones above.
            TA_PM_FF = 0;
            TA_PM_FL = 0;
        }
        /// <summary>
        /// IsNullable = true lets the column hold null, and Nullable&lt;DateTime&gt; lets the
        /// property carry that null unchanged instead of a default date.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public Nullable<System.DateTime> SY_US { get; set; }
        /// <summary>
        /// Length = 20 declares the column width only; nothing in this class checks or trims
        /// strings assigned to the property, so the width is enforced only where the row is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public Nullable<System.DateTime> SY_IS { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
        public Nullable<System.DateTime> SY_FI_DA { get; set; }
        [Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_WR", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_WR { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_WNTY", IsNullable = true, Length = 40)]
        public string EQ_MA_WNTY { get; set; }
        /// <summary>
        /// Length = 15 with Scale = 4 declares a decimal column with 15 digits in total, 4 of them
        /// after the point, leaving 11 before it; 12345678901.2345 is the widest value that fits,
        /// and a fifth fractional digit exceeds the declared scale.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_WD", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> EQ_MA_WD { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_USERDEF5", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF5 { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_USERDEF4", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF4 { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_USERDEF3", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF3 { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_USERDEF2", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF2 { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_USERDEF1", IsNullable = true, Length = 60)]
        public string EQ_MA_USERDEF1 { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_UN", IsNullable = true, Length = 20)]
        public string EQ_MA_UN { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_TY", IsNullable = true, Length = 200)]
        public string EQ_MA_TY { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_TL", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_TL { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SY_DATE", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_SY_DATE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SY", IsNullable = true, Length = 20)]
        public string EQ_MA_SY { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SW", IsNullable = true, Length = 20)]
        public string EQ_MA_SW { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; gives three states here: null when the column is empty, or any int
        /// the caller assigns; the attribute's Length = 1 is the only size hint, and the property
        /// itself does not restrict the range.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_SV", IsNullable = true, Length = 1)]
        public Nullable<int> EQ_MA_SV { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SUMMARY", IsNullable = true, Length = 255)]
        public string EQ_MA_SUMMARY { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SU", IsNullable = true, Length = 1)]
        public Nullable<int> EQ_MA_SU { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_ST", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_ST { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SS", IsNullable = true, Length = 20)]
        public string EQ_MA_SS { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SRT", IsNullable = true, Length = 20)]
        public string EQ_MA_SRT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SR", IsNullable = true, Length = 20)]
        public string EQ_MA_SR { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SQ", IsNullable = true, Length = 20)]
        public string EQ_MA_SQ { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SPR", IsNullable = true, Length = 60)]
        public string EQ_MA_SPR { get; set; }
        /// <summary>
        /// Nullable&lt;double&gt; stores binary floating point, unlike the decimal columns in this
        /// class, so fractions such as 0.1 are held approximately and equality comparisons on this
        /// value can differ in the last digits.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_SO", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_SO { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SN", IsNullable = true, Length = 20)]
        public string EQ_MA_SN { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SHLF", IsNullable = true, Length = 20)]
        public string EQ_MA_SHLF { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SF", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_SF { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SE", IsNullable = true, Length = 30)]
        public string EQ_MA_SE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SDI", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_SDI { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SD", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_SD { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_SC", IsNullable = true, Length = 20)]
        public string EQ_MA_SC { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_RU", IsNullable = true, Length = 20)]
        public string EQ_MA_RU { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_RT", IsNullable = true, Length = 20)]
        public string EQ_MA_RT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_RS", IsNullable = true, Length = 20)]
        public string EQ_MA_RS { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_RN", IsNullable = true, Length = 50)]
        public string EQ_MA_RN { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_REFERENCE", IsNullable = true, Length = 20)]
        public string EQ_MA_REFERENCE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_PU", IsNullable = true, Length = 20)]
        public string EQ_MA_PU { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_PS", IsNullable = true, Length = 20)]
        public string EQ_MA_PS { get; set; }
        /// <summary>
        /// Same 15-digit, 4-decimal declaration as EQ_MA_WD, so values here share the 11 integer
        /// digit limit.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_PR", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> EQ_MA_PR { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_PO_DATE", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_PO_DATE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_PO", IsNullable = true, Length = 20)]
        public string EQ_MA_PO { get; set; }
        /// <summary>
        /// Like EQ_MA_SO, this is a nullable double, so an unset column reads back as null rather
        /// than 0.0.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_PI", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_PI { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_PC", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_PC { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_OWNER", IsNullable = true, Length = 30)]
        public string EQ_MA_OWNER { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_OW", IsNullable = true, Length = 20)]
        public string EQ_MA_OW { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_OT", IsNullable = true, Length = 30)]
        public string EQ_MA_OT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_OR", IsNullable = true, Length = 40)]
        public string EQ_MA_OR { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_OC", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> EQ_MA_OC { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_NP", IsNullable = true, Length = 250)]
        public string EQ_MA_NP { get; set; }
        /// <summary>
        /// The only column in this class marked IsPrimaryKey, and the only one not declared
        /// IsNullable; as a C# string it can still be null in memory, but a primary key column
        /// cannot store null, so it needs a value before the object is saved, up to the declared
        /// 250 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_NO_P", IsPrimaryKey = true, Length = 250)]
        public string EQ_MA_NO_P { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_MT", IsNullable = true, Length = 50)]
        public string EQ_MA_MT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_MP", IsNullable = true, Length = 1)]
        public Nullable<int> EQ_MA_MP { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_MO", IsNullable = true, Length = 10)]
        public string EQ_MA_MO { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_ME", IsNullable = true, Length = 20)]
        public string EQ_MA_ME { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_MD", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_MD { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_MC", IsNullable = true, Length = 20)]
        public string EQ_MA_MC { get; set; }
        /// <summary>
        /// Length = 4000 makes this, EQ_MA_LO and EQ_MA_DE the widest text columns in the class, so
        /// they hold long free text that the shorter columns cannot.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_LV", IsNullable = true, Length = 4000)]
        public string EQ_MA_LV { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_LO", IsNullable = true, Length = 4000)]
        public string EQ_MA_LO { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_LN", IsNullable = true, Length = 50)]
        public string EQ_MA_LN { get; set; }
        /// <summary>
        /// Length = 10 on an int column is a declared width only; the property accepts any int or
        /// null.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_LI", IsNullable = true, Length = 10)]
        public Nullable<int> EQ_MA_LI { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_LE", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_LE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_LC", IsNullable = true, Length = 20)]
        public string EQ_MA_LC { get; set; }
        /// <summary>
        /// Another 15-digit, 4-decimal column; a value such as 250.12345 carries one fractional
        /// digit more than the declared scale of 4.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_IV", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> EQ_MA_IV { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_ISOLATIONPOINT", IsNullable = true, Length = 60)]
        public string EQ_MA_ISOLATIONPOINT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_IR", IsNullable = true, Length = 20)]
        public string EQ_MA_IR { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_INN", IsNullable = true, Length = 255)]
        public string EQ_MA_INN { get; set; }
        /// <summary>
        /// A nullable DateTime; an unset column leaves this null, so callers comparing dates need
        /// to handle null first.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_IN", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_IN { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_ID", IsNullable = true, Length = 50)]
        public string EQ_MA_ID { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_IC", IsNullable = true, Length = 20)]
        public string EQ_MA_IC { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_GS", IsNullable = true, Length = 255)]
        public string EQ_MA_GS { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_GR", IsNullable = true, Length = 60)]
        public string EQ_MA_GR { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; with Length = 10, matching EQ_MA_LI and EQ_MA_DP in declaration.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_GP", IsNullable = true, Length = 10)]
        public Nullable<int> EQ_MA_GP { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_FN", IsNullable = true, Length = 20)]
        public string EQ_MA_FN { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_ERT", IsNullable = true, Length = 20)]
        public string EQ_MA_ERT { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_EQ", IsNullable = true, Length = 20)]
        public string EQ_MA_EQ { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_EO", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_EO { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_EDI", IsNullable = true, Length = 126)]
        public Nullable<double> EQ_MA_EDI { get; set; }
        /// <summary>
        /// Declared with the same precision and scale as EQ_MA_PR, EQ_MA_OC and EQ_MA_IV.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_DV", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> EQ_MA_DV { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_DP", IsNullable = true, Length = 10)]
        public Nullable<int> EQ_MA_DP { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_DM", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_DM { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_DL", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_DL { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_DEM", IsNullable = true, Length = 20)]
        public string EQ_MA_DEM { get; set; }
        /// <summary>
        /// Third 4000-character text column, paired in width with EQ_MA_LV and EQ_MA_LO.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_DE", IsNullable = true, Length = 4000)]
        public string EQ_MA_DE { get; set; }
        [Telerik.OpenAccess.Column("EQ_MA_DD", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_DD { get; set; }
        /// <summary>
        /// Last mapped property of this class; like the other date columns it is nullable, so a
        /// missing value reads back as null rather than a default date.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_MA_DC", IsNullable = true)]
        public Nullable<System.DateTime> EQ_MA_DC { get; set; }
    }
}
