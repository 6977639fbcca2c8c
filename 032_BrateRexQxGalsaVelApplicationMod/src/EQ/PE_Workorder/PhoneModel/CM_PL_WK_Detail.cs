namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Full work-order record returned to the phone for one order. Most coded fields come in pairs:
    /// the stored code or ID, followed by its display text (PL_WK_PE with PL_WK_PE_NAME, PL_WK_TE
    /// with TE_NAME, PL_WK_ZY with ZYNAME). When the code changes, the paired name must be
    /// refreshed as well. Only the creation date is typed as DateTime?; the completion, closing and
    /// sign-off times are plain strings and are passed through in whatever format the source
    /// supplies. The status is an int? here but a string in the list and update contracts, so a
    /// client comparing the two must convert between them.
    /// </summary>
    public class CM_PL_WK_Detail
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }

        /// <summary>
        ///精准客服
        /// </summary>
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string	PL_WK_ST_CR_ID	 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CR_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime?	PL_WK_ST_CR_DA	 { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int?	PL_WK_ST_NO	 { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string GN_ST_DE { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string	PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQ_MA_TY { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string	PL_WK_PE { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string PL_WK_PE_NAME { get; set; }

        /// <summary>
        /// 内外责
        /// </summary>
        public string  PL_WK_WN { get; set; }

        /// <summary>
        /// 内外责
        /// </summary>
        public string LU_DESC { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        public string	PL_WK_ROLE { get; set; }

        /// <summary>
        /// 工种
        /// </summary>
        public string PL_WK_TE { get; set; }

        /// <summary>
        /// 工种
        /// </summary>
        public string TE_NAME { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string PL_WK_ZY { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string ZYNAME { get; set; }

        /// <summary>
        /// 计划来源ID
        /// </summary>
        public string	PL_WK_FC { get; set; }

        /// <summary>
        /// 计划来源
        /// </summary>
        public string PL_WK_FC_NAME { get; set; }

        /// <summary>
        /// 是否报警派出
        /// </summary>
        public string	PL_WK_IS_BL { get; set; }

        /// <summary>
        /// 优先级ID
        /// </summary>
        public int?	PL_WK_PI { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public string PRIORITYCLASS { get; set; }

        /// <summary>
        /// 工作内容描述
        /// </summary>
        public string	PL_WK_DE { get; set; }

        /// <summary>
        /// 工时
        /// </summary>
        public string WK_WS_DE { get; set; }

        /// <summary>
        /// 费用(劳务费)
        /// </summary>
        public string PL_WK_CO { get; set; }

        

        /// <summary>
        /// 完成人ID
        /// </summary>
        public string	PL_WK_ST_PE_ID { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        public string PEIDNAME { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public string	PL_WK_ST_PE_DA { get; set; }

        /// <summary>
        /// 回访要求
        /// </summary>
        public string PL_WK_RD { get; set; }

        /// <summary>
        /// 签收要求ID
        /// </summary>
        public string	PL_WK_SP { get; set; }

        /// <summary>
        /// 签收要求
        /// </summary>
        public string PL_WK_SP_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        public string	PL_WK_MODE { get; set; }

        /// <summary>
        /// 关闭说明
        /// </summary>
        public string	PL_WK_RA_CT { get; set; }

        /// <summary>
        /// 关闭人ID
        /// </summary>
        public string	PL_WK_ST_CM_ID { get; set; }

        /// <summary>
        /// 关闭人
        /// </summary>
        public string CMNAME { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public string	PL_WK_ST_CM_DA { get; set; }

        /// <summary>
        /// Carries no comment of its own. It is the display name that sits beside the closing
        /// fields (PL_WK_ST_CM_ID, CMNAME, PL_WK_ST_CM_DA).
        /// </summary>
        public string CM_TENAME { get; set; }

        /// <summary>
        /// 签收人ID
        /// </summary>
        public string	PL_WK_ST_AS_ID { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public string ASNAME { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        public string	PL_WK_ST_AS_DA { get; set; }

        /// <summary>
        /// 评价ID
        /// </summary>
        public string	PL_WK_CR { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        public string CR_Desc { get; set; }

        /// <summary>
        /// 反馈文件
        /// </summary>
        public string	PL_WK_DC { get; set; }

        /// <summary>
        /// 反馈文件
        /// </summary>
        public string DC_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string	PL_WK_MEMO { get; set; }
        /// <summary>
        /// 方式
        /// </summary>
        public string PL_WK_MF_DE { get; set; }

        /// <summary>
        /// 取消类型
        /// </summary>
        public string	PL_WK_CA_RS { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        public string	PL_WK_LEAVE { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string PL_WK_DESC { get; set; }

        /// <summary>
        /// 调班扎工
        /// </summary>
        public string	PL_WK_USERDEF2 { get; set; }
        
        /// <summary>
        /// 调班扎工
        /// </summary>
        public string PL_WK_USERDEF2_NAME { get; set; }

       

        /// <summary>
        /// 图片
        /// </summary>
        public List<Phone_EQ_LK_PJO_IMG> _Phone_LK_PJO_IMG_List { get; set; }
    }
    /// <summary>
    /// One photo attached to a work order. An image can arrive as raw bytes in PJO_IMG, as a link
    /// in PJO_IMG_URL or PJO_IMG_URL2, or as more than one of these, so a reader should not assume
    /// any single one is filled. PL_WK_IP holds the work order number, matching the field of the
    /// same name in the upload request, and COMPANYID scopes the image to a branch.
    /// </summary>
    public class Phone_EQ_LK_PJO_IMG
    {
        public string PJO_IMG_ID { get; set; }

        public string PJO_IMG_URL { get; set; }

        public string PJO_IMG_URL2 { get; set; }
        

        /// <summary>
        /// Without a JsonProperty attribute, Newtonsoft.Json writes a byte array as a base64
        /// string. A large image can therefore make the reply much bigger than the URL fields
        /// would.
        /// </summary>
        public Byte[] PJO_IMG { get; set; }

        public string PJO_IMG_OR { get; set; }

        public string PL_WK_IP { get; set; }

        public string COMPANYID { get; set; }
    }

    /// <summary>
    /// One entry in the status code list, used as a Value/Text pair for pick lists. ApproveType and
    /// Flag are strings holding the small codes listed in their comments, so they are compared as
    /// text rather than as numbers.
    /// </summary>
    public class Phone_EQ_LU_GN_ST
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 1：工单新建,2：工单审核,3：其他
        /// </summary>
        public string ApproveType { get; set; }

        /// <summary>
        /// 标记值：0：由1：确定的状态 1：初始状态 3：C类状态
        /// </summary>
        public string Flag { get; set; }
        
    }

    /// <summary>
    /// Rectification record on the phone side. It has the same fields as IGetCM_PL_ICDto plus the
    /// display status GN_ST_DE and the confirmer's name RANAME. Each person appears as an ID paired
    /// with a name, and all dates are strings.
    /// </summary>
    public class Phone_CM_PL_IC
    { 
        /// <summary>
        /// 整改编号
        /// </summary>
        public string PL_IC_NO_P { get; set; }

        /// <summary>
        /// 整改状态
        /// </summary>
        public string PL_IC_ST_P { get; set; }

        /// <summary>
        /// GN_ST_DE
        /// </summary>
        public string GN_ST_DE { get; set; }

        /// <summary>
        /// 整改描述
        /// </summary>
        public string PL_IC_DE { get; set; }

        /// <summary>
        /// 整改工单确认人
        /// </summary>
        public string PL_IC_RA_ID { get; set; }

       /// <summary>
        /// 整改工单确认人姓名
       /// </summary>
        public string RANAME { get; set; }

        /// <summary>
        /// 整改工单确认日期
        /// </summary>
        public string PL_IC_RA_DT { get; set; }

        /// <summary>
        /// 工单单号
        /// </summary>
        public string PL_WK_NO_P { get; set; }

         /// <summary>
        /// 整改登记人ID
        /// </summary>
        public string PL_IC_IC_ID { get; set; }

        /// <summary>
        /// 整改登记人姓名
        /// </summary>
        public string ICNAME { get; set; }

        /// <summary>
        /// 整改验证人ID
        /// </summary>
        public string PL_IC_PR_DO { get; set; }

        /// <summary>
        /// 整改验证人姓名
        /// </summary>
        public string PRNAME { get; set; }

        /// <summary>
        /// 整改处理人ID
        /// </summary>
        public string PL_IC_DO_ID { get; set; }

        /// <summary>
        /// 整改处理人姓名
        /// </summary>
        public string DONAME { get; set; }

        /// <summary>
        /// 纠正措施
        /// </summary>
        public string PL_IC_CN_OR { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public string PL_IC_VF_DT { get; set; }

        /// <summary>
        /// 整改日期
        /// </summary>
        public string PL_IC_VT_DT { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 工作类型
        /// </summary>
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 工作描述
        /// </summary>
        public string PL_WK_DE { get; set; }
    }
    #region 查询接口返回
    /// <summary>
    /// One row of the work-order list. It is lighter than CM_PL_WK_Detail, and here PL_WK_ST_NO is
    /// a string and the closing time is DateTime?, so the types differ from the detail record.
    /// </summary>
    public class CM_PL_WK_List
    {

        /// <summary>
        /// 工单编号
        /// </summary>
        public string PL_WK_WN_P { get; set; }

        /// <summary>
        ///工单类型
        /// </summary>
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public string PL_WK_ST_CR_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? PL_WK_ST_CR_DA { get; set; }

        /// <summary>
        /// 工单状态
        /// </summary>
        public string PL_WK_ST_NO { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string GN_ST_DE { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 工作说明
        /// </summary>
        public string PL_WK_DE { get; set; }

        /// <summary>
        ///工种名称
        /// </summary>
        public string TE_NAME { get; set; }

        /// <summary>
        /// 优先级名称
        /// </summary>
        public string PRIORITYCLASS { get; set; }

        /// <summary>
        /// TM_NAME
        /// </summary>
        public string TM_NAME { get; set; }

        /// <summary>
        /// SB_NAME
        /// </summary>
        public string SB_NAME { get; set; }

        /// <summary>
        /// DO_NAME
        /// </summary>
        public string DO_NAME { get; set; }

        /// <summary>
        /// WW_NAME
        /// </summary>
        public string WW_NAME { get; set; }

        /// <summary>
        /// CR_NAME
        /// </summary>
        public string CR_NAME { get; set; }

        /// <summary>
        /// 关闭时间
        /// </summary>
        public DateTime? PL_WK_ST_CM_DA { get; set; }

        /// <summary>
        /// 关闭说明
        /// </summary>
        public string PL_WK_MEMO { get; set; }

        /// <summary>
        /// 回访反馈要求名称
        /// </summary>
        public string PL_WK_SP_DESC { get; set; }

        /// <summary>
        /// 工作内容
        /// </summary>
        public string WO_PE_DE { get; set; }

        /// <summary>
        /// 工作性质
        /// </summary>
        public string LU_DESC { get; set; }
        /// <summary>
        ///专业分类名称
        /// </summary>
        public string ZYNAME { get; set; }

        /// <summary>
        /// 工时信息
        /// </summary>
        public string WK_WS_DE { get; set; }

        /// <summary>
        /// 调班扎工
        /// </summary>
        public string PL_WK_USERDEF4 { get; set; }
    }
    #endregion
}
