/*
 * Telerik async upload result with two extra strings, PJO_IMG_URL and PJO_IMG_ID.
 */
using Telerik.Web.UI;

/// <summary>
/// HDAsyncUploadResult 危害辨识异步上传
/// </summary>
public class HDAsyncUploadResult : AsyncUploadResult
{
    public HDAsyncUploadResult()
    {
    }
    //图片上传城乡数据库路径
    public string PJO_IMG_URL { get; set; }
    public string PJO_IMG_ID { get; set; }

}
