/*
 * Carries one project work-order record between the service and the phone client, mostly as
 * strings, so dates and states arrive in whatever text form the sender wrote. It nests
 * Phone_LK_PJO_IMG images, Phone_LK_PJO_LOG log entries (which hold images of their own),
 * Phone_LK_SI_US and Phone_LK_FT_AT rows, plus two types from the imported domain namespaces. No
 * property is computed from another, so paired fields such as an ID and its description must be
 * set together by the caller.
 */
using BrateRex.Qx.Module.Common.Domain;
using System.Collections.Generic;
using System;
using BrateRex.EHS.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public class Phone_CM_PL_PJO
    {
        ///大工程
        public string CID { get; set; }

        ///基础业务编号
        public string PL_WK_WN_P { get; set; }

        ///状态
        public string PL_WK_ST_NO { get; set; }

        ///描述
        public string PL_WK_ST_DE { get; set; }

        ///工程类型
        public string PL_WK_EQ_OR { get; set; }

        ///基层单位
        public string PL_WK_FD { get; set; }

        ///登记人ID
        public string PL_WK_ST_CR_ID { get; set; }

        ///登记人姓名
        public string PL_WK_ST_CR_DE { get; set; }

        ///登记时间
        public string PL_WK_ST_CR_DA { get; set; }

        ///气象类型ID
        public string PJO_NO_AR_ID { get; set; }

        ///气象类型名称
        public string PJO_NO_AR_DE { get; set; }

        ///工程主流程编号
        public string PL_WK_EQ_MA_NO_P { get; set; }

        ///工程主流程编号
        public string PL_WK_EQ_MA_NO_DE { get; set; }

        ///工单类型
        public string PL_WK_IP { get; set; }

        ///单位
        public string COMPANYID { get; set; }

        ///互斥描述
        public string PL_WK_DE { get; set; }

        /// <summary>
        /// Images attached to the project itself; images tied to a log entry travel inside each
        /// Phone_LK_PJO_LOG instead. Null until assigned, so check before iterating.
        /// </summary>
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }

        /// <summary>
        /// Log entries in Phone form; LK_PJO_LOG_List below is a second list of the same element
        /// type, filled independently of this one.
        /// </summary>
        public List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG { get; set; }

        ///计划时间
        public string PL_WK_TE { get; set; }

        ///开始位置
        public string PL_WK_EQ_SE { get; set; }

        ///结束位置
        public string PL_WK_EQ_EE { get; set; }

        ///工程现场ID
        public string PL_WK_CE { get; set; }

        ///工作票点数
        public string PL_WK_CC { get; set; }

        ///计划时间标准
        public string PL_WK_AW { get; set; }

        ///审核人描述
        public string PL_WK_ST_CM_DE { get; set; }

        ///审核人描述
        public string PL_WK_ST_CK_DE { get; set; }

        ///审核进间
        public string PL_WK_ST_CM_DA { get; set; }

        ///施工负责人ID
        public string PL_WK_FC { get; set; }

        ///施工负责人ID
        public string PL_WK_FCD { get; set; }

        ///工程现场描述
        public string PL_WK_USERDEF10 { get; set; }

        ///工单
        public string PL_WK_WS_RN { get; set; }

        ///工单
        public string PL_WK_WS_RN_DE { get; set; }

        ///工程探测现场时间
        public System.Nullable<System.DateTime> PL_WK_ST_CK_DA { get; set; }

        ///工程探测现场时间
        public string PL_WK_ST_CK_DAC { get; set; }
        public string PL_WK_DC { get; set; }
        ///工程现场地点
        public string PL_WK_USERDEF7 { get; set; }

        ///工程现场地点
        public string PL_WK_USERDEF8 { get; set; }


        /// <summary>
        /// Rows of Phone_LK_SI_US, each with CID, S_CODE, US_CODE and ENTITY_ID strings; null until
        /// assigned.
        /// </summary>
        public List<Phone_LK_SI_US> Phone_LK_SI_US { get; set; }

        /// <summary>
        /// Rows pairing an ID with its description; null until assigned.
        /// </summary>
        public List<Phone_LK_FT_AT> Phone_LK_FT_AT { get; set; }

        ///巡检人ID
        public string PL_WK_CL { get; set; }

        ///图片体检地址
        public string PL_IMG_URL { get; set; }

        ///处置区域
        public string PL_WK_EQ_RO { get; set; }

        ///工程类型
        public string PL_WK_USERDEF1 { get; set; }
        ///特殊性工程
        public string PL_WK_USERDEF2 { get; set; }
        ///特殊性工程
        public string PL_WK_WN { get; set; }

        ///委托单位
        public string PL_WK_WG { get; set; }

        ///特殊性工程
        public string PL_WK_USERDEF5 { get; set; }

        ///资产管理部门
        public string PL_WK_ST_SC_ID { get; set; }

        ///委托单位进入审核
        public string PL_WK_ST_SC_ID_Desc { get; set; }

        ///委托单位进入时间
        public string PL_WK_ST_SCS_DA { get; set; }

        ///工程指定开始审核（父级）
        public string PL_WK_ST_SCF_DA { get; set; }

        /// <summary>
        /// A single LK_PJO_LOG object, a different type from the Phone_LK_PJO_LOG elements in the
        /// lists; nothing copies values between them.
        /// </summary>
        public LK_PJO_LOG LK_PJO_LOG { get; set; }
        /// <summary>
        /// Second list of Phone_LK_PJO_LOG beside Phone_LK_PJO_LOG; a reader must know which of the
        /// two a given sender fills.
        /// </summary>
        public List<Phone_LK_PJO_LOG> LK_PJO_LOG_List { get; set; }

        ///生产计划
        public string PL_WK_USERDEF3 { get; set; }

        ///工程描述
        public string PL_WK_USERDEF4 { get; set; }

        ///作废原因
        public string PL_WK_USERDEF6 { get; set; }

        ///工程审核记录
        public string PL_WK_USERDEF9 { get; set; }

        /// <summary>
        /// These unlabelled fields are plain strings; nothing here parses or validates them, so
        /// each holds whatever text the sender supplied.
        /// </summary>
        public string PL_WK_WS { get; set; }
        public string PL_WK_RB { get; set; }
        public string PL_WK_DO { get; set; }
        /// <summary>
        /// Single LK_HD_US object; LK_HD_US_List below holds a separate list of the same type and
        /// is not derived from it.
        /// </summary>
        public LK_HD_US LK_HD_US { get; set; }
        public List<LK_HD_US> LK_HD_US_List { get; set; }
        public string PL_WK_SP { get; set; }
        public string PL_WK_SR_DA { get; set; }
        public string PL_WK_SR_TI { get; set; }
        public string SY_FI_DA { get; set; }
        public string PL_WK_RD { get; set; }
        public string PL_WK_SR_ID { get; set; }
        public string PL_WK_IN { get; set; }
        public string PL_WK_PW { get; set; }
        public string PL_WK_OS { get; set; }
        public string PL_WK_ST_PE_DA { get; set; }
        public string PL_WK_SM { get; set; }
        public string PL_WK_CO_UT { get; set; }
        public string PL_WK_ST_AS_ID { get; set; }

    }
}
