/*
 * Reads the application's appSettings and exposes them through read-only properties. The
 * constructor derives UpFilePath from the FileSavePath setting by dropping everything from its
 * last slash onward. getConfigurationString fetches any other key by name. DocPath creates an
 * instance per company ID and reads WebFilePath from it.
 */
using System;
using System.Configuration;
using System.Web;

public class SystemInfo
{
    private string isLog;
    private int logSize;
    private string logLevel;
    private string logPath;
    private int pageSize;
    private string constr;
    private string q4Constr;
    private string upFileSize;
    private string upFilePath;
    private string webFilePath;
    private string lDAPServer;
    private string lDAPArea;
    private string companyName;
    private string loginType;
    private string frameClientID;

    private string hostUrl;

    private SystemInfo Instance = null;

    public SystemInfo(string companyID)
    {
        // If FileSavePath is absent, the indexer returns null and ToString throws a
        // NullReferenceException.
        string unrealPath = ConfigurationSettings.AppSettings["FileSavePath"].ToString();
        // "uploads/files" has its last slash at 7 and becomes "uploads", and "uploads/" also
        // becomes "uploads". With no slash, or only a leading one as in "/files", pos is not above
        // 0, so the whole string is kept.
        int pos = unrealPath.LastIndexOf("/");
        int len = unrealPath.Length;
        if (pos > 0)
            len = pos;
        upFilePath = unrealPath.Substring(0, len);
    }
    /// <summary>
    /// A missing key throws here in the same way, so callers should only ask for keys that exist in
    /// the configuration.
    /// </summary>
    public string getConfigurationString(string key)
    {
        return ConfigurationSettings.AppSettings[key].ToString();
    }
    #region public information
    public string IsLog
    {
        get 
        {
            return isLog; 
        }        
    }

    public int LogSize
    {
        get
        {
            return logSize;
        }
    }

    public string LogLevel
    {
        get
        {
            return logLevel;
        }
    }

    public string LogPath
    {
        get
        {
            return logPath;
        }
    }    

    public int PageSize
    {
        get
        {
            return pageSize;
        }        
    }

    public string Constr
    {
        get 
        {
            return constr;
        }
    }

    public string Q4Constr
    {
        get
        {
            return q4Constr;
        }
    }

    public string UpFileSize
    {
        get
        {
            return upFileSize;
        }
    }

    public string UpFilePath
    {
        get 
        {
            return upFilePath;
        }
    }

    public string WebFilePath
    {
        get
        {
            return webFilePath;
        }
    }

    public string LDAPServer
    {
        get { return lDAPServer; }
    }

    public string LDAPArea
    {
        get { return lDAPArea; }
    }

    public string CompanyName
    {
        get { return companyName; }
    }

    public string LoginType
    {
        get { return loginType; }
    }

    public string HostUrl
    {
        get { return hostUrl; }
    }

    public string FrameClientID
    {
        get { return frameClientID; }
    }

    #endregion

}
