/*
 * Maps one persistent record of many nullable scalar columns onto a Telerik OpenAccess
 * PersistenceCapable entity, with each property tied to a column of the same name and to a backing
 * field named in its Storage attribute. No property stores or computes anything itself: each
 * getter and setter passes the instance to a matching OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper, so reads and writes go through those helpers rather than straight
 * to a field. Every column is declared nullable, and each property type is either string or a
 * Nullable struct, so null is a legal value for all of them. The columns fall into numeric
 * measures held as int, double and decimal, short text codes, and a run of repeating ID, NM, TM
 * and DateTime groups. No property reads another, so no call order is needed between them.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;


    /// <summary>Description for CM_HI_WK</summary>
    public partial class CM_HI_WK : PersistenceCapable
    {
        /// <summary>
        /// Storage gives the backing field name, and Column gives the database column, its type
        /// code, nullability, length and scale. Both are plain string literals, so they do not
        /// follow a rename of the property or field. The declared length of 6 sizes the column,
        /// while the property accepts any Int32 or null.
        /// </summary>
        [Storage("_hI_WK_CO")]
        [Column("HI_WK_CO", OpenAccessType =(OpenAccessType)4, IsNullable = true, Length = 6, Scale = 0)]

        public virtual System.Nullable<Int32> HI_WK_CO
        {
            // The getter returns whatever the OpenAccessEnhancedGet_ helper for the matching field
            // returns, instead of reading a field directly. Every getter below has the same shape
            // with its own suffix, so a column added by hand needs its own pair of helpers with
            // that suffix before it will compile.
            get { return OpenAccessEnhancedGet_hI_WK_CO(this); }
            // The setter passes the value, null included, straight to the matching Set helper.
            // Nothing here checks or converts it, so this property enforces no range or length
            // rule for the column.
            set { OpenAccessEnhancedSet_hI_WK_CO(this, value); }
        }

        /// <summary>
        /// First of the string columns, capped at 20 characters by the Column attribute. The setter
        /// does not trim or reject a longer string, so a 25-character value reaches the Set helper
        /// unchanged.
        /// </summary>
        [Storage("_hI_WK_NO_P")]
        [Column("HI_WK_NO_P", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_NO_P
        {
            get { return OpenAccessEnhancedGet_hI_WK_NO_P(this); }
            set { OpenAccessEnhancedSet_hI_WK_NO_P(this, value); }
        }

        /// <summary>
        /// HI_WK_WW and HI_WK_PW are 20-character codes, and each is followed by a 60-character
        /// companion, HI_WK_WW_PL_DE and HI_WK_PW_TA_DE. All four share one numeric type code with
        /// the other string columns.
        /// </summary>
        [Storage("_hI_WK_WW")]
        [Column("HI_WK_WW", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_WW
        {
            get { return OpenAccessEnhancedGet_hI_WK_WW(this); }
            set { OpenAccessEnhancedSet_hI_WK_WW(this, value); }
        }

        [Storage("_hI_WK_WW_PL_DE")]
        [Column("HI_WK_WW_PL_DE", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 60, Scale = 0)]

        public virtual string HI_WK_WW_PL_DE
        {
            get { return OpenAccessEnhancedGet_hI_WK_WW_PL_DE(this); }
            set { OpenAccessEnhancedSet_hI_WK_WW_PL_DE(this, value); }
        }

        [Storage("_hI_WK_PW")]
        [Column("HI_WK_PW", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_PW
        {
            get { return OpenAccessEnhancedGet_hI_WK_PW(this); }
            set { OpenAccessEnhancedSet_hI_WK_PW(this, value); }
        }

        [Storage("_hI_WK_PW_TA_DE")]
        [Column("HI_WK_PW_TA_DE", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 60, Scale = 0)]

        public virtual string HI_WK_PW_TA_DE
        {
            get { return OpenAccessEnhancedGet_hI_WK_PW_TA_DE(this); }
            set { OpenAccessEnhancedSet_hI_WK_PW_TA_DE(this, value); }
        }

        /// <summary>
        /// The column is declared with length 1 and scale 0, but the property is a nullable Int32,
        /// so the property type is wider than the column. A value such as 12 passes through the
        /// setter untouched.
        /// </summary>
        [Storage("_hI_WK_IN")]
        [Column("HI_WK_IN", OpenAccessType =(OpenAccessType)4, IsNullable = true, Length = 1, Scale = 0)]

        public virtual System.Nullable<Int32> HI_WK_IN
        {
            get { return OpenAccessEnhancedGet_hI_WK_IN(this); }
            set { OpenAccessEnhancedSet_hI_WK_IN(this, value); }
        }

        /// <summary>
        /// First of seven nullable double columns that share one type code and a declared length of
        /// 126. Double holds binary approximations, so 0.1 is not stored exactly, and equality
        /// tests on these values can fail after arithmetic. In C#, 2.5 plus a null
        /// Nullable&lt;double&gt; gives null, not 2.5.
        /// </summary>
        [Storage("_hI_WK_DU_DOWNTIME")]
        [Column("HI_WK_DU_DOWNTIME", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU_DOWNTIME
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU_DOWNTIME(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU_DOWNTIME(this, value); }
        }

        [Storage("_hI_WK_DU_EFFORT")]
        [Column("HI_WK_DU_EFFORT", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU_EFFORT
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU_EFFORT(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU_EFFORT(this, value); }
        }

        /// <summary>
        /// HI_WK_DU has the same double mapping as the two DU columns above it. Nothing in this
        /// class ties its value to theirs.
        /// </summary>
        [Storage("_hI_WK_DU")]
        [Column("HI_WK_DU", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU(this, value); }
        }
        
        /// <summary>
        /// HI_WK_DU_A1 through HI_WK_DU_A3 are three independent double columns with identical
        /// mappings. Each is read and written on its own, and none is derived from HI_WK_DU.
        /// </summary>
        [Storage("_hI_WK_DU_A1")]
        [Column("HI_WK_DU_A1", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU_A1
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU_A1(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU_A1(this, value); }
        }

        [Storage("_hI_WK_DU_A2")]
        [Column("HI_WK_DU_A2", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU_A2
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU_A2(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU_A2(this, value); }
        }

        [Storage("_hI_WK_DU_A3")]
        [Column("HI_WK_DU_A3", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_DU_A3
        {
            get { return OpenAccessEnhancedGet_hI_WK_DU_A3(this); }
            set { OpenAccessEnhancedSet_hI_WK_DU_A3(this, value); }
        }

        /// <summary>
        /// Despite its CR segment, HI_WK_CR_A4 uses the same double type code and length as the
        /// DU_A columns before it, so this class treats it exactly like them.
        /// </summary>
        [Storage("_hI_WK_CR_A4")]
        [Column("HI_WK_CR_A4", OpenAccessType =(OpenAccessType)8, IsNullable = true, Length = 126, Scale = 0)]

        public virtual System.Nullable<double> HI_WK_CR_A4
        {
            get { return OpenAccessEnhancedGet_hI_WK_CR_A4(this); }
            set { OpenAccessEnhancedSet_hI_WK_CR_A4(this, value); }
        }

        /// <summary>
        /// First of ten decimal columns, each declared with length 15 and scale 4. In the usual
        /// precision-and-scale reading, that leaves 11 digits before the point and 4 after:
        /// 12345678901.2345 fits, while 123456789012.5 has one integer digit too many. Decimal
        /// holds base-10 fractions such as 0.1 exactly, unlike the double columns above.
        /// </summary>
        [Storage("_hI_WK_EL")]
        [Column("HI_WK_EL", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_EL
        {
            get { return OpenAccessEnhancedGet_hI_WK_EL(this); }
            set { OpenAccessEnhancedSet_hI_WK_EL(this, value); }
        }

        /// <summary>
        /// HI_WK_AL repeats the HI_WK_EL mapping. The decimals form five pairs, EL/AL, ES/AS,
        /// EM/AM, EP/AP and EC/AC, whose names differ only in E versus A, and all share the same
        /// size.
        /// </summary>
        [Storage("_hI_WK_AL")]
        [Column("HI_WK_AL", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_AL
        {
            get { return OpenAccessEnhancedGet_hI_WK_AL(this); }
            set { OpenAccessEnhancedSet_hI_WK_AL(this, value); }
        }

        [Storage("_hI_WK_ES")]
        [Column("HI_WK_ES", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_ES
        {
            get { return OpenAccessEnhancedGet_hI_WK_ES(this); }
            set { OpenAccessEnhancedSet_hI_WK_ES(this, value); }
        }
        
        [Storage("_hI_WK_AS")]
        [Column("HI_WK_AS", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_AS
        {
            get { return OpenAccessEnhancedGet_hI_WK_AS(this); }
            set { OpenAccessEnhancedSet_hI_WK_AS(this, value); }
        }

        [Storage("_hI_WK_EM")]
        [Column("HI_WK_EM", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_EM
        {
            get { return OpenAccessEnhancedGet_hI_WK_EM(this); }
            set { OpenAccessEnhancedSet_hI_WK_EM(this, value); }
        }

        [Storage("_hI_WK_AM")]
        [Column("HI_WK_AM", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_AM
        {
            get { return OpenAccessEnhancedGet_hI_WK_AM(this); }
            set { OpenAccessEnhancedSet_hI_WK_AM(this, value); }
        }

        [Storage("_hI_WK_EP")]
        [Column("HI_WK_EP", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_EP
        {
            get { return OpenAccessEnhancedGet_hI_WK_EP(this); }
            set { OpenAccessEnhancedSet_hI_WK_EP(this, value); }
        }

        [Storage("_hI_WK_AP")]
        [Column("HI_WK_AP", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_AP
        {
            get { return OpenAccessEnhancedGet_hI_WK_AP(this); }
            set { OpenAccessEnhancedSet_hI_WK_AP(this, value); }
        }

        [Storage("_hI_WK_EC")]
        [Column("HI_WK_EC", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_EC
        {
            get { return OpenAccessEnhancedGet_hI_WK_EC(this); }
            set { OpenAccessEnhancedSet_hI_WK_EC(this, value); }
        }

        [Storage("_hI_WK_AC")]
        [Column("HI_WK_AC", OpenAccessType =(OpenAccessType)3, IsNullable = true, Length = 15, Scale = 4)]

        public virtual System.Nullable<decimal> HI_WK_AC
        {
            get { return OpenAccessEnhancedGet_hI_WK_AC(this); }
            set { OpenAccessEnhancedSet_hI_WK_AC(this, value); }
        }

        /// <summary>
        /// Start of six column groups, named by the segment after ST_: CR, AP, AS, SC, CO and PE.
        /// Each group has a 20-character ID string, a 30-character NM string and a 20-character TM
        /// string, followed by nullable DateTime columns whose count varies by group.
        /// </summary>
        [Storage("_hI_WK_ST_CR_ID")]
        [Column("HI_WK_ST_CR_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_CR_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CR_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CR_ID(this, value); }
        }

        /// <summary>
        /// NM columns in every group allow 30 characters, ten more than the matching ID and TM
        /// columns.
        /// </summary>
        [Storage("_hI_WK_ST_CR_NM")]
        [Column("HI_WK_ST_CR_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_CR_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CR_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CR_NM(this, value); }
        }

        /// <summary>
        /// TM is mapped as a string of up to 20 characters, not as a DateTime. Its content is free
        /// text to this class and is never checked against the DA or TI values of the same group.
        /// </summary>
        [Storage("_hI_WK_ST_CR_TM")]
        [Column("HI_WK_ST_CR_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_CR_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CR_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CR_TM(this, value); }
        }

        /// <summary>
        /// DA and TI are both nullable DateTime columns with the same type code and length 0. The
        /// class keeps them as two separate values, and nothing here combines them or requires that
        /// both be set together.
        /// </summary>
        [Storage("_hI_WK_ST_CR_DA")]
        [Column("HI_WK_ST_CR_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_CR_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CR_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CR_DA(this, value); }
        }

        [Storage("_hI_WK_ST_CR_TI")]
        [Column("HI_WK_ST_CR_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_CR_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CR_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CR_TI(this, value); }
        }

        /// <summary>
        /// The AP group repeats the CR layout column for column: ID, NM, TM, DA and TI, with the
        /// same types and lengths.
        /// </summary>
        [Storage("_hI_WK_ST_AP_ID")]
        [Column("HI_WK_ST_AP_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_AP_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AP_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AP_ID(this, value); }
        }

        [Storage("_hI_WK_ST_AP_NM")]
        [Column("HI_WK_ST_AP_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_AP_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AP_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AP_NM(this, value); }
        }

        [Storage("_hI_WK_ST_AP_TM")]
        [Column("HI_WK_ST_AP_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_AP_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AP_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AP_TM(this, value); }
        }

        [Storage("_hI_WK_ST_AP_DA")]
        [Column("HI_WK_ST_AP_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_AP_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AP_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AP_DA(this, value); }
        }

        [Storage("_hI_WK_ST_AP_TI")]
        [Column("HI_WK_ST_AP_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_AP_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AP_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AP_TI(this, value); }
        }

        /// <summary>
        /// The AS group has the same five-column layout as CR and AP.
        /// </summary>
        [Storage("_hI_WK_ST_AS_ID")]
        [Column("HI_WK_ST_AS_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_AS_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AS_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AS_ID(this, value); }
        }

        [Storage("_hI_WK_ST_AS_NM")]
        [Column("HI_WK_ST_AS_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_AS_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AS_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AS_NM(this, value); }
        }

        [Storage("_hI_WK_ST_AS_TM")]
        [Column("HI_WK_ST_AS_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_AS_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AS_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AS_TM(this, value); }
        }

        [Storage("_hI_WK_ST_AS_DA")]
        [Column("HI_WK_ST_AS_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_AS_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AS_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AS_DA(this, value); }
        }

        [Storage("_hI_WK_ST_AS_TI")]
        [Column("HI_WK_ST_AS_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_AS_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_AS_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_AS_TI(this, value); }
        }

        /// <summary>
        /// The SC group starts like the others, but in place of a single DA and TI it has two DA
        /// and TI pairs, SCS and SCF, declared below.
        /// </summary>
        [Storage("_hI_WK_ST_SC_ID")]
        [Column("HI_WK_ST_SC_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_SC_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SC_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SC_ID(this, value); }
        }

        [Storage("_hI_WK_ST_SC_NM")]
        [Column("HI_WK_ST_SC_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_SC_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SC_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SC_NM(this, value); }
        }

        [Storage("_hI_WK_ST_SC_TM")]
        [Column("HI_WK_ST_SC_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_SC_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SC_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SC_TM(this, value); }
        }

        /// <summary>
        /// HI_WK_ST_SCS_DA and HI_WK_ST_SCS_TI form the first of the two SC pairs. This class
        /// checks no ordering between the SCS values and the SCF values.
        /// </summary>
        [Storage("_hI_WK_ST_SCS_DA")]
        [Column("HI_WK_ST_SCS_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_SCS_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SCS_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SCS_DA(this, value); }
        }

        [Storage("_hI_WK_ST_SCS_TI")]
        [Column("HI_WK_ST_SCS_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_SCS_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SCS_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SCS_TI(this, value); }
        }

        /// <summary>
        /// The second SC pair is mapped exactly like the SCS pair. Setting one pair leaves the
        /// other untouched.
        /// </summary>
        [Storage("_hI_WK_ST_SCF_DA")]
        [Column("HI_WK_ST_SCF_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_SCF_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SCF_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SCF_DA(this, value); }
        }

        [Storage("_hI_WK_ST_SCF_TI")]
        [Column("HI_WK_ST_SCF_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_SCF_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_SCF_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_SCF_TI(this, value); }
        }

        /// <summary>
        /// The CO group returns to the five-column layout of CR, AP and AS.
        /// </summary>
        [Storage("_hI_WK_ST_CO_ID")]
        [Column("HI_WK_ST_CO_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_CO_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CO_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CO_ID(this, value); }
        }

        [Storage("_hI_WK_ST_CO_NM")]
        [Column("HI_WK_ST_CO_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_CO_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CO_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CO_NM(this, value); }
        }

        [Storage("_hI_WK_ST_CO_TM")]
        [Column("HI_WK_ST_CO_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_CO_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CO_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CO_TM(this, value); }
        }

        [Storage("_hI_WK_ST_CO_DA")]
        [Column("HI_WK_ST_CO_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_CO_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CO_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CO_DA(this, value); }
        }

        [Storage("_hI_WK_ST_CO_TI")]
        [Column("HI_WK_ST_CO_TI", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_CO_TI
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_CO_TI(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_CO_TI(this, value); }
        }

        /// <summary>
        /// PE is the last group and the only one with four columns: it has ID, NM, TM and DA but no
        /// TI.
        /// </summary>
        [Storage("_hI_WK_ST_PE_ID")]
        [Column("HI_WK_ST_PE_ID", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_PE_ID
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_PE_ID(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_PE_ID(this, value); }
        }

        [Storage("_hI_WK_ST_PE_NM")]
        [Column("HI_WK_ST_PE_NM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 30, Scale = 0)]

        public virtual string HI_WK_ST_PE_NM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_PE_NM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_PE_NM(this, value); }
        }

        [Storage("_hI_WK_ST_PE_TM")]
        [Column("HI_WK_ST_PE_TM", OpenAccessType =(OpenAccessType)1002, IsNullable = true, Length = 20, Scale = 0)]

        public virtual string HI_WK_ST_PE_TM
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_PE_TM(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_PE_TM(this, value); }
        }

        /// <summary>
        /// Last mapped property. Like every other setter here, its setter forwards null as well as
        /// a value, so the date is cleared by assigning null.
        /// </summary>
        [Storage("_hI_WK_ST_PE_DA")]
        [Column("HI_WK_ST_PE_DA", OpenAccessType =(OpenAccessType)91, IsNullable = true, Length = 0, Scale = 0)]

        public virtual System.Nullable<DateTime> HI_WK_ST_PE_DA
        {
            get { return OpenAccessEnhancedGet_hI_WK_ST_PE_DA(this); }
            set { OpenAccessEnhancedSet_hI_WK_ST_PE_DA(this, value); }
        }
    }
}
