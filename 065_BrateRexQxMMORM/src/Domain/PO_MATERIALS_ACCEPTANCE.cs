/*
 * Maps one row of the PO_MATERIALS_ACCEPTANCE table to an object for the Telerik OpenAccess ORM,
 * with every value held in a plain auto-property and no logic of its own. The row is keyed by
 * MATACCID. It holds document-checklist flags, sign-off text, workflow id and status, purchasing
 * references and delivery details. Its ForeignKeyAssociation attributes let the ORM navigate to
 * the supplier, the workflow record, the creating user, and two detail lists. The mapping ties
 * these by matching key columns, so the scalar fields that feed those matches decide what each
 * navigation returns. Column lengths in the attributes give the storage limits; nothing in the
 * class checks them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// 物料验收表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PO_MATERIALS_ACCEPTANCE")]
    public class PO_MATERIALS_ACCEPTANCE : IEntity
    {
        //订购退货单号
        [Telerik.OpenAccess.Column("MATACCID", IsNullable = true, IsPrimaryKey = true, Length = 50)]
        public string MATACCID
        { 
            // MATACCID is the primary key, capped at 50 characters. It is also the first of the
            // three values matched against the workflow record, so changing it changes which
            // related rows belong to this one.
            get; set;

        }

        //销售组织代码
        [Telerik.OpenAccess.Column("SALCOMPANYID", IsNullable = true, Length = 25)]
        public string SALCOMPANYID
        { 
            // Sales organisation code, at most 25 characters; the matching name below allows up to
            // 100.
            get; set;

        }

        //销售组织名称
        [Telerik.OpenAccess.Column("SALCOMPANYNAME", IsNullable = true, Length = 100)]
        public string SALCOMPANYNAME
        { 
            get; set;

        }

        //业务ID
        [Telerik.OpenAccess.Column("CONTRACTID", IsNullable = true, Length = 20)]
        public string CONTRACTID
        { 
            // CONTRACTID allows only 20 characters, while its name field CONTRACT_NAME allows 255.
            get; set;

        }

        //业务名称
        [Telerik.OpenAccess.Column("CONTRACT_NAME", IsNullable = true, Length = 255)]
        public string CONTRACT_NAME
        { 
            get ; set;

        }

        //证件齐全
        [Telerik.OpenAccess.Column("ACC_IS_QUALIFIED", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_QUALIFIED
        { 
            // The checklist flags from here through ACC_IS_OTHER are nullable ints, so an unset
            // flag (null) stays distinct from any stored number. The class gives the numbers no
            // fixed meaning.
            get ; set;

        }

        //质保书
        [Telerik.OpenAccess.Column("ACC_IS_EXPLANBOOK", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_EXPLANBOOK
        { 
            get ; set;

        }

        //图纸资料
        [Telerik.OpenAccess.Column("ACC_IS_PICPAGE", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_PICPAGE
        { 
            get; set;

        }

        //报检单
        [Telerik.OpenAccess.Column("ACC_IS_DECLAREPAGE", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_DECLAREPAGE
        { 
            get ; set;

        }

        //原产地证明
        [Telerik.OpenAccess.Column("ACC_IS_ORICER", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_ORICER
        { 
            get ; set;

        }

        //商检报告
        [Telerik.OpenAccess.Column("ACC_IS_SURREP", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_SURREP
        { 
            get ; set;

        }

        //其他
        [Telerik.OpenAccess.Column("ACC_IS_OTHER", IsNullable = true, Length = 22)]
        public Nullable<int> ACC_IS_OTHER
        { 
            // The free text for this "other" item goes in ACC_OTHER_EXPLAIN below, up to 2048
            // characters.
            get; set;

        }

        //其他说明
        [Telerik.OpenAccess.Column("ACC_OTHER_EXPLAIN", IsNullable = true, Length = 2048)]
        public string ACC_OTHER_EXPLAIN
        { 
            get ; set;

        }

        //验收提示
        [Telerik.OpenAccess.Column("ACC_PROBLEM_ADVICE", IsNullable = true, Length = 4000)]
        public string ACC_PROBLEM_ADVICE
        { 
            // ACC_PROBLEM_ADVICE is the widest text column in this table, at 4000 characters.
            get ; set;

        }

        //验证签名
        [Telerik.OpenAccess.Column("ACC_SIGNNAME", IsNullable = true, Length = 2048)]
        public string ACC_SIGNNAME
        { 
            get ; set;

        }

        //验证结果
        [Telerik.OpenAccess.Column("ACC_PROBLEM_RESULT", IsNullable = true, Length = 2048)]
        public string ACC_PROBLEM_RESULT
        { 
            get ; set;

        }

        //专员签名
        [Telerik.OpenAccess.Column("SPE_SIGNNAME", IsNullable = true, Length = 2048)]
        public string SPE_SIGNNAME
        { 
            get ; set;

        }


        //添加日期
        [Telerik.OpenAccess.Column("ADDDATE", IsNullable = true)]
        public Nullable<DateTime> ADDDATE
        { 
            // ADDDATE is nullable and nothing here fills it in, so a row only has a creation time
            // if the caller sets one.
            get; set;

        }

        //添加人
        [Telerik.OpenAccess.Column("ADDUSERID", IsNullable = true, Length = 30)]
        public string ADDUSERID
        { 
            // ADDUSERID is the shared field for the C_USER association; its value must equal some
            // user's US_CODE for that navigation to find a user.
            get ; set;

        }


        //流程ID
        [Telerik.OpenAccess.Column("WKID", IsNullable = true, Length = 22)]
        public Nullable<int> WKID
        { 
            get ; set;

        }


        //状态
        [Telerik.OpenAccess.Column("WKSTATUS", IsNullable = true, Length = 50)]
        public string WKSTATUS
        { 
            // WKSTATUS is free text up to 50 characters, and this class enforces no set of allowed
            // states.
            get ; set;

        }


        //用户自定义1
        [Telerik.OpenAccess.Column("USERDEF1", IsNullable = true, Length = 2048)]
        public string USERDEF1
        { 
            get ; set;

        }


        //用户自定义2
        [Telerik.OpenAccess.Column("USERDEF2", IsNullable = true, Length = 50)]
        public string USERDEF2
        { 
            get ; set;

        }


        //用户自定义3
        [Telerik.OpenAccess.Column("USERDEF3", IsNullable = true, Length = 50)]
        public string USERDEF3
        { 
            get ; set;

        }


        //订购退货单状态
        [Telerik.OpenAccess.Column("MATACC_STATUS", IsNullable = true, Length = 50)]
        public string MATACC_STATUS
        { 
            get ; set;

        }


        //原订购退货单号
        [Telerik.OpenAccess.Column("OLD_MATACCID", IsNullable = true, Length = 50)]
        public string OLD_MATACCID
        { 
            // OLD_MATACCID has the same 50-character size as MATACCID and holds the original
            // document number.
            get ; set;

        }


        //重复检验
        [Telerik.OpenAccess.Column("IS_RECHECK", IsNullable = true, Length = 2)]
        public string IS_RECHECK
        { 
            // IS_RECHECK is a two-character string, not a bool, so its flag values are whatever
            // text callers store.
            get ; set;

        }


        //NEXT_NODE
        [Telerik.OpenAccess.Column("NEXT_NODE", IsNullable = true, Length = 50)]
        public string NEXT_NODE
        { 
            get ; set;

        }

        //总金额
        [Telerik.OpenAccess.Column("ALL_PRICE", IsNullable = true, Length = 19)]
        public Nullable<decimal> ALL_PRICE
        { 
            // ALL_PRICE is a nullable decimal, so "no total recorded" (null) is kept apart from a
            // total of 0m.
            get ; set;

        }

        //订购退货类型
        [Telerik.OpenAccess.Column("MA_TYPE", IsNullable = true, Length = 22)]
        public string MA_TYPE
        { 
            get ; set;

        }

        //采购单号
        [Telerik.OpenAccess.Column("PREC", IsNullable = true, Length = 20)]
        public string PREC
        { 
            get ; set;

        }

        //合同号
        [Telerik.OpenAccess.Column("AGREEMENTNO", IsNullable = true, Length = 20)]
        public string AGREEMENTNO
        { 
            get ; set;

        }

        //采购员
        [Telerik.OpenAccess.Column("PREC_NO", IsNullable = true, Length = 20)]
        public string PREC_NO
        { 
            get ; set;

        }

        //供应商
        [Telerik.OpenAccess.Column("MA_COMPANY", IsNullable = true, Length = 20)]
        public string MA_COMPANY
        { 
            get ; set;

        }

        //来源单号
        [Telerik.OpenAccess.Column("MA_FROMID", IsNullable = true, Length = 500)]
        public string MA_FROMID
        { 
            // MA_FROMID allows 500 characters. It is also the second key matched to the workflow
            // record's FORMID, so editing it re-points the OA_ADDWORKFLOW navigation.
            get ; set;

        }

        //MAC类型
        [Telerik.OpenAccess.Column("MAC_TYPE", IsNullable = true, Length = 20)]
        public string MAC_TYPE
        { 
            get ; set;

        }



        //是否做质保检验
        [Telerik.OpenAccess.Column("IS_QUALITY", IsNullable = true)]
        public int IS_QUALITY
        { 
            // IS_QUALITY is a plain int, so a newly constructed object holds 0 rather than null,
            // unlike the nullable checklist flags above.
            get ; set;

        }


        //送货日期
        [Telerik.OpenAccess.Column("SHDATE", IsNullable = true)]
        public Nullable<DateTime> SHDATE
        { 
            get ; set;

        }


        //送货联系人
        [Telerik.OpenAccess.Column("SHCONTACTS", IsNullable = true, Length = 20)]
        public string SHCONTACTS
        { 
            get ; set;

        }


        //物料验收单类型
        [Telerik.OpenAccess.Column("MATYPE", IsNullable = true, Length = 20)]
        public string MATYPE
        { 
            get ; set;

        }


        //验证结果
        [Telerik.OpenAccess.Column("MARESULT", IsNullable = true, Length = 20)]
        public string MARESULT
        { 
            get ; set;

        }


        //配送地点
        [Telerik.OpenAccess.Column("SH_SITE", IsNullable = true, Length = 20)]
        public string SH_SITE
        { 
            get ; set;

        }

        //供应商
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MA_COMPANY", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER COMPANY
        {
            // The supplier is found by matching MA_COMPANY to C_SUPPLIER.SU_CODE, so MA_COMPANY
            // decides which supplier this returns.
            get ;
            set ;
        }

        //流程信息
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MATACCID,MA_FROMID,MA_COMPANY", TargetFields = "AD_BI_NO,FORMID,COMPANYID")]
        public virtual OA_ADDWORKFLOW OA_ADDWORKFLOW
        {
            // All three pairs must match, in order: MATACCID to AD_BI_NO, MA_FROMID to FORMID, and
            // MA_COMPANY to COMPANYID. For example, a row with key "A1", source "F9" and supplier
            // "S3" pairs only with the workflow whose three columns hold those same values.
            get ;
            set ;
        }

        //添加人
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ADDUSERID", TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        {
            // The creating user is resolved by matching ADDUSERID to C_USER.US_CODE. If ADDUSERID
            // is null, no user can match.
            get ;
            set ;
        }

        //物料验收单明细
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MATACC_ID", TargetFields = "MATACCID")]
        public IList<PO_MATACC_RQ> PO_MATACC_RQ_LIST { get; set; }

        //物料验收入库要货单明细
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MA_IN_ID", TargetFields = "MATACCID")]
        public IList<LK_MA_IN> LK_MA_IN_LIST { get; set; }

    }
}
