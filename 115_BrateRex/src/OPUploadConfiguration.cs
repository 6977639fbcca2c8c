/*
 * Adds a code ID, a command ID, a company ID and an entity string to a Telerik async upload
 * configuration.
 */
using System.Web;
using Telerik.Web.UI;

public class OPUploadConfiguration : AsyncUploadConfiguration
{
    public string CodeID
    {
        get;
        set;
    }

    public string CMD_ID
    {
        get;
        set;
    }

    public string COMPANYID
    {
        get;
        set;
    }

    public string strEntity
    {
        get;
        set;
    }

}
