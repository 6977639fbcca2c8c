/*
 * Maps one row of the MELMEREN_PM_PRO_TECH_MATERIALSINFO table to a plain object through Telerik
 * OpenAccess attributes, so the ORM reads and writes each column through the auto-property that
 * carries its Column attribute. The class holds no logic and no state beyond those properties.
 * Every column is declared nullable, so any property may come back as null. That includes the
 * numeric and DateTime ones, which use Nullable types for that reason. EAM_ID is the only column
 * marked as primary key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    /// Serializable lets instances pass through .NET serializers that require the attribute; every
    /// property type here is a string, Nullable&lt;double&gt; or Nullable&lt;DateTime&gt;, so no
    /// member blocks that.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("MELMEREN_PM_PRO_TECH_MATERIALSINFO")]
    public class MELMEREN_PM_PRO_TECH_MATERIALSINFO
    {
        #region 属性

        /// <summary>
        /// The Length in each Column attribute is the declared column size for the mapping; nothing
        /// in this class checks a string against it before a save.
        /// </summary>
        [Telerik.OpenAccess.Column("M_PROJECTID", IsNullable = true, Length = 1000)]
        public string M_PROJECTID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_COMPANYID", IsNullable = true, Length = 40)]
        public string M_COMPANYID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_DEPID", IsNullable = true, Length = 40)]
        public string M_DEPID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_YEAR", IsNullable = true, Length = 40)]
        public string M_YEAR
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_NAME", IsNullable = true, Length = 2048)]
        public string M_NAME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_CODE", IsNullable = true, Length = 1000)]
        public string M_CODE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_LUCODE", IsNullable = true, Length = 20)]
        public string M_LUCODE
        {
            get;
            set;
        }

        /// <summary>
        /// Numeric columns carry Length 22 in the mapping but surface as Nullable&lt;double&gt;, so
        /// a database null reads as null rather than zero and callers need HasValue before doing
        /// arithmetic.
        /// </summary>
        [Telerik.OpenAccess.Column("M_NUM", IsNullable = true, Length = 22)]
        public Nullable<double> M_NUM
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_PRICE", IsNullable = true, Length = 22)]
        public Nullable<double> M_PRICE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_COUNTPRICE", IsNullable = true, Length = 22)]
        public Nullable<double> M_COUNTPRICE
        {
            get;
            set;
        }

        /// <summary>
        /// M_DATE, M_OUTDATE and M_INDATE are held as strings of up to 60 characters, so no date
        /// format or parsing is enforced here, unlike the DateTime-typed sync dates below.
        /// </summary>
        [Telerik.OpenAccess.Column("M_DATE", IsNullable = true, Length = 60)]
        public string M_DATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_TYPE", IsNullable = true, Length = 10)]
        public string M_TYPE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_UNIT", IsNullable = true, Length = 200)]
        public string M_UNIT
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_OUTDATE", IsNullable = true, Length = 60)]
        public string M_OUTDATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_INDATE", IsNullable = true, Length = 60)]
        public string M_INDATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_INUSER", IsNullable = true, Length = 40)]
        public string M_INUSER
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_OUTUSER", IsNullable = true, Length = 40)]
        public string M_OUTUSER
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_MREQCODE", IsNullable = true, Length = 1000)]
        public string M_MREQCODE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_MODEL", IsNullable = true, Length = 2048)]
        public string M_MODEL
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_GIVECOMPANY", IsNullable = true, Length = 160)]
        public string M_GIVECOMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// M_ID is not the key of this mapping despite its name; rows are identified by EAM_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("M_ID", IsNullable = true, Length = 100)]
        public string M_ID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("M_PLANNUM", IsNullable = true, Length = 22)]
        public Nullable<double> M_PLANNUM
        {
            get;
            set;
        }

        /// <summary>
        /// As the sole primary key, EAM_ID is what OpenAccess uses to tell rows apart, so two
        /// instances with the same EAM_ID stand for the same row.
        /// </summary>
        [Telerik.OpenAccess.Column("EAM_ID", IsNullable = true, Length = 100, IsPrimaryKey = true)]
        public string EAM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// SYNPM_STATUS with SYNPM_DATE and SYNEAM_STATUS with SYNEAM_DATE form two
        /// status-and-timestamp pairs; this class does not keep either pair in step, so whatever
        /// code sets a status also has to set its date.
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNPM_DATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public Nullable<DateTime> SYNEAM_DATE
        {
            get;
            set;
        }

        #endregion 属性
    }
}
