/*
 * Takes the signed-in user from session and resolves the working company from CoCompany, or else
 * CoCode. It then parses the XML request body and reads the RequestType attribute of its root
 * element. GetGroupPower reads a GroupName attribute from the root of a given document.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.XPath;

public partial class Power_repdata : System.Web.UI.Page
{
    private string strUserId;
    private string strRequestType = "";
    private string strCompany = "";
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Without a UserId in session, the request body is never read.
        if (Session["UserId"] == null)
        {
            return;
        }
        strUserId = Session["UserId"].ToString();
        if(Session["CoCompany"]==null)
        {
            if (Session["CoCode"] != null)
            {
                Session["CoCompany"] = Session["CoCode"].ToString();
                strCompany = Session["CoCompany"].ToString();
            }
            else
            {
                strCompany = "";
            }
            
        }
        else
        {
            strCompany = Session["CoCompany"].ToString();
        }
        

        XmlDocument dom = new XmlDocument();
        // A null resolver stops Load from fetching external DTDs or entities named in the posted
        // XML.
        dom.XmlResolver = null;
        dom.Load(Request.InputStream);
        bool blEnd = false;
        string strResult = "false";
        // The root element must carry RequestType; if it is absent, the indexer returns null and
        // reading .Value throws.
        string strReqType = dom.DocumentElement.Attributes["RequestType"].Value;
    }

    private void GetGroupPower(XmlDocument xd)
    {
        string strResult = "";
        string strGroupName = xd.DocumentElement.Attributes["GroupName"].Value;
        
       

    }
}
