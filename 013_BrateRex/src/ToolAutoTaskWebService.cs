/*
 * Web method for a scheduled tool that, for one company, adds work orders, adds team evaluations
 * and, when a company setting is non-empty, synchronizes personnel. The three calls run in order
 * and their result texts are joined with line breaks. An exception stops the remaining calls and
 * returns an error prefix followed by the texts gathered so far and the exception message. When
 * all three texts are empty, the method returns an empty string.
 */
using System;
using System.Web;
using System.Web.Services;

using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Together;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Together;
using BrateRex.EHS.Together.Settings;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;

/// <summary>
/// Summary description for WebService
/// </summary>
[System.Web.Services.WebService(Namespace = "http://tempuri.org/")]
[System.Web.Services.WebServiceBinding(ConformsTo = System.Web.Services.WsiProfiles.BasicProfile1_1)]
public class ToolAutoTaskWebService : System.Web.Services.WebService {

    public ToolAutoTaskWebService () {}

    /// <summary>
    /// 自动抓取HSE工作执行数据
    /// </summary>
    [WebMethod]
    public string ToolAutoTaskCatchData(string companyId)
    {
        string str = "";
        string str1 = "";
        string str2 = "";
        try
        {
            // The step order matters: if the work order step throws, the evaluation and personnel
            // steps never run.
            str = EHSTotal.AddWorkOrderAllByAutoTool(companyId);         
            str1 = EHSTotal.AddTeamEvaluate(companyId);
            // Personnel sync runs only when the "QHSE_SynchronPerson" setting returns a non-empty
            // value.
            string Syns = EHSHelper.PE_Config_Cancel(companyId, "QHSE_SynchronPerson");//是否开启人员同步
            if (!string.IsNullOrEmpty(Syns))
            {
                str2 = EHSTotal.SynchronPersonnel(companyId);
            }
            
        }
        catch (Exception ex)
        {
            return "调用定时任务出错：" + str + str1 + str2 + ex.Message.ToString();
        }
        // True when any of the three texts is non-empty; e.g. only str = "a" gives "a\r\n\r\n", so
        // empty parts still keep their line breaks.
        if (!(string.IsNullOrEmpty(str) && string.IsNullOrEmpty(str1)) || !string.IsNullOrEmpty(str2))
        {
            return str + "\r\n" + str1 + "\r\n" + str2;
        }
        else
        {
            return "";
        }

    }
}
