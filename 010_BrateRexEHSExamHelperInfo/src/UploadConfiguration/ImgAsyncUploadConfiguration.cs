using System.Web.UI.WebControls;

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

namespace BrateRex.EHS.Exam.HelperInfo.UploadConfiguration
{
    #region 图片上的Configration类

    /// <summary>
    /// 从AsyncUploadConfiguration中拷贝出来的类
    /// </summary>
    public class ImgAsyncUploadConfiguration : Telerik.Web.UI.AsyncUploadConfiguration
    {
        /// <summary>
        /// 图片ID
        /// </summary>
        public string IMG_ID { get; set; }

        /// <summary>
        /// 图片是第几项
        /// </summary>
        public int IMG_INDEX { get; set; }

        /// <summary>
        /// 附件关系表ID
        /// </summary>
        public string IMG_ENTITY { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 使用对象(CodeID),如头像 人员编号
        /// </summary>
        public string CodeID { get; set; }

    }
    #endregion
}
