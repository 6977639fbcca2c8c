namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Public.Organization;

    /// <summary>
    /// Each instance maps to one row of PM_DELIVERY_PLAN through the Column attributes; column
    /// names and lengths here must match the table.
    /// </summary>
    [Serializable]
    [Table("PM_DELIVERY_PLAN")]
    public class PM_DELIVERY_PLAN : IEntity
    {
        /// <summary>
        /// Initializes a new instance of the PM_DELIVERY_PLAN class.
        /// </summary>
        public PM_DELIVERY_PLAN()
        {
        }

        #region 對映欄位\屬性


        /// <summary>
        /// Gets or sets DELIVERY_PLAN_ID.
        /// </summary>
        [Column("DELIVERY_PLAN_ID", IsPrimaryKey = true, Length = 50)]
        public string DELIVERY_PLAN_ID
        {
            // Primary key of up to 50 characters; nothing in this class assigns it, so it has to
            // be set before the row is stored.
            get;

            set;
        }

        /// <summary>
        /// Gets or sets DELIVERY_PLAN_NAME.
        /// </summary>
        [Column("DELIVERY_PLAN_NAME", IsNullable = true, Length = 255)]
        public string DELIVERY_PLAN_NAME
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or sets PO_NO.
        /// </summary>
        [Column("PO_NO", IsNullable = true, Length = 20)]
        public string PO_NO
        {
            // The column holds at most 20 characters.
            get;

            set;
        }
        /// <summary>
        /// Gets or sets GREATE_USERID.
        /// </summary>
        [Column("GREATE_USERID", IsNullable = true, Length = 50)]
        public string GREATE_USERID
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or sets CREATE_DATA.
        /// </summary>
        [Column("CREATE_DATA", IsNullable = true)]
        public DateTime? CREATE_DATA
        {
            // Nullable; the constructor sets no creation date.
            get;

            set;
        }



        /// <summary>
        /// Gets or sets DELIVERY_PLAN_STATE.
        /// </summary>
        [Column("DELIVERY_PLAN_STATE", IsNullable = true)]
        public int? DELIVERY_PLAN_STATE
        {
            // Nullable, so a plan may be stored without any state value.
            get;

            set;
        }

        /// <summary>
        /// Gets or sets COMPANY_ID.
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true,Length=25)]
        public string COMPANY_ID
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or sets DEPART_ID.
        /// </summary>
        [Column("DEPART_ID", IsNullable = true, Length = 25)]
        public string DEPART_ID
        {
            get;

            set;
        }


        /// <summary>
        /// Gets or sets DELIVERY_NOTE.
        /// </summary>
        [Column("DELIVERY_NOTE", IsNullable = true, Length = 200)]
        public string DELIVERY_NOTE
        {
            get;

            set;
        }


        /// <summary>
        /// Gets or sets DELIVERY_SUPPLIER_NAME.
        /// </summary>
        [Column("DELIVERY_SUPPLIER_NAME", IsNullable = true, Length = 100)]
        public string DELIVERY_SUPPLIER_NAME
        {
            get;

            set;
        }


        /// <summary>
        /// Gets or sets DELIVERY_SUPPLIER_CODE.
        /// </summary>
        [Column("DELIVERY_SUPPLIER_CODE", IsNullable = true, Length = 25)]
        public string DELIVERY_SUPPLIER_CODE
        {
            get;

            set;
        }

        /// <summary>
        /// Gets or sets DELETEFLAG.
        /// </summary>
        [Column("DELETEFLAG")]
        public int DELETEFLAG
        {
            // Mapped as non-nullable, so a new instance starts at 0 unless it is assigned.
            get;

            set;
        }

        /// <summary>
        /// Gets or sets PO_MATACC_RQ_LIST.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "DELIVERY_PLAN_ID", TargetFields = "DELIVERY_PLAN_ID")]
        public IList<PM_DELIVERY_LINE> PO_MATACC_RQ_LIST
        {
            // Lines belong to this plan when their DELIVERY_PLAN_ID equals this plan's key, so
            // changing the key on a saved plan separates it from its lines.
            get;
            set;
        }


        /// <summary>
        /// Gets or sets C_USER.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "GREATE_USERID", TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        {
            // Resolved by matching GREATE_USERID against the user's US_CODE; a null GREATE_USERID
            // leaves this association without a user.
            get;
            set;
        }


        /// <summary>
        /// Gets or sets C_SUPPLIER.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "COMPANY_ID", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
            get;
            set;
        }

        #endregion
    }
}
