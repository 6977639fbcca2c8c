using System.Collections.Generic;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.TM.Domain;


namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// Inspection finding row for the IsoCert phone side. FJPermit.PhoneModel has a type of the
    /// same name without IS_LK_USER_NAME, IS_Second, _IC_IS_DOC_List, PE_TL_NO, PE_TL_NO_ORDER,
    /// IF_LS_IS, IF_GX_IS or IC_IS_GX_ST. Converting to it drops those fields.
    /// </summary>
    public class Phone_LK_IC_IS
    {
        /// <summary>
        /// The two requirement flags start at 0, not null, so a new row holds a definite value
        /// before any data is loaded. PE_TL_NO_ORDER and IC_IS_GX_ST stay null until set.
        /// </summary>
        public Phone_LK_IC_IS()
        {
            IF_GX_IS = 0;
            IF_LS_IS = 0;
        }

        /// <summary>
        /// 主表编号
        /// </summary>
        public string SA_IC_NO_P { get; set; }
        /// <summary>
        /// 确认条件措施提醒 ==TJGJX==
        /// </summary>
        public string IC_IS_OR { get; set; }
        /// <summary>
        /// 确认条件措施提醒 == UNSafeAction==
        /// </summary>
        public string IC_IS_PO_NO { get; set; }
        /// <summary>
        /// 违规项目分类代码,来源表：SA_IS_PO,违规项目名称   A知识库B临时检查项目
        /// 新增：[存储零时编码] == UNSafeActionType==
        /// </summary>
        public string IS_PO_TY_C { get; set; }
        /// <summary>
        /// 知识库编号,有就存，没有就存--存储值:SN_ST_KNOW 退回子表
        /// 新增：[原因描述] == CauseDESC==
        /// </summary>
        public string IC_IS_KY_NO { get; set; }
        /// <summary>
        /// 知识库分类编号,有就存，没有就存--存储值:SN_ST_G退回子表====RISKCLASSIFICATION
        /// 新增：[隐患等级] == IsoRISKLEVEL==
        /// </summary>
        public string IC_IS_CA_LB { get; set; }
        /// <summary>
        /// [IR_IR_QF] == RISKSCORE==
        /// </summary>
        public string IS_PO_QF_C { get; set; }
        /// <summary>
        /// [IN_OB_DS] == RESPONSIBLEUNIT==
        /// </summary>
        public string EQ_MA_RN { get; set; }
        /// <summary>
        /// [问题描述] == IssueDetail==
        /// </summary>
        public string IS_PO_DE { get; set; }
        /// <summary>
        /// 20170727:[修改新需求] === new Add==
        /// </summary>
        public string LU_SD_IC_LU_DESC { get; set; }
        /// <summary>
        /// 表示没有做过违规项目问题 而存在的
        /// </summary>
        public List<Phone_SA_LC_IN_List> _SA_LC_IN_Not_List { get; set; }
        /// <summary>
        /// Null until assigned, like _SA_LC_IN_Not_List. The element type is Phone_SA_LC_IN_List,
        /// not the FJPermit _SA_LC_IN_List, even though both carry the same three fields.
        /// </summary>
        public List<Phone_SA_LC_IN_List> _SA_LC_IN_List { get; set; }
        /// <summary>
        /// ist_IC_IS_LK  整改措施 界面输入  == CorrectiveMeasuresDesc==
        /// </summary>
        public string IC_IS_LK { get; set; }
        /// <summary>
        /// ist_IC_IS_LK_DESC  整改措施描述  == CorrectiveMeasures==
        /// </summary>
        public string IC_IS_LK_DESC { get; set; }
        /// <summary>
        /// 人员检查
        /// </summary>
        public string IS_LK_USER { get; set; }
        /// <summary>
        /// 人员检查
        /// </summary>
        public string IS_LK_USER_NAME { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        public string IS_LK_TIME { get; set; }
        /// <summary>
        /// 检查结果
        /// </summary>
        public string IS_CK_RESULT { get; set; }
        /// <summary>
        /// 是否禁用，用于PAD端连查
        /// </summary>
        public string IS_Enable { get; set; }
        /// <summary>
        /// 用于PAD端连查违规项目前后端显示样式
        /// </summary>
        public string IS_Second { get; set; }
        /// <summary>
        /// ist_IS_Enable_CNM  name=隐患内容  value=判断结果 抬头=判断结果
        /// </summary>
        public string IS_Enable_CNM { get; set; }
        /// <summary>
        /// ist_IS_IC_ListStr      隐患内容  和判断结果 多个采用::: 组合       IS_967_2_||:::||违规内容20||:::||违规内容20---责成应该单位立即整改
        /// </summary>
        public string IS_IC_ListStr { get; set; }
        /// <summary>
        /// ist_IS_IC_ListInfoStr  隐患内容  和判断结果 多个采用::: 组合       IS_967_2_||:::||违规内容20||:::||违规内容20---责成应该单位立即整改
        /// type查询记录
        /// </summary>
        public string IS_IC_ListInfoStr { get; set; }
        /// <summary>
        /// ist_IS_ST  [SA_IS_ST]     default_SA_IS_ST(未整改)     0=已整改   --CheckLists
        /// </summary>
        public string IS_ST { get; set; }
        /// <summary>
        /// ist_IS_FR_ST            frontEndStatus --ListName
        /// </summary>
        public string IS_FR_ST { get; set; }
        /// <summary>
        /// IS_ST  同意和不同意的时候的状态 ist_IS_KS_ST  改成default_SA_IS_ST(未整改)
        /// </summary>
        public string IS_KS_ST { get; set; }
        /// <summary>
        /// [非灵活模块：违规项目是否需要检查] 检查状态  为 0 可能 则记录历史 为 1 则不记录历史
        /// </summary>
        public string PO_ST_CK { get; set; }
        /// <summary>
        /// 弹出 多个隐患选择中使用的字段
        /// </summary>
        public List<Phone_IC_IS_DOC_List> _IC_IS_DOC_List { get; set; }

        /// <summary>
        /// 20181220：[SD_IS_OTHER 2018 12 20 ] IC_IS_IS == ==
        /// 表示定义 存储在表 ：SA_LC_IN（违规项目表） 字段：IS_PO_JY_TY = QT 
        /// 当前页面 存储到 SA_LC_IN 字段：IS_PO_JY_TY = QT 
        /// 当前页面检查项理过来的必须存值不为空。
        /// </summary>
        public string EQ_CZ_EQ { get; set; }
        /// <summary>
        /// 编号 (TM_EN_PE_TL) 
        /// </summary>
        public string PE_TL_NO { get; set; }
        /// <summary>
        /// 存储 检查项对应的顺序
        /// </summary>
        public int? PE_TL_NO_ORDER { get; set; }
        /// <summary>
        /// 得到检查项是否必须选择违规项目
        /// </summary>
        public int? IF_LS_IS { get; set; }
        /// <summary>
        /// 得到检查项是否必须选填  隐患内容
        /// </summary>
        public int? IF_GX_IS { get; set; }
        /// <summary>
        /// 整改执行状态ID
        /// </summary>
        public int? IC_IS_GX_ST { get; set; }
    }
}
