using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
/// <summary>
    /// 审核后错误文件返回
    /// </summary>
    public class UploadResult
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UploadResult()
        {
        }

        /// <summary>
        /// 错误记录
        /// </summary>
        public string Error
        {
            // Auto-property with no initializer, so Error stays null until a caller sets it;
            // readers must handle null.
            get;
            set;
        }

        /// <summary>
        /// 命中记录
        /// </summary>
        public string Msg
        {
            get;
            set;
        }

        /// <summary>
        /// 转入文件交易码
        /// </summary>
        public string DcId
        {
            // DcId and DcName are set separately, and nothing here keeps the code and the name in
            // step.
            get;
            set;
        }
        /// <summary>
        /// 转入文件交易名
        /// </summary>
        public string DcName
        {
            get;
            set;
        }
    }
}
