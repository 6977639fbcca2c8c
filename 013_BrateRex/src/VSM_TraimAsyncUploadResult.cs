/*
 * Telerik async upload result with three extra strings: image URL, image ID and
 * VSM_Traim_AP_US_ID.
 */
using Telerik.Web.UI;

/// <summary>
/// 上传安全培训图片
/// </summary>
public class VSM_TraimAsyncUploadResult : AsyncUploadResult
{
	public VSM_TraimAsyncUploadResult()
	{
	}
    //图片上传城乡数据库路径
    public string VSM_Traim_IMG_URL { get; set; }
    public string VSM_Traim_IMG_ID { get; set; }
    public string VSM_Traim_AP_US_ID { get; set; }

}
