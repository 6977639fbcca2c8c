using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode
{
    /// <summary>
    /// Vote record used for both list rows and detail. CONTENT, ADDTIME, BEGINDATE, ENDDATE,
    /// READERS, RESULTS, GROUPRESULTS and REMARK are typed Object, so whatever type the data layer
    /// assigns is passed through unchanged. The two nested lists stay null unless the handler fills
    /// them.
    /// </summary>
    public class Phone_Vote
    {
        /// <summary>
        /// 投票ID
        /// </summary>
        public Int32 VOTEID { get; set; }

        /// <summary>
        /// 候选部门
        /// </summary>
        public String TOID { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public String USERID { get; set; }

        /// <summary>
        /// 投票标题
        /// </summary>
        public String SUBJECT { get; set; }

        /// <summary>
        /// 投票内容
        /// </summary>
        public Object CONTENT { get; set; }

        /// <summary>
        /// 投票类型
        /// </summary>
        public Int32 TYPE { get; set; }

        /// <summary>
        /// 投票数量上限
        /// </summary>
        public Int32 MAXNUM { get; set; }

        /// <summary>
        /// 投票权限
        /// </summary>
        public Int32 VIEWPRIV { get; set; }

        /// <summary>
        /// 投票人是否记名
        /// </summary>
        public Boolean ISANONYMITY { get; set; }

        /// <summary>
        /// 新建投票的时间
        /// </summary>
        public Object ADDTIME { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public Object BEGINDATE { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public Object ENDDATE { get; set; }

        /// <summary>
        /// 查看权限
        /// </summary>
        public Object READERS { get; set; }

        /// <summary>
        /// 考核代码
        /// </summary>
        public String TCODE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Int32 STATES { get; set; }

        /// <summary>
        /// 附件id
        /// </summary>
        public String ATTACHMENTID { get; set; }

        /// <summary>
        /// 部门ID
        /// </summary>
        public String DEPTID { get; set; }

        /// <summary>
        /// 投票结果
        /// </summary>
        public Object RESULTS { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        public Int32 ISPASS { get; set; }

        /// <summary>
        /// 投票过程讨论意见
        /// </summary>
        public Object GROUPRESULTS { get; set; }

        /// <summary>
        /// 审批编号
        /// </summary>
        public String EXPAY { get; set; }

        /// <summary>
        /// 投票性质
        /// </summary>
        public String VOTETYPE { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public String DE_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public Object REMARK { get; set; }

        /// <summary>
        /// 讨论附件ID
        /// </summary>
        public String GROUPATTACHMENTID { get; set; }

        /// <summary>
        /// 是否合格
        /// </summary>
        public Int32 GROUPISPASS { get; set; }

        /// <summary>
        /// 净化考核代码
        /// </summary>
        public String TONAME { get; set; }

        /// <summary>
        /// 投票人
        /// </summary>
        public String US_NAME { get; set; }

        /// <summary>
        /// 评估人名字
        /// </summary>
        public String ASSNAME { get; set; }

        /// <summary>
        /// 评估人ID
        /// </summary>
        public String ASSUSERID { get; set; }

        /// <summary>
        /// 投票项
        /// </summary>
        public String ITEMNAME { get; set; }

        /// <summary>
        /// 投票项列表
        /// </summary>
        public List<Phone_Vote_Item> _Phone_Vote_Item { get; set; }

        /// <summary>
        /// 备注列表
        /// </summary>
        public List<Phone_Vote_Remark> _Phone_Vote_Remark { get; set; }
    }
}
