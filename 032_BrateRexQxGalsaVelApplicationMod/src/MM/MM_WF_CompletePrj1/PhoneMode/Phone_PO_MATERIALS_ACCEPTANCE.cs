/*
 * Holds one materials acceptance form for the phone client as a flat header plus three child
 * lists: detail lines, arrival-inspection defects and attached documents. The header mixes int
 * checklist fields, string sign-off and workflow fields, DateTime stamps and a decimal total. No
 * property has an initializer, so the lists start null and value-type fields start at 0 or
 * DateTime.MinValue until whoever fills the object sets them.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj1.PhoneMode
{
    /// <summary>
    /// The seven ACC_IS_ flags are plain ints, so this class puts no limit on their values;
    /// ACC_OTHER_EXPLAIN holds the text that goes with ACC_IS_OTHER.
    /// </summary>
    public class Phone_PO_MATERIALS_ACCEPTANCE
    {
        /// <summary>
        ///     验收单编号
        /// </summary>
        public string MATACCID { get; set; }

        /// <summary>
        ///     供应商编号
        /// </summary>
        public string SALCOMPANYID { get; set; }

        /// <summary>
        ///     供应商名称
        /// </summary>
        public string SALCOMPANYNAME { get; set; }

        /// <summary>
        ///     合同ID
        /// </summary>
        public string CONTRACTID { get; set; }

        /// <summary>
        ///     IS_QUALIFIED--2024年讨论：1.货物名称、规格要求、数量与合同约定一致，申请验收物资与合同约定相关要求一致；2.供货质量、功效与合同或国家质量验收标准一致。
        /// </summary>
        public int ACC_IS_QUALIFIED { get; set; }

        /// <summary>
        ///     产品说明书；2024年讨论：3.有符合需求的货物性能、管理、服务手册及其它技术、服务文件；
        /// </summary>
        public int ACC_IS_EXPLANBOOK { get; set; }

        /// <summary>
        ///     实物照片；2024年讨论：4.已经提供（不涉及）出厂检验记录；
        /// </summary>
        public int ACC_IS_PICPAGE { get; set; }

        /// <summary>
        ///     产品检验报告；2024年讨论：5.除合同约定及现行政策法规另有规定外，已经提供具有相应等级的含权威检测机构出具的检验合格证明或质量保证书；
        /// </summary>
        public int ACC_IS_DECLAREPAGE { get; set; }

        /// <summary>
        ///     授权书；2024年讨论：6.已经提供安全生产法律、法规及有关技术标准、规范需要提供的其他技术证明文件；
        /// </summary>
        public int ACC_IS_ORICER { get; set; }

        /// <summary>
        ///     验收报告；2024年讨论：7.已提供其他证明供货质量与功效符合有关要求的证明文件。
        /// </summary>
        public int ACC_IS_SURREP { get; set; }

        /// <summary>
        ///     其他；
        /// </summary>
        public int ACC_IS_OTHER { get; set; }

        /// <summary>
        ///     其他内容说明
        /// </summary>
        public string ACC_OTHER_EXPLAIN { get; set; }

        /// <summary>
        ///     "具备入库条件到货验收意见填写"晉写到这列
        /// </summary>
        public string ACC_PROBLEM_ADVICE { get; set; }

        /// <summary>
        ///     SIGNNAME
        /// </summary>
        public string ACC_SIGNNAME { get; set; }

        /// <summary>
        ///     具备出库条件验收意见填写"晉写到这列
        /// </summary>
        public string ACC_PROBLEM_RESULT { get; set; }

        /// <summary>
        ///     SPESIGNNAME
        /// </summary>
        public string SPE_SIGNNAME { get; set; }

        /// <summary>
        ///     采购部门审核相关字段
        /// </summary>
        public DateTime ADDDATE { get; set; }

        /// <summary>
        /// ADDUSERID and ADDUSERNAME are separate strings, so nothing here keeps the code and the
        /// name in step.
        /// </summary>
        public string ADDUSERID { get; set; }

        public string ADDUSERNAME { get; set; }

        /// <summary>
        /// WKID is an int and WKSTATUS a string; neither is derived from the other in this class.
        /// </summary>
        public int WKID { get; set; }

        public string WKSTATUS { get; set; }

        /// <summary>
        /// USERDEF1 to USERDEF3 are free string fields with no meaning fixed by this type.
        /// </summary>
        public string USERDEF1 { get; set; }

        public string USERDEF2 { get; set; }

        public string USERDEF3 { get; set; }

        /// <summary>
        ///     验收状态
        /// </summary>
        public string MATACC_STATUS { get; set; }

        /// <summary>
        /// OLD_MATACCID is stored beside MATACCID as a second form code string; IS_RECHECK below is
        /// a string, not a bool, so this class does not limit it to two values.
        /// </summary>
        public string OLD_MATACCID { get; set; }

        public string IS_RECHECK { get; set; }

        //下一流程  0 入库工作流 1 出库工作流
        public string NEXT_NODE { get; set; }

        //合计总价
        public decimal ALL_PRICE { get; set; }

        //到货类型
        public string MA_TYPE { get; set; }

        // PREC
        public string PREC { get; set; }

        //  合同，采购订单名称
        public string CONTRACT_NAME { get; set; }

        // ma_company
        public string MA_COMPANY { get; set; }

        // ma_fromid
        public string MA_FROMID { get; set; }

        //合同编号
        public string AGREEMENTNO { get; set; }

        // PO_CODE
        public string PREC_NO { get; set; }

        // 报检设备
        public string MAC_TYPE { get; set; }

        // 抽检情况
        public int IS_QUALITY { get; set; }

        /// <summary>
        /// ISQUALITY is a string kept alongside the int IS_QUALITY above; they are separate
        /// properties and can hold different values.
        /// </summary>
        public string ISQUALITY { get; set; }
        /// <summary>
        /// US_NAME is a plain string with no link to ADDUSERID or ADDUSERNAME in this class.
        /// </summary>
        public string US_NAME { get; set; }

        // 时间
        public DateTime SHDATE { get; set; }

        // 联系人
        public string SHCONTACTS { get; set; }

        // 施工队地址
        public string SH_SITE { get; set; }

        // 验收备注
        public string MARESULT { get; set; }


        /// <summary>
        ///     采购材料到货验收单明细集合
        /// </summary>
        public List<Phone_PO_MATACC_RQ> Phone_PO_MATACC_RQLIST { get; set; }

        //到货检验缺陷
        public List<Phone_LK_MA_IN> Phone_LK_MA_INLIST { get; set; }

        //文档实体类
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }
    }
}
