/*
 * Adds an image ID, a full image name and an image index to a Telerik async upload result.
 */
using System.Web;
using Telerik.Web.UI;

public class SampleAsyncUploadResult : AsyncUploadResult
{
    /// <summary>
    /// Stays 0 until a caller assigns ImageID.
    /// </summary>
    private int imageID = 0;
    public int ImageID
    {
        get
        {
            return imageID;
        }
        set
        {
            imageID = value;
        }
    }

    public string ImageFullName
    {
        get;
        set;
    }

    public int ImgIndex
    {
        get;
        set;
    }
}
