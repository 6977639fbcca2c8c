/*
 * Moves attachment files between networks over SOAP, with every file call guarded by CheckIPKey.
 * CheckIPKey compares a SynSoapHeader with the SynUser and SynPwd settings and the caller's
 * address with the SynIPs setting. After that, the C_DOCUMENT row is looked up by ID and its
 * DC_PATH is mapped to a local file, which is either written from the pushed bytes or read back.
 * Errors come back as messages rather than SOAP faults.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Permit.BLL;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow.BLL;
using System.Web.Hosting;
using System.Web.Services.Protocols;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together;


[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class LocService : System.Web.Services.WebService
{
    /// <summary>
    /// 普通文件同步SOAP头
    /// </summary>
    public SynSoapHeader SynHeader { get; set; }

    public LocService()
    {
    }

    [SoapHeader("SynHeader")]
    [WebMethod(Description = "Hello World")]
    public string HelloWorld()
    {
        return "Hello World";
    }

    /// <summary>
    /// 检查IP及同步SOAP头(SynUser/SynPwd)验证
    /// </summary>
    /// <returns></returns>
    private bool CheckIPKey()
    {        
        // A missing header, or a user name or password that differs from the settings, fails
        // before the address is examined.
        if (SynHeader == null || SynHeader.UserName != ConfigHelper.GetAppSetting("SynUser") || SynHeader.PassWord != ConfigHelper.GetAppSetting("SynPwd"))
            return false;
        string currentIP = string.Empty;
        currentIP = Context.Request.ServerVariables["REMOTE_ADDR"];
        string syncIPs = ConfigHelper.GetAppSetting("SynIPs");
        if (!syncIPs.IsNullOrWhiteSpace() && syncIPs.Split(',').Contains(currentIP))
            return true;
        else
            return false;
    }

    /// <summary>
    /// 同步文件内网到内网
    /// </summary>
    /// <param name="iDcID">附件表的ID</param>
    /// <param name="dcByte"></param>
    /// <returns></returns>
    [SoapHeader("SynHeader")]
    [WebMethod(Description = "同步文件到内网")]
    public string SyncFileToLoc(int iDcID, byte[] dcByte)
    {
        // An empty string signals success; any other value is the error message.
        string sMsg;
        try
        {
            if (!CheckIPKey())
                throw new Exception("非法IP地址！");
            C_DOCUMENT objDC = SC<C_DOCUMENT_Service>.I.GetOne(p => p.DC_ID == iDcID);
            if (objDC == null)
                throw new Exception("该附件数据不存在或已删除！");
            string sFile = Server.MapPath(objDC.DC_PATH);
            if (!EHSHelper.CreateFile(dcByte, sFile))
                throw new Exception("创建文件发生错误！");
            // DC_IFUPDATE is reset to 0 only after the file was written, so a failed write leaves
            // the record unchanged.
            objDC.DC_IFUPDATE = 0;
            SC<C_DOCUMENT_Service>.I.Update(objDC);
            
            sMsg = string.Empty;
        }
        catch (Exception exc)
        {
            sMsg = exc.Message;
        }
        return sMsg;
    }

    /// <summary>
    /// 同步文件内网到外网
    /// </summary>
    /// <param name="iDcID">附件表的ID</param>
    /// <param name="sErrMsg"></param>
    /// <returns></returns>
    [SoapHeader("SynHeader")]
    [WebMethod(Description = "从内网获取文件到内网")]
    public Byte[] GetLocFileToPub(int iDcID,ref string sErrMsg)
    {
        // On failure the method returns null and passes the message back through sErrMsg; on
        // success sErrMsg keeps whatever the caller sent.
        try
        {
            if (!CheckIPKey())
                throw new Exception("非法IP地址！");
            C_DOCUMENT objDC = SC<C_DOCUMENT_Service>.I.GetOne(p => p.DC_ID == iDcID);
            if (objDC == null)
                throw new Exception("该附件数据不存在或已删除！");
            string sFile = Server.MapPath(objDC.DC_PATH);
            // Unlike the upload path, the file must already exist on disk.
            if (!System.IO.File.Exists(sFile))
                throw new Exception("文件不存在或已删除！");
            return EHSHelper.ReadBytes(sFile);
        }
        catch (Exception exc)
        {
            sErrMsg = exc.Message;
            return null;
        }
    }
}
