using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Transfer object for one overhaul request; MapID, ErrInfo and Status carry the outcome back
    /// to the caller.
    /// </summary>
    public class VisioOverhaulInfo
    {
        /// <summary>
        ///  许可种类
        /// </summary>
        public string TP_IC { get; set; }

        /// <summary>
        /// 工作票编号
        /// IC_No
        /// </summary>
        public string IC_No { get; set; }

        /// <summary>
        /// 操作票编号
        /// </summary>
        public string PE_No { get; set; }

        /// <summary>
        /// 手简票号
        /// </summary>
        public string WK_No { get; set; }

        /// <summary>
        /// 票签名状态
        /// </summary>
        public string PE_Status { get; set; }

        /// <summary>
        /// 流程ID
        /// </summary>
        public string MajorID { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        public Nullable<DateTime> BeginTime { get; set; }

        /// <summary>
        /// 计划结束时间
        /// </summary>
        public Nullable<DateTime> EndTime { get; set; }

        /// <summary>
        /// 简要描述
        /// </summary>
        public string strJZ { get; set; }

        public string PermitType { get; set; }

        /// <summary>
        /// 检修设备代码
        /// </summary>
        public string OverhaulEqID { get; set; }

        /// <summary>
        /// 检修设备名称
        /// </summary>
        public string OverhaulEqDE { get; set; }

        /// <summary>
        /// 检修设备位置
        /// </summary>
        public string OverhaulEqLo { get; set; }

        /// <summary>
        /// 检修设备位置
        /// </summary>
        public string Wo_sd_lo_desc { get; set; }

        /// <summary>
        /// 提交人员ID
        /// </summary>
        public string SubmitUserID { get; set; }

        /// <summary>
        /// 提交人员姓名
        /// </summary>
        public string SubmitUserName { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// 工作内容及要求
        /// </summary>
        public string JobContent { get; set; }

        public string TechnicalDisclosure { get; set; }

        /// <summary>
        /// 作业班组
        /// </summary>
        public string WorkingTeam { get; set; }

        /// <summary>
        /// 人数
        /// </summary>
        public int MemberNumber { get; set; }

        /// <summary>
        /// 作业人员
        /// </summary>
        public string WorkerMember { get; set; }

        /// <summary>
        /// 负责人员ID
        /// </summary>
        public string PrincipalManID { get; set; }

        /// <summary>
        /// 负责人员名称
        /// </summary>
        public string PrincipalManName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string PrincipalTel { get; set; }

        /// <summary>
        /// 隔离点子列表
        /// </summary>
        public List<OverhaulIsoInfo> IsoList { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string AttachedFile { get; set; }

        /// <summary>
        /// 结果，失败返回NULL
        /// </summary>
        public string MapID { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrInfo { get; set; }

        /// <summary>
        /// 状态标记
        /// </summary>
        public string Status { get; set; }
    }

    /// <summary>
    /// One isolation point of an overhaul request; OrderNum gives its position in the request's
    /// IsoList.
    /// </summary>
    public class OverhaulIsoInfo
    {
        /// <summary>
        /// 排序号
        /// </summary>
        public int OrderNum { get; set; }

        public string IsoNo { get; set; }

        public string IsoEqID { get; set; }

        public string IsoEqName { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EqType { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string EqTypeName { get; set; }

        public string IsoMethodID { get; set; }

        public string IsoMethodName { get; set; }

        public string ExeUnitID { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        public string TO_ST { get; set; }
    }

    public class Favority_Permit
    {
        public string PE_NO { get; set; }

        public string PE_ENTITY_ID { get; set; }

        public string FA_DE { get; set; }

        public string PE_TY_ID { get; set; }

        public string PE_TY_DE { get; set; }

        public string PE_DE { get; set; }

        public string PE_EQ_NO { get; set; }

        public string PE_EQ_DE { get; set; }

        public string IC_NO { get; set; }

        public string COMPANY_ID { get; set; }

        public string RA_ID { get; set; }

        public string RA_NAME { get; set; }

        /// <summary>
        /// Held as a string rather than a DateTime, so ordering or comparison here is textual and
        /// depends on the format it was written in.
        /// </summary>
        public string FA_DATE { get; set; }
    }

    /// <summary>
    /// Holds one page of results plus the paging state needed to draw navigation. For example,
    /// VirtualItemCount 45 with PageSize 20 gives three pages, and the last one holds 5 items.
    /// </summary>
    public class PageBean<T>
    {
        /// <summary>
        /// 当前页
        /// </summary>
        public int CurrentPageIndex { get; set; }

        /// <summary>
        /// 每页显示记录数
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int VirtualItemCount { get; set; }

        /// <summary>
        /// Holds only the current page's items, never the full result; VirtualItemCount gives the
        /// total.
        /// </summary>
        public List<T> ListBean { get; set; }
    }
}
