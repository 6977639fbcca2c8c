/*
 * Maps a purchase header record's table columns onto properties through Telerik OpenAccess
 * attributes, and links it to lookup, supplier, user, cost-centre and extension records through
 * foreign-key associations. The purchase lines reached through PO_PURCHASELINE_LIST feed three
 * read-only computed values: a tax total, a cost total and a comma-joined list of requisition
 * numbers. Those computed values and LU_GN_ST are marked Transient, so OpenAccess does not store
 * them.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.Local;
using OpenAccess = Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    public partial class PO_PURCHASEHEADER_CHANGE : IEntity
    {
        [OpenAccess.Column("PH_QDAT", Length = 8)]
        public DateTime? PH_QDAT { get; set; }
        [OpenAccess.Column("PH_BUYER", Length = 20)]
        public string PH_BUYER { get; set; }
        [OpenAccess.Column("PH_ORDERCONFM", Length = 30)]
        public string PH_ORDERCONFM { get; set; }
        [OpenAccess.Column("PH_USERDEF1", Length = 60)]
        public string PH_USERDEF1 { get; set; }
        [OpenAccess.Column("PH_USERDEF2", Length = 60)]
        public string PH_USERDEF2 { get; set; }
        [OpenAccess.Column("PH_USERDEF3", Length = 60)]
        public string PH_USERDEF3 { get; set; }
        [OpenAccess.Column("SY_IB", Length = 20)]
        public string SY_IB { get; set; }
        [OpenAccess.Column("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }
        [OpenAccess.Column("SY_UB", Length = 20)]
        public string SY_UB { get; set; }
        [OpenAccess.Column("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }
        [OpenAccess.Column("DELETEID", Length = 20)]
        public string DELETEID { get; set; }
        /// <summary>
        /// Unlike the other delete fields, DELETEFLAG is a non-nullable int, so it reads as 0 until
        /// something assigns it.
        /// </summary>
        [OpenAccess.Column("DELETEFLAG", Length = 2)]
        public int DELETEFLAG { get; set; }
        [OpenAccess.Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }
        [OpenAccess.Column("CM_TIMESTAMP", IsNullable = true)]
        public Decimal? CM_TIMESTAMP { set; get; }
        [OpenAccess.Column("SY_AS", Length = 20)]
        public String SY_AS { set; get; }
        [OpenAccess.Column("SY_FI_DA", Length = 8)]
        public DateTime? SY_FI_DA { set; get; }
        /// <summary>
        /// Not stored by OpenAccess, so it holds only what code assigns during the object's
        /// lifetime.
        /// </summary>
        [OpenAccess.Transient]
        public Q4_LU_GN_ST LU_GN_ST { set; get; }
        /// <summary>
        /// Recomputed on every read by summing PL_TAXTOTALCOST over the loaded lines, e.g. lines of
        /// 10.5 and 4.5 give 15. A null list returns 0, and an empty list also gives 0 because Sum
        /// of no items is 0.
        /// </summary>
        [OpenAccess.Transient]
        public double PH_TAXTOTALCOST {
            get {
                if (PO_PURCHASELINE_LIST!=null)
                return PO_PURCHASELINE_LIST.Sum(p => p.PL_TAXTOTALCOST);
                else
                    return 0;
            } }
        /// <summary>
        /// Same pattern as PH_TAXTOTALCOST but over PL_TOTALCOST, so both totals always reflect the
        /// same line list.
        /// </summary>
        [OpenAccess.Transient]
        public double PH_TOTALCOST
        {
            get
            {
                if (PO_PURCHASELINE_LIST!=null)
                return PO_PURCHASELINE_LIST.Sum(p => p.PL_TOTALCOST);
                else
                    return 0;
            }
        }
        [OpenAccess.Column("PH_GUARANTEE_PERIOD", Length = 20, IsNullable = true)]
        public DateTime? PH_GUARANTEE_PERIOD { set; get; }
        [OpenAccess.Column("PH_G_SCALE", IsNullable = true)]
        public double? PH_G_SCALE { set; get; }
        [OpenAccess.Column("PH_GUARANTEE_MONEY", IsNullable = true)]
        public double? PH_GUARANTEE_MONEY { set; get; }
        /// <summary>
        /// Joins this record's PH_TYPE value to PO_TY_NO_P on the lookup; the associations below
        /// follow the same shared-field to target-field pattern.
        /// </summary>
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_TYPE", TargetFields = "PO_TY_NO_P")]
        public LU_PO_TY LU_PO_TY { set; get; }
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_PRIORITY", TargetFields = "LU_PP_NO_P")]
        public LU_ST_PP LU_ST_PP { set; get; }

        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_SUPPLIERCODE", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER { set; get; }
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_ORIGINATOR", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { set; get; }
        /// <summary>
        /// Lines are matched through PL_HEADERCONNECTNO and PH_LINECONNECTNO_P. Both totals and
        /// RQNOS read this list, so replacing or nulling it changes all three.
        /// </summary>
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PL_HEADERCONNECTNO", TargetFields = "PH_LINECONNECTNO_P")]
        public IList<PO_PURCHASELINE> PO_PURCHASELINE_LIST { set; get; }
        /// <summary>
        /// Joins each line's PL_REQUISITIONNO with commas in list order, without removing
        /// duplicates. For example, "R1" and "R2" give "R1,R2", and a null list gives an empty
        /// string.
        /// </summary>
        [OpenAccess.Transient]
        public string RQNOS {
            get {
                string str = "";
                if (PO_PURCHASELINE_LIST == null)
                    return str;
    
                foreach (PO_PURCHASELINE po in PO_PURCHASELINE_LIST)
                {
                    // While the result is still blank, the next number replaces it instead of
                    // being appended, so no leading comma appears. A blank number after a
                    // non-blank one is still appended, so "R1", null, "R2" gives "R1,,R2".
                    if (string.IsNullOrWhiteSpace(str))
                        str = po.PL_REQUISITIONNO;
                    else
                        str = str + "," + po.PL_REQUISITIONNO;
                }
                return str;
            }
        }
    
        /// <summary>
        /// Joins PH_ORDERNO to PO_CODE on the extension record, so this record shares its order
        /// number with that record's code.
        /// </summary>
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_ORDERNO", TargetFields = "PO_CODE")]
        public virtual LK_PO_EXT LK_PO_EXT { set; get; }
        [OpenAccess.ForeignKeyAssociation(SharedFields = "PH_COSTCENTRE", TargetFields = "CM_EQ_CC_NO_P")]
        public virtual CM_EQ_CC_CC CM_EQ_CC_CC { set; get; }

        [OpenAccess.Column("PO_EVDATE", Length = 8)]
        public DateTime? PO_EVDATE { set; get; }
        [OpenAccess.Column("PO_MARKS", IsNullable = true)]
        public Decimal? PO_MARKS { get; set; }
        [OpenAccess.Column("PO_TETYPE", Length = 30)]
        public string PO_TETYPE { set; get; }
        [OpenAccess.Column("PO_TEPOTYPE", Length = 30)]
        public string PO_TEPOTYPE { set; get; }
        [OpenAccess.Column("PH_AGREEMENTNO", Length = 20)]
        public string PH_AGREEMENTNO { set; get; }

    }
}
