/*
 * Maps one row of the LU_EV_DI table to a serializable object through Telerik OpenAccess
 * attributes. Seven private fields back seven public properties. Each property carries a Column
 * attribute that names its column and gives its nullability, and for text and decimal columns also
 * its length and scale. The properties only read and write their field, so no limit stated in an
 * attribute is checked when a value is assigned here.
 */
using System;

namespace BrateRex.Qx.HZMMORM.Domain
{
    #region Using Directives

    using Telerik.OpenAccess;

    #endregion

    /// <summary>
    /// The LU_EV_DI entity.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EV_DI")]
    public class LU_EV_DI : IEntity
    {
        #region Fields

        /// <summary>
        /// Backs EV_DI_NO, the primary key column; its attribute declares a length of 10 and,
        /// unlike every other column here, sets no IsNullable flag.
        /// </summary>
        private string __ev_di_no;
        private string __ev_di_de;
        /// <summary>
        /// Nullable decimals, so a NULL in the column can be held as null rather than as zero.
        /// </summary>
        private decimal? __ev_di_we;
        private decimal? __ev_di_df;
        private string __ev_di_st;
        private string __sy_md_us;
        /// <summary>
        /// Nullable, so an unset timestamp stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private DateTime? __sy_md_dt;

        /// <summary>
        /// Column EV_DI_DE of type System.String.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_DI_DE", IsNullable=true, Length=50)]
        public string EV_DI_DE
        {
            get
            {
                return this.__ev_di_de;
            }
            set
            {
                this.__ev_di_de = value;
            }
        }

        /// <summary>
        /// Column EV_DI_NO of type System.String.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_DI_NO", IsPrimaryKey=true, Length=10)]
        public string EV_DI_NO
        {
            get
            {
                return this.__ev_di_no;
            }
            set
            {
                // Nothing is checked here, so a null key or one longer than 10 characters is kept
                // as given.
                this.__ev_di_no = value;
            }
        }

        /// <summary>
        /// Column EV_DI_ST of type System.String.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_DI_ST", IsNullable=true, Length=20)]
        public string EV_DI_ST
        {
            get
            {
                return this.__ev_di_st;
            }
            set
            {
                this.__ev_di_st = value;
            }
        }

        /// <summary>
        /// Column EV_DI_WE of type System.Decimal.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_DI_WE", IsNullable=true, Length=20, Scale=2)]
        public decimal? EV_DI_WE
        {
            get
            {
                return this.__ev_di_we;
            }
            set
            {
                // The setter keeps every digit it receives, although only two decimal places are
                // declared for the column.
                this.__ev_di_we = value;
            }
        }

        /// <summary>
        /// Column EV_DI_DF of type System.Decimal.
        /// </summary>
        [Telerik.OpenAccess.Column("EV_DI_DF", IsNullable=true, Length=10, Scale=2)]
        public decimal? EV_DI_DF
        {
            get
            {
                return this.__ev_di_df;
            }
            set
            {
                // Declares length 10, against 20 for EV_DI_WE, so this column allows fewer digits.
                this.__ev_di_df = value;
            }
        }

        /// <summary>
        /// Column SY_MD_DT of type System.DateTime.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable=true)]
        public DateTime? SY_MD_DT
        {
            get
            {
                return this.__sy_md_dt;
            }
            set
            {
                this.__sy_md_dt = value;
            }
        }

        /// <summary>
        /// Column SY_MD_US of type System.String.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US
        {
            get
            {
                return this.__sy_md_us;
            }
            set
            {
                this.__sy_md_us = value;
            }
        }
        #endregion
    }
}
