/*
 * Declares part of the FI_BUDGET_ITEM persistent class as a block of nullable double properties,
 * each bound by a Telerik OpenAccess Column attribute to a database column of the same name. The
 * properties fall into groups by prefix (FI, VWH, A_FI, A_VWH, B_FI, B_VWH, C_FI), and within a
 * group they run in calendar order. Most groups end with a YEAR property. There is no logic here:
 * every member is an auto-property that only stores and returns its value, so no property depends
 * on another and no call order is needed.
 */
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    public partial class FI_BUDGET_ITEM
    {
        /// <summary>
        /// The FI group as declared here starts at September and runs to December before its year
        /// value. Each attribute names its column with an explicit string, so renaming the C#
        /// property keeps the same column, while editing the string points the property at a
        /// different column. IsNullable = true lets the column hold NULL, which the double? type
        /// mirrors, so "no value" stays distinct from 0.0.
        /// </summary>
        [Telerik.OpenAccess.Column("FI_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? FI_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("FI_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? FI_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("FI_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? FI_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("FI_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? FI_DECEMBER_VALUE { get; set; }

        /// <summary>
        /// FI_YEAR_VALUE is its own column, not a computed total. Nothing in this class derives it
        /// from the monthly properties. For example, if September to December are set to 1, 2, 3
        /// and 4, this property still holds whatever was last assigned or loaded, not 10.
        /// </summary>
        [Telerik.OpenAccess.Column("FI_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? FI_YEAR_VALUE { get; set; }

        /// <summary>
        /// The VWH group repeats the FI shape but covers all twelve months, January to December,
        /// followed by VWH_YEAR_VALUE. Each month is a separate column, so code that walks the
        /// months must name each property in turn; the class offers no indexer or array view.
        /// </summary>
        [Telerik.OpenAccess.Column("VWH_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_JUNE_VALUE { get; set; }

        /// <summary>
        /// All these values are double?, so C# lifted arithmetic applies when they are combined.
        /// For example, VWH_JUNE_VALUE + VWH_JULY_VALUE with June = 5.0 and July = null yields
        /// null, not 5.0. Callers that want a missing month to count as zero have to coalesce each
        /// value, for example with ?? 0 or GetValueOrDefault().
        /// </summary>
        [Telerik.OpenAccess.Column("VWH_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("VWH_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_DECEMBER_VALUE { get; set; }

        /// <summary>
        /// Comparing this stored year value against a sum of the monthly doubles can fail even when
        /// the figures agree on paper. Binary floating point does not hold most decimal fractions
        /// exactly; for example, 0.1 + 0.2 does not equal 0.3 when compared with ==.
        /// </summary>
        [Telerik.OpenAccess.Column("VWH_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? VWH_YEAR_VALUE { get; set; }

        /// <summary>
        /// The A_FI group has the same month-then-year layout as FI. The A_ prefix is part of both
        /// the property name and the column string, so these are separate columns from the
        /// unprefixed FI ones, and setting one never changes the other.
        /// </summary>
        [Telerik.OpenAccess.Column("A_FI_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_DECEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_FI_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? A_FI_YEAR_VALUE { get; set; }

        /// <summary>
        /// The A_VWH group pairs with A_FI in the same way that VWH pairs with FI. It has twelve
        /// monthly columns followed by A_VWH_YEAR_VALUE, all nullable and independent of one
        /// another.
        /// </summary>
        [Telerik.OpenAccess.Column("A_VWH_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_DECEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("A_VWH_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? A_VWH_YEAR_VALUE { get; set; }

        /// <summary>
        /// The B_FI group follows the same pattern under the B_ prefix. When copying values between
        /// prefixes, each property has to be mapped by hand, because nothing in this class links
        /// B_FI_MARCH_VALUE to A_FI_MARCH_VALUE or FI_MARCH_VALUE.
        /// </summary>
        [Telerik.OpenAccess.Column("B_FI_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_FI_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_DECEMBER_VALUE { get; set; }

        /// <summary>
        /// B_FI_YEAR_VALUE, like the other year properties, is only stored. If the monthly B_FI
        /// values change, this value stays as it was unless the caller assigns it too.
        /// </summary>
        [Telerik.OpenAccess.Column("B_FI_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? B_FI_YEAR_VALUE { get; set; }

        /// <summary>
        /// The B_VWH group completes the B_ pair with twelve months and a year value. Its column
        /// strings keep the same naming rule as the property names, so a property and its column
        /// always share the same text.
        /// </summary>
        [Telerik.OpenAccess.Column("B_VWH_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_DECEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("B_VWH_YEAR_VALUE", Length = 19, IsNullable = true)]
        public double? B_VWH_YEAR_VALUE { get; set; }

        /// <summary>
        /// The C_FI group is the last one declared and runs from January to December. Unlike the
        /// groups above it, this declaration gives it no year property.
        /// </summary>
        [Telerik.OpenAccess.Column("C_FI_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_MARCH_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_APRIL_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_MAY_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_JUNE_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_JULY_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.Column("C_FI_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_NOVEMBER_VALUE { get; set; }

        /// <summary>
        /// A new column added after this one should follow the same pattern. The attribute string
        /// must match the database column name exactly, because the mapping uses that string, not
        /// the property name. The double? type should stay paired with IsNullable = true so that
        /// NULL values can still be held.
        /// </summary>
        [Telerik.OpenAccess.Column("C_FI_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public double? C_FI_DECEMBER_VALUE { get; set; }
    }
}
