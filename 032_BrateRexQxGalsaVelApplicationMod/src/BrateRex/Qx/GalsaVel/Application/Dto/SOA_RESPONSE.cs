using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取附件服务输出dto
    /// </summary>
    public class OGetAttachListDto : MsgDto
    {
        #region 附件集
        /// <summary>
        /// 附件集
        /// </summary>
        public List<Phone_Attchment> Phone_AttchmentList { get; set; }
        #endregion
       
    }

    /// <summary>
    /// 获取通知公告明细服务输出dto
    /// </summary>
    public class OGetNotifyDetailDto : MsgDto
    {
        #region 通知公告
        /// <summary>
        /// 通知公告
        /// </summary>
        public Phone_NOTIFY Phone_NOTIFYDetail { get; set; }
        #endregion
    }

    /// <summary>
    /// 获取最新通知公告列表服务输出dto
    /// </summary>
    public class OGetNotifyPhotoListDto : MsgDto
    {
        /// <summary>
        /// 通知公告列表
        /// </summary>
        public IList<Phone_NOTIFY> listPhone_NOTIFY_Photo { get; set; }
    }

    /// <summary>
    /// 获取通知公告列表服务输出dto
    /// </summary>
    public class OGetNotifyListDto : MsgDto
    {
        /// <summary>
        /// 通知公告列表
        /// </summary>
        public IList<Phone_NOTIFY> listPhone_NOTIFY { get; set; }
    }
}
