/*
 * Three Telerik AsyncUploadConfiguration subclasses, each adding its own string and
 * nullable-integer properties to the base upload settings. This lets every upload context carry
 * its own keys beside those settings. They hold no logic of their own.
 */
using System.Web;
using Telerik.Web.UI;
/// <summary>
/// Summary description for HDAsyncUploadConfiguration
/// </summary>
public class HDAsyncUploadConfiguration : AsyncUploadConfiguration
{
    public string PL_WK_WN_P
    {
        get;
        set;
    }
    public string PJO_LOG_ID
    {
        get;
        set;
    }
    /// <summary>
    /// PL_WK_IP and IS_TYPE are nullable, so a value that is never set stays null instead of
    /// becoming zero.
    /// </summary>
    public int? PL_WK_IP
    {
        get;
        set;
    }
    public int? IS_TYPE
    {
        get;
        set;
    }
    public string COMPANYID
    {
        get;
        set;
    }
    public string strModel
    {
        get;
        set;
    }
}
/// <summary>
/// Summary description for VSMAsyncUploadConfiguration
/// </summary>
public class VSMAsyncUploadConfiguration : AsyncUploadConfiguration
{
    public string AP_ID
    {
        get;
        set;
    }
    public string CODE_ID
    {
        get;
        set;
    }
    public string COMPANYID
    {
        get;
        set;
    }   
}

/// <summary>
/// Each of the three classes declares its own COMPANYID, because none of them derives from another.
/// </summary>
public class VSM_Train_AsyncUploadConfiguration : AsyncUploadConfiguration
{
    public string AP_US_NO
    {
        get;
        set;
    }
    public string AP_US_ID
    {
        get;
        set;
    }
    public string COMPANYID
    {
        get;
        set;
    }
}
