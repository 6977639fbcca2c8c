/*
 * Adds an element ID, a numeric state ID and an image index to a Telerik async upload
 * configuration.
 */
using System.Web;
using Telerik.Web.UI;
using System.Web.UI;

public class SampleAsyncUploadConfiguration : AsyncUploadConfiguration
{
    public string ELEMENT_ID
    {
        get;
        set;
    }

    public int STATE_ID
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
