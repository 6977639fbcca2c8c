/*
 * Adds a map ID and an image index to a Telerik async upload configuration.
 */
using System.Web;
using Telerik.Web.UI;
using System.Web.UI;

public class MapAsyncUploadConfiguration : AsyncUploadConfiguration
{
    public string MAP_ID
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
