/*
 * Exposes each column named in a Telerik OpenAccess ColumnAttribute as a typed property of the
 * persistence-capable partial class CM_EQ_MA_VIEW. The attributes give each column's name,
 * nullability, length and, for decimals, scale. No property keeps a backing field. Each getter
 * returns the matching Get accessor called with this instance, and each setter hands this instance
 * and the new value to the matching Set accessor, so storage lives behind those accessors.
 * Value-type columns use Nullable so a null can be carried. The properties share no state and can
 * be read or written in any order.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    
    public partial class CM_EQ_MA_VIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Nullable text column declared at 60 characters. The length lives only in the attribute:
        /// the setter forwards whatever string it gets, so a 61-character value reaches
        /// SetEQ_MA_USERDEF3 unchecked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF3", IsNullable=true, Length=60)]
        public string EQ_MA_USERDEF3
        {
            // Each read calls GetEQ_MA_USERDEF3 again with this instance. Nothing is cached in the
            // property, so repeated reads repeat the accessor call.
            get
            {
                return this.GetEQ_MA_USERDEF3(this);
            }
            // The value goes to SetEQ_MA_USERDEF3 as is, with this instance. There is no trimming,
            // validation or comparison with the old value.
            set
            {
                this.SetEQ_MA_USERDEF3(this, value);
            }
        }

        /// <summary>
        /// Same 60-character nullable shape as EQ_MA_USERDEF3, but bound to its own column and
        /// accessor pair; this property's code touches no other column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF2", IsNullable=true, Length=60)]
        public string EQ_MA_USERDEF2
        {
            get
            {
                return this.GetEQ_MA_USERDEF2(this);
            }
            set
            {
                this.SetEQ_MA_USERDEF2(this, value);
            }
        }

        /// <summary>
        /// The mapping follows the string in the attribute, not the property name, so renaming the
        /// property would keep it bound to EQ_MA_USERDEF1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF1", IsNullable=true, Length=60)]
        public string EQ_MA_USERDEF1
        {
            get
            {
                return this.GetEQ_MA_USERDEF1(this);
            }
            set
            {
                this.SetEQ_MA_USERDEF1(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character text. Null and the empty string are different values here; the
        /// setter forwards whichever it is given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_UN", IsNullable=true, Length=20)]
        public string EQ_MA_UN
        {
            get
            {
                return this.GetEQ_MA_UN(this);
            }
            set
            {
                this.SetEQ_MA_UN(this, value);
            }
        }

        /// <summary>
        /// Declared at 200 characters, ten times the 20 used on many columns here. A 200-character
        /// string matches exactly; 201 exceeds it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_TY", IsNullable=true, Length=200)]
        public string EQ_MA_TY
        {
            get
            {
                return this.GetEQ_MA_TY(this);
            }
            set
            {
                this.SetEQ_MA_TY(this, value);
            }
        }

        /// <summary>
        /// Date-time columns carry no Length. A null result has HasValue false, and reading .Value
        /// on it throws InvalidOperationException.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_TL", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_TL
        {
            get
            {
                return this.GetEQ_MA_TL(this);
            }
            set
            {
                this.SetEQ_MA_TL(this, value);
            }
        }

        /// <summary>
        /// Assigning null differs from assigning DateTime.MinValue, which is a real value.
        /// GetValueOrDefault on a null read yields MinValue, so the two become indistinguishable
        /// after that call.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SY_DATE", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_SY_DATE
        {
            get
            {
                return this.GetEQ_MA_SY_DATE(this);
            }
            set
            {
                this.SetEQ_MA_SY_DATE(this, value);
            }
        }

        /// <summary>
        /// Leading and trailing spaces are kept, so "AB " and "AB" reach the setter as different
        /// values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SY", IsNullable=true, Length=20)]
        public string EQ_MA_SY
        {
            get
            {
                return this.GetEQ_MA_SY(this);
            }
            set
            {
                this.SetEQ_MA_SY(this, value);
            }
        }

        /// <summary>
        /// Letter case is kept as passed. String == in C# is ordinal, so "ab" and "AB" are unequal.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SW", IsNullable=true, Length=20)]
        public string EQ_MA_SW
        {
            get
            {
                return this.GetEQ_MA_SW(this);
            }
            set
            {
                this.SetEQ_MA_SW(this, value);
            }
        }

        /// <summary>
        /// Integer column declared with Length=1, a single digit, while the property is a full
        /// Int32. A value such as 10 passes this setter unchecked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SV", IsNullable=true, Length=1)]
        public Nullable<int> EQ_MA_SV
        {
            get
            {
                return this.GetEQ_MA_SV(this);
            }
            set
            {
                this.SetEQ_MA_SV(this, value);
            }
        }

        /// <summary>
        /// Declared at 255 characters. On the .NET side, string.Length counts UTF-16 code units, so
        /// a character outside the Basic Multilingual Plane counts as two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SUMMARY", IsNullable=true, Length=255)]
        public string EQ_MA_SUMMARY
        {
            get
            {
                return this.GetEQ_MA_SUMMARY(this);
            }
            set
            {
                this.SetEQ_MA_SUMMARY(this, value);
            }
        }

        /// <summary>
        /// Same one-digit declaration as EQ_MA_SV. In C#, a null EQ_MA_SU == 0 is false, so a test
        /// against 0 does not catch the unset case.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SU", IsNullable=true, Length=1)]
        public Nullable<int> EQ_MA_SU
        {
            get
            {
                return this.GetEQ_MA_SU(this);
            }
            set
            {
                this.SetEQ_MA_SU(this, value);
            }
        }

        /// <summary>
        /// The property neither converts time zones nor touches DateTime.Kind. Any such handling is
        /// left to the accessor pair and callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ST", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_ST
        {
            get
            {
                return this.GetEQ_MA_ST(this);
            }
            set
            {
                this.SetEQ_MA_ST(this, value);
            }
        }

        /// <summary>
        /// The longest value the attribute declares is 20 characters, for example
        /// ABCDEFGHIJKLMNOPQRST.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SS", IsNullable=true, Length=20)]
        public string EQ_MA_SS
        {
            get
            {
                return this.GetEQ_MA_SS(this);
            }
            set
            {
                this.SetEQ_MA_SS(this, value);
            }
        }

        /// <summary>
        /// Public get and set mean any holder of the instance can overwrite this column; there is
        /// no read-only counterpart.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SRT", IsNullable=true, Length=20)]
        public string EQ_MA_SRT
        {
            get
            {
                return this.GetEQ_MA_SRT(this);
            }
            set
            {
                this.SetEQ_MA_SRT(this, value);
            }
        }

        /// <summary>
        /// Independent of EQ_MA_SRT and EQ_MA_SQ despite the similar names; setting it calls only
        /// its own accessor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SR", IsNullable=true, Length=20)]
        public string EQ_MA_SR
        {
            get
            {
                return this.GetEQ_MA_SR(this);
            }
            set
            {
                this.SetEQ_MA_SR(this, value);
            }
        }

        /// <summary>
        /// The getter may return null, so calling Trim or Length on the result needs a null check
        /// first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SQ", IsNullable=true, Length=20)]
        public string EQ_MA_SQ
        {
            get
            {
                return this.GetEQ_MA_SQ(this);
            }
            set
            {
                this.SetEQ_MA_SQ(this, value);
            }
        }

        /// <summary>
        /// Same 60-character width as the USERDEF columns, mapped separately to EQ_MA_SPR.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SPR", IsNullable=true, Length=60)]
        public string EQ_MA_SPR
        {
            get
            {
                return this.GetEQ_MA_SPR(this);
            }
            set
            {
                this.SetEQ_MA_SPR(this, value);
            }
        }

        /// <summary>
        /// Floating-point column. The CLR double holds 0.1 only approximately, so 0.1 + 0.2 does
        /// not equal 0.3 exactly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SO", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_SO
        {
            get
            {
                return this.GetEQ_MA_SO(this);
            }
            set
            {
                this.SetEQ_MA_SO(this, value);
            }
        }

        /// <summary>
        /// string.Compare is culture-sensitive unless an ordinal comparison is requested. This
        /// property applies no ordering of its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SN", IsNullable=true, Length=20)]
        public string EQ_MA_SN
        {
            get
            {
                return this.GetEQ_MA_SN(this);
            }
            set
            {
                this.SetEQ_MA_SN(this, value);
            }
        }

        /// <summary>
        /// Values are text, so in an ordinal comparison "12" sorts before "9".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SHLF", IsNullable=true, Length=20)]
        public string EQ_MA_SHLF
        {
            get
            {
                return this.GetEQ_MA_SHLF(this);
            }
            set
            {
                this.SetEQ_MA_SHLF(this, value);
            }
        }

        /// <summary>
        /// Lifted comparisons return false when either side is null, so with one null both a &lt; b
        /// and a &gt;= b are false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SF", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_SF
        {
            get
            {
                return this.GetEQ_MA_SF(this);
            }
            set
            {
                this.SetEQ_MA_SF(this, value);
            }
        }

        /// <summary>
        /// Declared at 30 characters: 30 fit, 31 exceed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SE", IsNullable=true, Length=30)]
        public string EQ_MA_SE
        {
            get
            {
                return this.GetEQ_MA_SE(this);
            }
            set
            {
                this.SetEQ_MA_SE(this, value);
            }
        }

        /// <summary>
        /// Besides null, a double can carry NaN and infinities, which this setter does not filter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SDI", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_SDI
        {
            get
            {
                return this.GetEQ_MA_SDI(this);
            }
            set
            {
                this.SetEQ_MA_SDI(this, value);
            }
        }

        /// <summary>
        /// Lifted arithmetic such as EQ_MA_SD + TimeSpan yields null rather than throwing when the
        /// value is null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SD", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_SD
        {
            get
            {
                return this.GetEQ_MA_SD(this);
            }
            set
            {
                this.SetEQ_MA_SD(this, value);
            }
        }

        /// <summary>
        /// Strings are immutable, so only the setter changes this column. Building a new string
        /// from a read has no effect until it is assigned back.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_SC", IsNullable=true, Length=20)]
        public string EQ_MA_SC
        {
            get
            {
                return this.GetEQ_MA_SC(this);
            }
            set
            {
                this.SetEQ_MA_SC(this, value);
            }
        }

        /// <summary>
        /// Nothing is truncated here: a 25-character value is forwarded with all 25 characters
        /// despite the declared 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RU", IsNullable=true, Length=20)]
        public string EQ_MA_RU
        {
            get
            {
                return this.GetEQ_MA_RU(this);
            }
            set
            {
                this.SetEQ_MA_RU(this, value);
            }
        }

        /// <summary>
        /// A read such as EQ_MA_RT ?? string.Empty lets callers treat an unset value as empty text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RT", IsNullable=true, Length=20)]
        public string EQ_MA_RT
        {
            get
            {
                return this.GetEQ_MA_RT(this);
            }
            set
            {
                this.SetEQ_MA_RT(this, value);
            }
        }

        /// <summary>
        /// Concatenation treats null as empty, so "x" + EQ_MA_RS gives "x" when unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RS", IsNullable=true, Length=20)]
        public string EQ_MA_RS
        {
            get
            {
                return this.GetEQ_MA_RS(this);
            }
            set
            {
                this.SetEQ_MA_RS(this, value);
            }
        }

        /// <summary>
        /// Declared at 50 characters; longer text is still forwarded untouched.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_RN", IsNullable=true, Length=50)]
        public string EQ_MA_RN
        {
            get
            {
                return this.GetEQ_MA_RN(this);
            }
            set
            {
                this.SetEQ_MA_RN(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_REFERENCE", IsNullable=true, Length=20)]
        public string EQ_MA_REFERENCE
        {
            get
            {
                return this.GetEQ_MA_REFERENCE(this);
            }
            set
            {
                this.SetEQ_MA_REFERENCE(this, value);
            }
        }

        /// <summary>
        /// Assigning the current value still calls SetEQ_MA_PU, because the setter does not compare
        /// old and new values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PU", IsNullable=true, Length=20)]
        public string EQ_MA_PU
        {
            get
            {
                return this.GetEQ_MA_PU(this);
            }
            set
            {
                this.SetEQ_MA_PU(this, value);
            }
        }

        /// <summary>
        /// Three spaces are neither null nor empty. string.IsNullOrWhiteSpace covers all three
        /// cases.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PS", IsNullable=true, Length=20)]
        public string EQ_MA_PS
        {
            get
            {
                return this.GetEQ_MA_PS(this);
            }
            set
            {
                this.SetEQ_MA_PS(this, value);
            }
        }

        /// <summary>
        /// Length=15 and Scale=4 mean fifteen digits in all, four after the point, leaving eleven
        /// before it. 12345678901.2345 fits that shape; 123456789012.0 needs twelve integer digits
        /// and does not.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PR", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_PR
        {
            get
            {
                return this.GetEQ_MA_PR(this);
            }
            set
            {
                this.SetEQ_MA_PR(this, value);
            }
        }

        /// <summary>
        /// DateTime is immutable, so AddDays on a read gives a new value that must be assigned back
        /// through the setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PO_DATE", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_PO_DATE
        {
            get
            {
                return this.GetEQ_MA_PO_DATE(this);
            }
            set
            {
                this.SetEQ_MA_PO_DATE(this, value);
            }
        }

        /// <summary>
        /// Maps the column EQ_MA_PO; its code does not involve EQ_MA_PO_DATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PO", IsNullable=true, Length=20)]
        public string EQ_MA_PO
        {
            get
            {
                return this.GetEQ_MA_PO(this);
            }
            set
            {
                this.SetEQ_MA_PO(this, value);
            }
        }

        /// <summary>
        /// Equality on doubles is exact, so 0.30000000000000004 and 0.3 are unequal.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PI", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_PI
        {
            get
            {
                return this.GetEQ_MA_PI(this);
            }
            set
            {
                this.SetEQ_MA_PI(this, value);
            }
        }

        /// <summary>
        /// A double keeps about 15 to 17 significant digits, so longer values are rounded before
        /// reaching the setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_PC", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_PC
        {
            get
            {
                return this.GetEQ_MA_PC(this);
            }
            set
            {
                this.SetEQ_MA_PC(this, value);
            }
        }

        /// <summary>
        /// Declared at 30 characters, the same width as EQ_MA_SE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_OWNER", IsNullable=true, Length=30)]
        public string EQ_MA_OWNER
        {
            get
            {
                return this.GetEQ_MA_OWNER(this);
            }
            set
            {
                this.SetEQ_MA_OWNER(this, value);
            }
        }

        /// <summary>
        /// Separate from EQ_MA_OWNER, with its own accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_OW", IsNullable=true, Length=20)]
        public string EQ_MA_OW
        {
            get
            {
                return this.GetEQ_MA_OW(this);
            }
            set
            {
                this.SetEQ_MA_OW(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_OT", IsNullable=true, Length=30)]
        public string EQ_MA_OT
        {
            get
            {
                return this.GetEQ_MA_OT(this);
            }
            set
            {
                this.SetEQ_MA_OT(this, value);
            }
        }

        /// <summary>
        /// The only 40-character column in this class. Like the others, it is forwarded without a
        /// length check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_OR", IsNullable=true, Length=40)]
        public string EQ_MA_OR
        {
            get
            {
                return this.GetEQ_MA_OR(this);
            }
            set
            {
                this.SetEQ_MA_OR(this, value);
            }
        }

        /// <summary>
        /// Same 15,4 declaration as EQ_MA_PR. Decimal keeps 0.1 exactly, so 0.1m + 0.2m equals
        /// 0.3m. A fifth decimal place, as in 1.23456m, goes beyond the declared scale.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_OC", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_OC
        {
            get
            {
                return this.GetEQ_MA_OC(this);
            }
            set
            {
                this.SetEQ_MA_OC(this, value);
            }
        }

        /// <summary>
        /// Declared at 250 characters, the same width as the key EQ_MA_NO_P, but nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NP", IsNullable=true, Length=250)]
        public string EQ_MA_NP
        {
            get
            {
                return this.GetEQ_MA_NP(this);
            }
            set
            {
                this.SetEQ_MA_NP(this, value);
            }
        }

        /// <summary>
        /// Primary key of the mapping. IsPrimaryKey is set and IsNullable is absent, making it the
        /// one column here without IsNullable=true. Two instances with the same EQ_MA_NO_P carry
        /// the same key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsPrimaryKey=true, Length=250)]
        public string EQ_MA_NO_P
        {
            get
            {
                return this.GetEQ_MA_NO_P(this);
            }
            // The setter has no guard, so code can assign a new key, including null, to an
            // existing instance.
            set
            {
                this.SetEQ_MA_NO_P(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MT", IsNullable=true, Length=50)]
        public string EQ_MA_MT
        {
            get
            {
                return this.GetEQ_MA_MT(this);
            }
            set
            {
                this.SetEQ_MA_MT(this, value);
            }
        }

        /// <summary>
        /// A third Length=1 integer, like EQ_MA_SV and EQ_MA_SU. Its type still takes any Int32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MP", IsNullable=true, Length=1)]
        public Nullable<int> EQ_MA_MP
        {
            get
            {
                return this.GetEQ_MA_MP(this);
            }
            set
            {
                this.SetEQ_MA_MP(this, value);
            }
        }

        /// <summary>
        /// Ten characters, narrower than the common 20; "ABCDEFGHIJ" fills it exactly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MO", IsNullable=true, Length=10)]
        public string EQ_MA_MO
        {
            get
            {
                return this.GetEQ_MA_MO(this);
            }
            set
            {
                this.SetEQ_MA_MO(this, value);
            }
        }

        /// <summary>
        /// Interpolating a null read, as in $"{EQ_MA_ME}", yields empty text rather than throwing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ME", IsNullable=true, Length=20)]
        public string EQ_MA_ME
        {
            get
            {
                return this.GetEQ_MA_ME(this);
            }
            set
            {
                this.SetEQ_MA_ME(this, value);
            }
        }

        /// <summary>
        /// Sorting with OrderBy places null before any date, because the default comparer for
        /// Nullable treats null as smallest.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MD", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_MD
        {
            get
            {
                return this.GetEQ_MA_MD(this);
            }
            set
            {
                this.SetEQ_MA_MD(this, value);
            }
        }

        /// <summary>
        /// Embedded newlines are accepted, since the setter inspects nothing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_MC", IsNullable=true, Length=20)]
        public string EQ_MA_MC
        {
            get
            {
                return this.GetEQ_MA_MC(this);
            }
            set
            {
                this.SetEQ_MA_MC(this, value);
            }
        }

        /// <summary>
        /// The widest text declaration here, 4000 characters, shared with EQ_MA_LO and EQ_MA_DE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LV", IsNullable=true, Length=4000)]
        public string EQ_MA_LV
        {
            get
            {
                return this.GetEQ_MA_LV(this);
            }
            set
            {
                this.SetEQ_MA_LV(this, value);
            }
        }

        /// <summary>
        /// Large texts read here are ordinary strings held whole in memory; nothing is streamed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LO", IsNullable=true, Length=4000)]
        public string EQ_MA_LO
        {
            get
            {
                return this.GetEQ_MA_LO(this);
            }
            set
            {
                this.SetEQ_MA_LO(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LN", IsNullable=true, Length=50)]
        public string EQ_MA_LN
        {
            get
            {
                return this.GetEQ_MA_LN(this);
            }
            set
            {
                this.SetEQ_MA_LN(this, value);
            }
        }

        /// <summary>
        /// Int32 tops out at 2147483647, itself ten digits. A ten-digit number such as 9999999999
        /// cannot be held by this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LI", IsNullable=true, Length=10)]
        public Nullable<int> EQ_MA_LI
        {
            get
            {
                return this.GetEQ_MA_LI(this);
            }
            set
            {
                this.SetEQ_MA_LI(this, value);
            }
        }

        /// <summary>
        /// Conversion to decimal needs a cast such as (decimal?)EQ_MA_LE, which throws
        /// OverflowException for NaN or infinity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LE", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_LE
        {
            get
            {
                return this.GetEQ_MA_LE(this);
            }
            set
            {
                this.SetEQ_MA_LE(this, value);
            }
        }

        /// <summary>
        /// String is a reference type, so a nullable string column stays string, not
        /// Nullable&lt;string&gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_LC", IsNullable=true, Length=20)]
        public string EQ_MA_LC
        {
            get
            {
                return this.GetEQ_MA_LC(this);
            }
            set
            {
                this.SetEQ_MA_LC(this, value);
            }
        }

        /// <summary>
        /// Decimal multiplication adds scales: 1.0001m * 1.0001m is 1.00020001m, more places than
        /// the declared 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IV", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_IV
        {
            get
            {
                return this.GetEQ_MA_IV(this);
            }
            set
            {
                this.SetEQ_MA_IV(this, value);
            }
        }

        /// <summary>
        /// The long column name is mapped exactly as written in the attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ISOLATIONPOINT", IsNullable=true, Length=60)]
        public string EQ_MA_ISOLATIONPOINT
        {
            get
            {
                return this.GetEQ_MA_ISOLATIONPOINT(this);
            }
            set
            {
                this.SetEQ_MA_ISOLATIONPOINT(this, value);
            }
        }

        /// <summary>
        /// Plain string types give no compile-time hint of nullability; the attribute here says
        /// null is allowed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IR", IsNullable=true, Length=20)]
        public string EQ_MA_IR
        {
            get
            {
                return this.GetEQ_MA_IR(this);
            }
            set
            {
                this.SetEQ_MA_IR(this, value);
            }
        }

        /// <summary>
        /// Declared at 255 characters, as are EQ_MA_SUMMARY and EQ_MA_GS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_INN", IsNullable=true, Length=255)]
        public string EQ_MA_INN
        {
            get
            {
                return this.GetEQ_MA_INN(this);
            }
            set
            {
                this.SetEQ_MA_INN(this, value);
            }
        }

        /// <summary>
        /// default(DateTime?) assigns null, whereas default(DateTime) is a real value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IN", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_IN
        {
            get
            {
                return this.GetEQ_MA_IN(this);
            }
            set
            {
                this.SetEQ_MA_IN(this, value);
            }
        }

        /// <summary>
        /// Despite the name, only EQ_MA_NO_P carries IsPrimaryKey. As mapped here, this column is
        /// an ordinary nullable value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ID", IsNullable=true, Length=50)]
        public string EQ_MA_ID
        {
            get
            {
                return this.GetEQ_MA_ID(this);
            }
            set
            {
                this.SetEQ_MA_ID(this, value);
            }
        }

        /// <summary>
        /// EQ_MA_IC?.Length gives null instead of throwing when unset.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_IC", IsNullable=true, Length=20)]
        public string EQ_MA_IC
        {
            get
            {
                return this.GetEQ_MA_IC(this);
            }
            set
            {
                this.SetEQ_MA_IC(this, value);
            }
        }

        /// <summary>
        /// The raw string is returned; splitting or parsing it is left to callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_GS", IsNullable=true, Length=255)]
        public string EQ_MA_GS
        {
            get
            {
                return this.GetEQ_MA_GS(this);
            }
            set
            {
                this.SetEQ_MA_GS(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_GR", IsNullable=true, Length=60)]
        public string EQ_MA_GR
        {
            get
            {
                return this.GetEQ_MA_GR(this);
            }
            set
            {
                this.SetEQ_MA_GR(this, value);
            }
        }

        /// <summary>
        /// Ten-digit integer like EQ_MA_LI and EQ_MA_DP. Adding 1 to int.MaxValue wraps to
        /// int.MinValue in an unchecked context.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_GP", IsNullable=true, Length=10)]
        public Nullable<int> EQ_MA_GP
        {
            get
            {
                return this.GetEQ_MA_GP(this);
            }
            set
            {
                this.SetEQ_MA_GP(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_FN", IsNullable=true, Length=20)]
        public string EQ_MA_FN
        {
            get
            {
                return this.GetEQ_MA_FN(this);
            }
            set
            {
                this.SetEQ_MA_FN(this, value);
            }
        }

        /// <summary>
        /// Trailing spaces count toward the length, so "ABC" plus 17 spaces is exactly 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ERT", IsNullable=true, Length=20)]
        public string EQ_MA_ERT
        {
            get
            {
                return this.GetEQ_MA_ERT(this);
            }
            set
            {
                this.SetEQ_MA_ERT(this, value);
            }
        }

        /// <summary>
        /// The column name repeats the prefix, but it behaves like every other string column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EQ", IsNullable=true, Length=20)]
        public string EQ_MA_EQ
        {
            get
            {
                return this.GetEQ_MA_EQ(this);
            }
            set
            {
                this.SetEQ_MA_EQ(this, value);
            }
        }

        /// <summary>
        /// Rounding error accumulates: adding 0.1 ten times gives 0.9999999999999999, not 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EO", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_EO
        {
            get
            {
                return this.GetEQ_MA_EO(this);
            }
            set
            {
                this.SetEQ_MA_EO(this, value);
            }
        }

        /// <summary>
        /// The CLR double keeps its fixed 64-bit format whatever Length the attribute states.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_EDI", IsNullable=true, Length=126)]
        public Nullable<double> EQ_MA_EDI
        {
            get
            {
                return this.GetEQ_MA_EDI(this);
            }
            set
            {
                this.SetEQ_MA_EDI(this, value);
            }
        }

        /// <summary>
        /// Math.Round(value, 4) brings a value to the declared scale. 2.34565m becomes 2.3456m
        /// under the default to-even rounding.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DV", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_DV
        {
            get
            {
                return this.GetEQ_MA_DV(this);
            }
            set
            {
                this.SetEQ_MA_DV(this, value);
            }
        }

        /// <summary>
        /// Null differs from 0. GetValueOrDefault() on a null read returns 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DP", IsNullable=true, Length=10)]
        public Nullable<int> EQ_MA_DP
        {
            get
            {
                return this.GetEQ_MA_DP(this);
            }
            set
            {
                this.SetEQ_MA_DP(this, value);
            }
        }

        /// <summary>
        /// Subtracting two of these gives a TimeSpan? that is null if either value is null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DM", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_DM
        {
            get
            {
                return this.GetEQ_MA_DM(this);
            }
            set
            {
                this.SetEQ_MA_DM(this, value);
            }
        }

        /// <summary>
        /// HasValue on the read is the direct test for an unset column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DL", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_DL
        {
            get
            {
                return this.GetEQ_MA_DL(this);
            }
            set
            {
                this.SetEQ_MA_DL(this, value);
            }
        }

        /// <summary>
        /// DEM is mapped as written, as a separate column from EQ_MA_DE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DEM", IsNullable=true, Length=20)]
        public string EQ_MA_DEM
        {
            get
            {
                return this.GetEQ_MA_DEM(this);
            }
            set
            {
                this.SetEQ_MA_DEM(this, value);
            }
        }

        /// <summary>
        /// Text declared at 4000 characters, one of the three widest columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DE", IsNullable=true, Length=4000)]
        public string EQ_MA_DE
        {
            get
            {
                return this.GetEQ_MA_DE(this);
            }
            set
            {
                this.SetEQ_MA_DE(this, value);
            }
        }

        /// <summary>
        /// ToString on a read depends on the current culture unless a format and culture are
        /// passed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DD", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_DD
        {
            get
            {
                return this.GetEQ_MA_DD(this);
            }
            set
            {
                this.SetEQ_MA_DD(this, value);
            }
        }

        /// <summary>
        /// EQ_MA_DC.HasValue &amp;&amp; EQ_MA_DC.Value &gt; x calls the getter twice. Store the
        /// read in a local to get one consistent value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_DC", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_DC
        {
            get
            {
                return this.GetEQ_MA_DC(this);
            }
            set
            {
                this.SetEQ_MA_DC(this, value);
            }
        }

        /// <summary>
        /// The largest value the 15,4 shape allows is 99999999999.9999, far below decimal.MaxValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CV", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_CV
        {
            get
            {
                return this.GetEQ_MA_CV(this);
            }
            set
            {
                this.SetEQ_MA_CV(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CU", IsNullable=true, Length=20)]
        public string EQ_MA_CU
        {
            get
            {
                return this.GetEQ_MA_CU(this);
            }
            set
            {
                this.SetEQ_MA_CU(this, value);
            }
        }

        /// <summary>
        /// Dividing by it throws DivideByZeroException at 0m, while lifted division by null yields
        /// null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CP", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_CP
        {
            get
            {
                return this.GetEQ_MA_CP(this);
            }
            set
            {
                this.SetEQ_MA_CP(this, value);
            }
        }

        /// <summary>
        /// CLASS is a legal identifier because C# is case-sensitive and only lower-case class is a
        /// keyword.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CLASS", IsNullable=true, Length=20)]
        public string EQ_MA_CLASS
        {
            get
            {
                return this.GetEQ_MA_CLASS(this);
            }
            set
            {
                this.SetEQ_MA_CLASS(this, value);
            }
        }

        /// <summary>
        /// == between two nulls is true, unlike &lt; or &gt;.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CD", IsNullable=true)]
        public Nullable<System.DateTime> EQ_MA_CD
        {
            get
            {
                return this.GetEQ_MA_CD(this);
            }
            set
            {
                this.SetEQ_MA_CD(this, value);
            }
        }

        /// <summary>
        /// Calling Equals on a null read throws NullReferenceException; string.Equals(a, b) handles
        /// null on either side.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_CC", IsNullable=true, Length=20)]
        public string EQ_MA_CC
        {
            get
            {
                return this.GetEQ_MA_CC(this);
            }
            set
            {
                this.SetEQ_MA_CC(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_BU", IsNullable=true, Length=20)]
        public string EQ_MA_BU
        {
            get
            {
                return this.GetEQ_MA_BU(this);
            }
            set
            {
                this.SetEQ_MA_BU(this, value);
            }
        }

        /// <summary>
        /// There is no implicit conversion from double, so assigning one needs a cast such as
        /// (decimal?)d.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_BT", IsNullable=true, Length=15, Scale=4)]
        public Nullable<decimal> EQ_MA_BT
        {
            get
            {
                return this.GetEQ_MA_BT(this);
            }
            set
            {
                this.SetEQ_MA_BT(this, value);
            }
        }

        /// <summary>
        /// Declared at 2 characters, like EQ_MA_AS. "AB" fits and "ABC" exceeds the length, yet the
        /// setter forwards it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AT", IsNullable=true, Length=2)]
        public string EQ_MA_AT
        {
            get
            {
                return this.GetEQ_MA_AT(this);
            }
            set
            {
                this.SetEQ_MA_AT(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_ASSETTYPE", IsNullable=true, Length=20)]
        public string EQ_MA_ASSETTYPE
        {
            get
            {
                return this.GetEQ_MA_ASSETTYPE(this);
            }
            set
            {
                this.SetEQ_MA_ASSETTYPE(this, value);
            }
        }

        /// <summary>
        /// The other 2-character column. A single "A" fits, and the property does not pad it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EQ_MA_AS", IsNullable=true, Length=2)]
        public string EQ_MA_AS
        {
            get
            {
                return this.GetEQ_MA_AS(this);
            }
            set
            {
                this.SetEQ_MA_AS(this, value);
            }
        }
    }
}
