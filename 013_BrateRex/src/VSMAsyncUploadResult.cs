/*
 * Telerik async upload result with two extra strings, IMG_URL and IMG_ID.
 */
using Telerik.Web.UI;

/// <summary>
/// 安全属具认定图片
/// </summary>
public class VSMAsyncUploadResult : AsyncUploadResult
{
    public VSMAsyncUploadResult()
    {
      
    }
    //图片上传城乡数据库路径
    public string IMG_URL { get; set; }
    public string IMG_ID { get; set; }
}
