using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    // Tables of the MM model that another part maps whole (036's BrateRex.Qx.HZMMORM.Domain, the public
    // parts): each stands here as that part's class, marked as an entity of this model and mapped to the
    // same table, as the MM services, references and class list name it. The columns only the MM callers
    // read stand beside it.

    /// <summary>Store location (table ST_LOCATION), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("ST_LOCATION")]
    public class ST_LOCATION : BrateRex.Qx.HZMMORM.Domain.ST_LOCATION, IEntity
    {
    }

    /// <summary>
    /// Issue note of material from a store (table LK_AL_EXT, key AL_CODE), as BrateRex.Qx.HZMMORM.Domain
    /// maps it; its lines are the ST_PREALLOCATIONS whose PA_STORESISSUENOTENO is AL_CODE.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_AL_EXT")]
    public class LK_AL_EXT : BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT, IEntity
    {
        /// <summary>Name of the issue.</summary>
        [Column("AL_NAME", IsNullable = true, Length = 200)]
        public string AL_NAME { get; set; }

        /// <summary>Plan code the material was issued against.</summary>
        [Column("AL_MACODE", IsNullable = true, Length = 50)]
        public string AL_MACODE { get; set; }

        /// <summary>Purchase order (PO_PURCHASEHEADER.PH_ORDERNO) the material came with.</summary>
        [Column("AL_POCODE", IsNullable = true, Length = 50)]
        public string AL_POCODE { get; set; }

        [Column("AL_PONAME", IsNullable = true, Length = 200)]
        public string AL_PONAME { get; set; }

        /// <summary>Task list the material is issued for.</summary>
        [Column("AL_TM_ID", IsNullable = true, Length = 50)]
        public string AL_TM_ID { get; set; }

        /// <summary>Issue state of the note ("已发出" once the store has issued it).</summary>
        [Column("AL_ISSSTATUS", IsNullable = true, Length = 50)]
        public string AL_ISSSTATUS { get; set; }
    }

    /// <summary>
    /// Quantity of a stock item at a store (table ST_COMMODITYQUANTITY, CQ_LOCALPOLICYNO the
    /// ST_LOCALPOLICY), as BrateRex.Qx.HZMMORM.Domain maps it.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("ST_COMMODITYQUANTITY")]
    public class ST_COMMODITYQUANTITY : BrateRex.Qx.HZMMORM.Domain.ST_COMMODITYQUANTITY, IEntity
    {
        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
    }

    /// <summary>Stocktake (table ST_STOCKTAKE, its lines ST_ST_LINE), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("ST_STOCKTAKE")]
    public class ST_STOCKTAKE : BrateRex.Qx.HZMMORM.Domain.ST_STOCKTAKE, IEntity
    {
        /// <summary>Workflow node the stocktake stands at (99 when it is void).</summary>
        [Column("ST_STATUSID", IsNullable = true)]
        public int? ST_STATUSID { get; set; }

        [Column("ST_STATUSNAME", IsNullable = true, Length = 50)]
        public string ST_STATUSNAME { get; set; }

        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }

        /// <summary>Account that raised the stocktake (SY_IB).</summary>
        [ForeignKeyAssociation(SharedFields = "SY_IB", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }
    }

    /// <summary>Requisition (table C_REQUISITION_NEW), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("C_REQUISITION_NEW")]
    public class C_REQUISITION_NEW : BrateRex.Qx.HZMMORM.Domain.C_REQUISITION_NEW, IEntity
    {
    }

    /// <summary>Mail link (table LK_EN_EMAIL), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LK_EN_EMAIL")]
    public class LK_EN_EMAIL : BrateRex.Qx.HZMMORM.Domain.LK_EN_EMAIL, IEntity
    {
    }

    /// <summary>Transfer link (table LK_TR_EXT), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LK_TR_EXT")]
    public class LK_TR_EXT : BrateRex.Qx.HZMMORM.Domain.LK_TR_EXT, IEntity
    {
    }

    /// <summary>Unit of measure (table LU_PO_UM), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_PO_UM")]
    public class LU_PO_UM : BrateRex.Qx.HZMMORM.Domain.LU_PO_UM, IEntity
    {
    }

    /// <summary>Price acceptance (table PRIC_ACC), as BrateRex.Qx.HZMMORM maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("PRIC_ACC")]
    public class PRIC_ACC : BrateRex.Qx.HZMMORM.PRIC_ACC, IEntity
    {
    }

    /// <summary>Item of a price acceptance (table PRIC_ACC_ITEM), as BrateRex.Qx.HZMMORM.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("PRIC_ACC_ITEM")]
    public class PRIC_ACC_ITEM : BrateRex.Qx.HZMMORM.Domain.PRIC_ACC_ITEM, IEntity
    {
    }

    /// <summary>Material type (table LU_MA_TY), as BrateRex.Qx.VPP.Domain maps it.</summary>
    [Serializable, Telerik.OpenAccess.Table("LU_MA_TY")]
    public class LU_MA_TY : BrateRex.Qx.VPP.Domain.LU_MA_TY, IEntity
    {
    }

    /// <summary>
    /// Workflow node (table LU_GN_ST, GN_ST_EN the flow, GN_ST_ST_P the node), as BrateRex.Qx.Public.Workflow
    /// maps it; the MM files name it after the Q4 database that held it.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_GN_ST")]
    public class Q4_LU_GN_ST : BrateRex.Qx.Public.Workflow.LU_GN_ST, IEntity
    {
    }

    // Staging copies of a stock item, its store policy and its quantity, kept under CT_KEYNO (the
    // business id of the material workflow) until the flow ends and their values are copied by name into
    // ST_COMMODITYTYPE, ST_LOCALPOLICY and ST_COMMODITYQUANTITY: the same columns, plus CT_KEYNO.

    /// <summary>Staged stock item (table MM_ST_COMMODITYTYPE).</summary>
    [Serializable, Telerik.OpenAccess.Table("MM_ST_COMMODITYTYPE")]
    public class MM_ST_COMMODITYTYPE : ST_COMMODITYTYPE
    {
        [Column("CT_KEYNO", IsNullable = true, Length = 50)]
        public string CT_KEYNO { get; set; }

        /// <summary>Workflow node the staged item stands at.</summary>
        [Column("CT_STATUS", IsNullable = true)]
        public int? CT_STATUS { get; set; }
    }

    /// <summary>Staged store policy of a stock item (table MM_ST_LOCALPOLICY).</summary>
    [Serializable, Telerik.OpenAccess.Table("MM_ST_LOCALPOLICY")]
    public class MM_ST_LOCALPOLICY : ST_LOCALPOLICY
    {
        [Column("CT_KEYNO", IsNullable = true, Length = 50)]
        public string CT_KEYNO { get; set; }
    }

    /// <summary>Staged quantity of a stock item (table MM_ST_COMMODITYQUANTITY).</summary>
    [Serializable, Telerik.OpenAccess.Table("MM_ST_COMMODITYQUANTITY")]
    public class MM_ST_COMMODITYQUANTITY : ST_COMMODITYQUANTITY
    {
        [Column("CT_KEYNO", IsNullable = true, Length = 50)]
        public string CT_KEYNO { get; set; }
    }
}
