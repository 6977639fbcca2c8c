using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.Doc.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;


namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取视频列表服务输出dto
    /// </summary>
    public class OGetSmallVideoList : MsgDto
    {
        /// <summary>
        /// 培训视频列表
        /// </summary>
        public List<Phone_OPS_DOC> listPhone_OPS_DOC { get; set; }
    }

    /// <summary>
    /// 保存文件服务输出dto
    /// </summary>
    public class OSaveFileDto : MsgDto
    {
        #region 保存文件返回值
        /// <summary>
        /// 保存文件返回值
        /// </summary>
        public Module.SysMag.Doc.PhoneModel.SaveFileResult saveFileResult { get; set; }
        #endregion
    }

    /// <summary>
    /// 上传小视频
    /// </summary>
    public class OUploadSmallVideoDto : MsgDto
    {
        /// <summary>
        /// 保存文件返回值
        /// </summary>
        public string strResult { get; set; }
    }
}
