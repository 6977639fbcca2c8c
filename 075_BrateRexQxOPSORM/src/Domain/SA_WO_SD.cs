/*
 * Maps rows of the SA_WO_SD table to a serializable object through Telerik OpenAccess attributes:
 * the class carries the table name, and each property carries its column name, nullability and
 * length. The ORM reads and writes rows through these properties. The constructor gives six
 * numeric columns and DELETEFLAG a starting value. The class is partial and implements IEntity, so
 * other members can live in other declarations of the same class.
 */
namespace BrateRex.Qx.OPSORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using System.Data.Common;
    using Telerik.OpenAccess.Exceptions;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("SA_WO_SD")]
    public partial class SA_WO_SD : IEntity    
    {
        /// <summary>
        /// A new instance starts with zero in the six numeric columns and false in DELETEFLAG, not
        /// null. If the caller never sets them, persisting the object writes those values rather
        /// than NULL. For example, new SA_WO_SD() saved with only WO_SD_NO_P set stores WO_SD_PT_CT
        /// as 0. Every other nullable property starts as null.
        /// </summary>
        public SA_WO_SD()
        { 
            // Each assignment to a Nullable<int> or Nullable<decimal> stores a value with HasValue
            // true, so code that tests HasValue on a new object sees these as set.
            this.WO_SD_ST_NO = 0;
            this.WO_SD_PT_CT = 0;
            this.WO_SD_GT_INT = 0;
            this.WO_SD_CT_INT = 0;
            this.WO_SD_LO_X = 0;
            this.WO_SD_LO_Y = 0;
            // DELETEFLAG starts as false, so a new row is not flagged unless the caller sets the
            // flag.
            this.DELETEFLAG = false;
        }

        #region Entity Properties
        /// <summary>
        /// This is the only column marked IsPrimaryKey, and it omits IsNullable, unlike every other
        /// column here. The mapping therefore expects a value of at most 20 characters before the
        /// row is stored. A duplicate value clashes with an existing row's key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", IsPrimaryKey=true, Length=20)]
        public string WO_SD_NO_P { get; set; }

        /// <summary>
        /// The column is declared with Length=255. Text longer than that does not fit the declared
        /// width, and the property itself does not check length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DE", IsNullable=true, Length=255)]
        public string WO_SD_DE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ID", IsNullable=true, Length=20)]
        public string WO_SD_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TY", IsNullable=true, Length=20)]
        public string WO_SD_TY { get; set; }

        /// <summary>
        /// The declared Length=6 describes the column width in the mapping. The C# int can hold
        /// larger values, and nothing in this class limits them to six digits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ST_NO", IsNullable=true, Length=6)]
        public Nullable<int> WO_SD_ST_NO { get; set; }

        /// <summary>
        /// Nullable DateTime columns like this one stay null until set, because the constructor
        /// does not touch them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RQ_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_RQ_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_LB_NO", IsNullable=true, Length=20)]
        public string WO_SD_LB_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_KY_NO", IsNullable=true, Length=20)]
        public string WO_SD_KY_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PT_CT", IsNullable=true, Length=6)]
        public Nullable<int> WO_SD_PT_CT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_ID", IsNullable=true, Length=20)]
        public string WO_SD_RA_ID { get; set; }

        /// <summary>
        /// From here the columns come in groups: an _ID string of length 20, then an _DT and a _TI
        /// column, both typed DateTime. The date and time are kept in two separate columns rather
        /// than one, so callers must set and read both to get the full moment.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_RA_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_RA_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_ID", IsNullable=true, Length=20)]
        public string WO_SD_PD_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_PD_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PD_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_PD_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_ID", IsNullable=true, Length=20)]
        public string WO_SD_NR_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_NR_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NR_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_NR_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_ID", IsNullable=true, Length=20)]
        public string WO_SD_CA_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CA_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CA_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CA_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_ID", IsNullable=true, Length=20)]
        public string WO_SD_AP_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_AP_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AP_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_AP_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_ID", IsNullable=true, Length=20)]
        public string WO_SD_AV_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_AV_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_AV_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_AV_TI { get; set; }

        /// <summary>
        /// Note that WO_SD_IS_ID here and WO_SD_IS further down are separate columns with different
        /// lengths.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_ID", IsNullable=true, Length=20)]
        public string WO_SD_IS_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_IS_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IS_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_IS_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_ID", IsNullable=true, Length=20)]
        public string WO_SD_NI_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_NI_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NI_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_NI_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_ID", IsNullable=true, Length=20)]
        public string WO_SD_CR_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CR_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CR_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CR_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_ID", IsNullable=true, Length=20)]
        public string WO_SD_CS_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CS_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_CS_TI { get; set; }

        /// <summary>
        /// This descriptive text column is declared at 255 characters, the widest along with
        /// WO_SD_DE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_EQ", IsNullable=true, Length=255)]
        public string WO_SD_EQ { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_LI", IsNullable=true, Length=20)]
        public string WO_SD_LI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_FP", IsNullable=true, Length=20)]
        public string WO_SD_FP { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PV", IsNullable=true, Length=20)]
        public string WO_SD_PV { get; set; }

        /// <summary>
        /// WO_SD_IS is declared at 160 characters, unlike the 20-character identifiers around it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IS", IsNullable=true, Length=160)]
        public string WO_SD_IS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NA", IsNullable=true, Length=20)]
        public string WO_SD_NA { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_EQ_NO", IsNullable=true, Length=20)]
        public string WO_SD_EQ_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IC", IsNullable=true, Length=20)]
        public string WO_SD_IC { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_OG_NO", IsNullable=true, Length=20)]
        public string WO_SD_OG_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_OG_PE", IsNullable=true, Length=20)]
        public string WO_SD_OG_PE { get; set; }

        /// <summary>
        /// WO_SD_VF and WO_SD_VT each split their value into a _DT and a _TI column, in the same
        /// way as the grouped columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VF_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_VF_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VF_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_VF_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_DT", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_VT_DT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_TI", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_VT_TI { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_PP", IsNullable=true, Length=20)]
        public string WO_SD_PP { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_WO_NO", IsNullable=true, Length=20)]
        public string WO_SD_WO_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_SP_RN", IsNullable=true, Length=20)]
        public string WO_SD_SP_RN { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ES", IsNullable=true, Length=20)]
        public string WO_SD_ES { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CA", IsNullable=true, Length=20)]
        public string WO_SD_CA { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CN", IsNullable=true, Length=20)]
        public string WO_SD_CN { get; set; }

        /// <summary>
        /// A nullable bool mapped with Length=1 has three states: null, true and false. The
        /// constructor leaves this one null, so a new object stores neither true nor false unless
        /// the caller sets it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GT", IsNullable=true, Length=1)]
        public Nullable<bool> WO_SD_GT { get; set; }

        /// <summary>
        /// A Nullable&lt;decimal&gt; is declared with Length=10 and starts at 0 from the
        /// constructor. Beside it, WO_SD_GT starts as null, so a new object can hold a zero here
        /// while its flag stays unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_INT", IsNullable=true, Length=10)]
        public Nullable<decimal> WO_SD_GT_INT { get; set; }

        /// <summary>
        /// These two columns use the DDATE and DTIME suffixes instead of _DT and _TI. Even so, they
        /// hold a date and a time in separate DateTime columns, like the other pairs.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_DDATE", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_GT_DDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GT_DTIME", IsNullable=true)]
        public Nullable<System.DateTime> WO_SD_GT_DTIME { get; set; }
        #endregion
    }
}
