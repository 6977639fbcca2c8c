using BrateRex.Qx.Public;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Security;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;

using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Domain.Enum;
using BrateRex.EHS.Exam.Service;

using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Exam.Domain.SearchDomain;
using BrateRex.EHS.Together;

namespace BrateRex.EHS.Exam.HelperInfo.UploadResult
{
    #region AyncUpload图片辅助类

    /// <summary>
    /// 从AsyncUploadResult拷贝的类
    /// </summary>
    public class ImgAsyncUploadResult : Telerik.Web.UI.AsyncUploadResult
    {
        /// <summary>
        /// 长传附件ID（图片ID）
        /// </summary>
        public string IMG_ID { get; set; }

        /// <summary>
        /// 当前上传附件是第几项
        /// </summary>
        public int IMG_INDEX { get; set; }

        /// <summary>
        /// 文件URL路径
        /// </summary>
        public string IMG_FULLURL { get; set; }

        /// <summary>
        /// 配置文件（图片Tag:CodeID）
        /// </summary>
        public string CODEID { get; set; }

    }

    #endregion
}
