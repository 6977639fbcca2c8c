/*
 * Maps one row of the PO_REQUISITION table to an object through Telerik OpenAccess attributes,
 * keyed by RQ_REQUISITIONNO_P. Scalar columns are plain auto-properties. A few properties are
 * marked transient: they are computed in memory from other columns, or held only on the instance,
 * and are not stored. These give a total cost from quantity times base unit cost and a fixed label
 * chosen by RQ_ITEMTYPE. Association properties pair a local column with a key column on another
 * entity, so each related object follows whatever code value sits in that local column. The
 * constructor seeds two nullable cost fields to zero, and each instance carries its own LU_GN_ST
 * object that is not persisted.
 */
using System;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Binary serialization covers every field, including the _LU_GN_ST instance, so that object's
    /// type also has to be serializable for a requisition to serialize.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PO_REQUISITION")]
    public class PO_REQUISITION : IEntity
    {
        /// <summary>
        /// Starts RQ_PO_FT and RQ_UNIT_COST_ALT at 0 instead of null, so a new requisition reads 0
        /// there until set. RQ_QUANTITY and RQ_UNIT_COST_BASE are not seeded and stay null, which
        /// makes RQ_TOTALCOST 0 on a fresh entity.
        /// </summary>
        public PO_REQUISITION()
            : base()
        {
            this.RQ_PO_FT = 0;
            this.RQ_UNIT_COST_ALT = 0;
        }

        /// <summary>
        /// Backing field for the LU_GN_ST property, created per instance so the getter returns an
        /// object rather than null until something else is assigned.
        /// </summary>
        BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();

        #region Mapped Properties
        
        /// <summary>
        /// Primary key, limited to 15 characters in the column; the LK_RQ_EXT association below is
        /// joined on this same value.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_REQUISITIONNO_P")]
        [Telerik.OpenAccess.Column("RQ_REQUISITIONNO_P", IsPrimaryKey = true, Length = 15)]
        public string RQ_REQUISITIONNO_P { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_REFERENCENO")]
        [Telerik.OpenAccess.Column("RQ_REFERENCENO", Length = 15)]
        public string RQ_REFERENCENO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_ORDERNO")]
        [Telerik.OpenAccess.Column("RQ_ORDERNO", Length = 15)]
        public string RQ_ORDERNO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_LOCATION")]
        [Telerik.OpenAccess.Column("RQ_LOCATION", Length = 20)]
        public string RQ_LOCATION { set; get; }

        /// <summary>
        /// Non-nullable, so a new entity starts at 0, which RQ_ITEMTYPE_NAME maps to its first
        /// label rather than to the empty fallback.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_ITEMTYPE")]
        [Telerik.OpenAccess.Column("RQ_ITEMTYPE", Length = 2)]
        public int RQ_ITEMTYPE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_LOCALPOLICYNO")]
        [Telerik.OpenAccess.Column("RQ_LOCALPOLICYNO", Length = 20)]
        public string RQ_LOCALPOLICYNO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_ITEMREFNO")]
        [Telerik.OpenAccess.Column("RQ_ITEMREFNO", Length = 20)]
        public string RQ_ITEMREFNO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_ITEMSUMMARY")]
        [Telerik.OpenAccess.Column("RQ_ITEMSUMMARY", Length = 255)]
        public string RQ_ITEMSUMMARY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_COSTCENTRE")]
        [Telerik.OpenAccess.Column("RQ_COSTCENTRE", Length = 20)]
        public string RQ_COSTCENTRE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_IWONO")]
        [Telerik.OpenAccess.Column("RQ_IWONO", Length = 20)]
        public string RQ_IWONO { set; get; }

        /// <summary>
        /// Nullable quantity; when null, the lifted multiplication in RQ_TOTALCOST yields null and
        /// the total falls back to 0.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_QUANTITY")]
        [Telerik.OpenAccess.Column("RQ_QUANTITY", IsNullable = true)]
        public double? RQ_QUANTITY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_REQUANTITY")]
        [Telerik.OpenAccess.Column("RQ_REQUANTITY", IsNullable = true)]
        public double? RQ_REQUANTITY { set; get; }


        [Telerik.OpenAccess.FieldAlias("RQ_ORIGINATOR")]
        [Telerik.OpenAccess.Column("RQ_ORIGINATOR", Length = 20)]
        public string RQ_ORIGINATOR { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_BUYER")]
        [Telerik.OpenAccess.Column("RQ_BUYER", Length = 20)]
        public string RQ_BUYER { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_PURCHASEREASON")]
        [Telerik.OpenAccess.Column("RQ_PURCHASEREASON", Length = 255)]
        public string RQ_PURCHASEREASON { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_STATUS")]
        [Telerik.OpenAccess.Column("RQ_STATUS", Length = 2)]
        public int RQ_STATUS { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_APPROVED_DISAPPROVEDBY")]
        [Telerik.OpenAccess.Column("RQ_APPROVED_DISAPPROVEDBY", Length = 30)]
        public string RQ_APPROVED_DISAPPROVEDBY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_RAISEDDATE")]
        [Telerik.OpenAccess.Column("RQ_RAISEDDATE", Length = 8)]
        public DateTime? RQ_RAISEDDATE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_REQUIREDDATE")]
        [Telerik.OpenAccess.Column("RQ_REQUIREDDATE", Length = 8)]
        public DateTime? RQ_REQUIREDDATE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_APPROVED_DISAPPROVEDDATE")]
        [Telerik.OpenAccess.Column("RQ_APPROVED_DISAPPROVEDDATE", Length = 8)]
        public DateTime? RQ_APPROVED_DISAPPROVEDDATE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_DISAPPROVEDREASON")]
        [Telerik.OpenAccess.Column("RQ_DISAPPROVEDREASON", Length = 255)]
        public string RQ_DISAPPROVEDREASON { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_AUTORAISED")]
        [Telerik.OpenAccess.Column("RQ_AUTORAISED", Length = 2)]
        public int RQ_AUTORAISED { set; get; }

        /// <summary>
        /// One column feeds two associations below: LU_CM_EQ_LO_DIVISION matches it on LU_CODE and
        /// LU_US_DE matches it on DE_CODE, so a single code value is looked up in both tables.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_DIVISION")]
        [Telerik.OpenAccess.Column("RQ_DIVISION", Length = 20)]
        public string RQ_DIVISION { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_REQU_FOR")]
        [Telerik.OpenAccess.Column("RQ_REQU_FOR", Length = 20)]
        public string RQ_REQU_FOR { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_PRIORITY")]
        [Telerik.OpenAccess.Column("RQ_PRIORITY", Length = 20)]
        public string RQ_PRIORITY { set; get; }

        /// <summary>
        /// The only cost factor used by RQ_TOTALCOST; unlike RQ_UNIT_COST_ALT, the constructor
        /// leaves it null.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_UNIT_COST_BASE")]
        [Telerik.OpenAccess.Column("RQ_UNIT_COST_BASE", IsNullable = true)]
        public double? RQ_UNIT_COST_BASE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_ALT_CURRENCY")]
        [Telerik.OpenAccess.Column("RQ_ALT_CURRENCY", Length = 20)]
        public string RQ_ALT_CURRENCY { set; get; }

        /// <summary>
        /// Seeded to 0 by the constructor and not used in RQ_TOTALCOST, so changing it does not
        /// change the computed total.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_UNIT_COST_ALT")]
        [Telerik.OpenAccess.Column("RQ_UNIT_COST_ALT", IsNullable = true)]
        public double? RQ_UNIT_COST_ALT { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_SPECIAL_REQS")]
        [Telerik.OpenAccess.Column("RQ_SPECIAL_REQS", Length = 20)]
        public string RQ_SPECIAL_REQS { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_SELECTID")]
        [Telerik.OpenAccess.Column("RQ_SELECTID", Length = 2)]
        public int RQ_SELECTID { set; get; }


        [Telerik.OpenAccess.FieldAlias("RQ_GROUP_NO")]
        [Telerik.OpenAccess.Column("RQ_GROUP_NO", Length = 20)]
        public string RQ_GROUP_NO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_EQ_NO")]
        [Telerik.OpenAccess.Column("RQ_EQ_NO", Length = 250)]
        public string RQ_EQ_NO { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_QT_RF")]
        [Telerik.OpenAccess.Column("RQ_QT_RF", Length = 20)]
        public string RQ_QT_RF { set; get; }

        /// <summary>
        /// Seeded to 0 by the constructor, so a new entity stores 0 here unless code explicitly
        /// assigns null.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_PO_FT")]
        [Telerik.OpenAccess.Column("RQ_PO_FT", IsNullable = true)]
        public double? RQ_PO_FT { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_CHARGECODE")]
        [Telerik.OpenAccess.Column("RQ_CHARGECODE", Length = 20)]
        public string RQ_CHARGECODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_SUPPLIERCODE")]
        [Telerik.OpenAccess.Column("RQ_SUPPLIERCODE", Length = 20)]
        public string RQ_SUPPLIERCODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_UNITOFSUPPLY")]
        [Telerik.OpenAccess.Column("RQ_UNITOFSUPPLY", Length = 20)]
        public string RQ_UNITOFSUPPLY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_TAXCODE")]
        [Telerik.OpenAccess.Column("RQ_TAXCODE", Length = 20)]
        public string RQ_TAXCODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_UNITOFREQ")]
        [Telerik.OpenAccess.Column("RQ_UNITOFREQ", Length = 20)]
        public string RQ_UNITOFREQ { set; get; }

        /// <summary>
        /// Also the key for the LU_CUSTOM1 association at the end of the class, matched against
        /// LU_CODE.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_USERDEF1")]
        [Telerik.OpenAccess.Column("RQ_USERDEF1", Length = 60)]
        public string RQ_USERDEF1 { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_USERDEF2")]
        [Telerik.OpenAccess.Column("RQ_USERDEF2", Length = 60)]
        public string RQ_USERDEF2 { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_USERDEF3")]
        [Telerik.OpenAccess.Column("RQ_USERDEF3", Length = 60)]
        public string RQ_USERDEF3 { set; get; }

        /// <summary>
        /// Non-nullable int, so a new entity starts with 0 here unless set.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("DELETEFLAG")]
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { set; get; }

        /// <summary>
        /// Joins REQUISITION_GROUP on its RQ_GROUP_CODE; RQ_GROUP_NO above is a separate column
        /// with no association in this class.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RQ_GROUP_ID")]
        [Telerik.OpenAccess.Column("RQ_GROUP_ID", Length = 60)]
        public string RQ_GROUP_ID { set; get; }

        /// <summary>
        /// Resolved through the COMPANY association against C_SUPPLIER.SU_CODE, the same target key
        /// that RQ_SUPPLIERCODE uses.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("COMPANY_ID")]
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_PO_CODE")]
        [Telerik.OpenAccess.Column("RQ_PO_CODE", Length = 20)]
        public string RQ_PO_CODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_MA_CODE")]
        [Telerik.OpenAccess.Column("RQ_MA_CODE", Length = 20)]
        public string RQ_MA_CODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_FI_CODE")]
        [Telerik.OpenAccess.Column("RQ_FI_CODE", Length = 20)]
        public string RQ_FI_CODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_DH_CODE")]
        [Telerik.OpenAccess.Column("RQ_DH_CODE", Length = 20)]
        public string RQ_DH_CODE { set; get; }

        [Telerik.OpenAccess.FieldAlias("IS_GUARANTEE_MONEY")]
        [Telerik.OpenAccess.Column("IS_GUARANTEE_MONEY", Length = 20)]
        public int? IS_GUARANTEE_MONEY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_GUARANTEE_MONEY")]
        [Telerik.OpenAccess.Column("RQ_GUARANTEE_MONEY", Length = 20)]
        public decimal? RQ_GUARANTEE_MONEY { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_LINENUM")]
        [Telerik.OpenAccess.Column("RQ_LINENUM", Length = 20)]
        public decimal? RQ_LINENUM { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_B2BRAISED")]
        [Telerik.OpenAccess.Column("RQ_B2BRAISED", Length = 20)]
        public decimal? RQ_B2BRAISED { set; get; }

        [Telerik.OpenAccess.FieldAlias("RQ_PRICE_HT")]
        [Telerik.OpenAccess.Column("RQ_PRICE_HT", Length = 1)]
        public int RQ_PRICE_HT { set; get; }

        #endregion
        /// <summary>
        /// Computed on every read and not stored. Multiplying two nullable doubles gives null if
        /// either is null, and ?? turns that into 0. For example, quantity 4 and unit cost 2.5 give
        /// 10, while quantity 4 with a null unit cost gives 0.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public virtual double RQ_TOTALCOST
        {
            get
            {
                return (this.RQ_QUANTITY * this.RQ_UNIT_COST_BASE) ?? 0;
            }
        }

        /// <summary>
        /// Storage names the backing field, but Transient keeps OpenAccess from persisting it, so
        /// the value lives only on this instance. The setter accepts null, after which the getter
        /// returns null.
        /// </summary>
        [Telerik.OpenAccess.Storage("_LU_GN_ST")]
        [Telerik.OpenAccess.Transient]
        public virtual BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            get
            {
                return _LU_GN_ST;
            }
            set
            {
                _LU_GN_ST = value;
            }
        }

        /// <summary>
        /// Chooses a fixed display label from RQ_ITEMTYPE, with a separate string for each of the
        /// codes 0, 1 and 2, checked in that order.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        public virtual string RQ_ITEMTYPE_NAME
        {
            get
            {
                if (RQ_ITEMTYPE == 0)
                    return "库存";
                else if (RQ_ITEMTYPE == 1)
                    return "非库存";
                else if (RQ_ITEMTYPE == 2)
                    return "赖用品";
                // Any other code, such as 3 or -1, falls through to an empty string rather than
                // throwing.
                return "";
            }
        }

        #region Associations

        /// <summary>
        /// SharedFields names the local column and TargetFields the key on the related entity. The
        /// linked ST_LOCATION is the one whose LO_STOCKLOCATIONNO_P equals RQ_LOCATION, so changing
        /// RQ_LOCATION changes the link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_LOCALPOLICYNO", TargetFields = "PY_LOCALPOLICYNO")]
        public virtual ST_LOCALPOLICY ST_LOCALPOLICY { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_ITEMREFNO", TargetFields = "CT_STOCKNO_P")]
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE { set; get; }

        /// <summary>
        /// RQ_ORIGINATOR here and RQ_BUYER below both join C_USER on US_CODE, giving two separate
        /// user references from one table.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_ORIGINATOR", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_REQU_FOR", TargetFields = "RE_TM_NO_P")]
        public virtual BrateRex.Qx.Module.Common.Domain.CM_RE_TM CM_RE_TM { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_BUYER", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_BUYER { set; get; }

        /// <summary>
        /// Shares RQ_DIVISION with LU_US_DE below, which matches the same value on DE_CODE instead
        /// of LU_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_DIVISION", TargetFields = "LU_CODE")]
        public virtual LU_CM_EQ_LO_DIVISION LU_CM_EQ_LO_DIVISION { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_DIVISION", TargetFields = "DE_CODE")]
        public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_GROUP_ID", TargetFields = "RQ_GROUP_CODE")]
        public virtual REQUISITION_GROUP REQUISITION_GROUP { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_SUPPLIERCODE", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER { set; get; }
        
        /// <summary>
        /// COMPANY_ID is matched against the supplier table's SU_CODE, so this company reference is
        /// a C_SUPPLIER, separate from the one reached through RQ_SUPPLIERCODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "COMPANY_ID", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY { set; get; }

        /// <summary>
        /// Keyed on this entity's own primary key, so the linked LK_RQ_EXT is the one whose RQ_CODE
        /// equals RQ_REQUISITIONNO_P.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_REQUISITIONNO_P", TargetFields = "RQ_CODE")]
        public virtual LK_RQ_EXT LK_RQ_EXT { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_COSTCENTRE", TargetFields = "CM_EQ_CC_NO_P")]
        public virtual BrateRex.Qx.Public.Config.CM_EQ_CC_CC CM_EQ_CC_CC { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_CHARGECODE", TargetFields = "CM_EQ_CH_NO_P")]
        public virtual CM_EQ_CH_CO CM_EQ_CH_CO { set; get; }

        /// <summary>
        /// Resolved from RQ_REFERENCENO against LU_CODE on LU_SA_JZ.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_REFERENCENO", TargetFields = "LU_CODE")]
        public virtual BrateRex.Qx.Module.Common.Domain.LU_SA_JZ LU_SA_JZ { set; get; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RQ_USERDEF1", TargetFields = "LU_CODE")]
        public virtual LU_CUSTOM1 LU_CUSTOM1 { set; get; }
        #endregion
    }
}
