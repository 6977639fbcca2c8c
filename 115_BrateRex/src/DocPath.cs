/*
 * Prepares today's upload folder under the site's VisualProjectAsset\CAD tree, creating the year,
 * month and day subfolders as needed. It returns the physical path under key "phy" and a matching
 * URL under "web". The constructor builds a SystemInfo for the company, and its WebFilePath is the
 * start of that URL. If creating any folder throws, the returned Hashtable is empty.
 */
using System;
using System.IO;
using System.Web;
using System.Collections;

public class DocPath
{
    private SystemInfo pathinfo =null;
    public DocPath(string companyID)
    {
        pathinfo =new SystemInfo(companyID);
    }
    public Hashtable getDocPath()
    {
        Hashtable paths = new Hashtable();
        string webPath = "";
        string phyPath = "";
        bool pathException = false;

        // The parts are not zero-padded: month 3 and day 5 give folders 3 and 5, and the URL
        // segments are built from the same strings.
        DateTime now = DateTime.Now;
        string y = now.Year.ToString();
        string m = now.Month.ToString();
        string d = now.Day.ToString();

        string phyPathRoot = HttpContext.Current.Server.MapPath("\\VisualProjectAsset\\");

        string phyPathYear = phyPathRoot + "CAD\\" + y + Path.DirectorySeparatorChar;
        string phyPathMonth = phyPathYear + m + Path.DirectorySeparatorChar;
        string phyPathDay = phyPathMonth + d + Path.DirectorySeparatorChar;


        // A failure at one level sets the flag, but the lower levels are still tried.
        if (!Directory.Exists(phyPathYear))
        {
            try
            {
                Directory.CreateDirectory(phyPathYear);
            }
            catch (Exception)
            { pathException = true; }
        }

        if (!Directory.Exists(phyPathMonth))
        {
            try
            {
                Directory.CreateDirectory(phyPathMonth);
            }
            catch (Exception)
            { pathException = true; }
        }

        if (!Directory.Exists(phyPathDay))
        {
            try
            {
                Directory.CreateDirectory(phyPathDay);
            }
            catch (Exception)
            { pathException = true; }
        }

        if (!pathException)
        {
            webPath = pathinfo.WebFilePath+"/" + y + "/" + m + "/" + d + "/";
            paths.Add("phy", phyPathDay);
            paths.Add("web", webPath);
        }

        

        return paths;
    }
    
}
