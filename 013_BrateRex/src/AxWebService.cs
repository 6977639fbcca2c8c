/*
 * Receives pushed project data through an ASMX web method and merges it into local project
 * records. PushBaseDataRequest checks the caller against the SynUser and SynPwd app settings and
 * parses the JSON envelope. For the C_PROJECT data type it loads the matching projects, users and
 * department links once for the whole batch, then inserts or updates a record for each pushed
 * item. All outcomes go into one PushResult, which responseEnd serializes and writes straight to
 * the HTTP response, optionally wrapped in a JSONP callback, so the web method itself returns
 * nothing.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using System.Collections.Generic;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Domain;



[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class AxWebService : System.Web.Services.WebService
{

    public AxWebService()
    {
    }

    [WebMethod]
    public string HelloWorld()
    {
        return "Hello World";
    }


    /// <param name="username">用户名</param>
    /// <param name="password">密码</param>
    /// <param name="request">字符型传值且内容为json格式的数据</param>
    /// datatype 数据类型
    /// company 供应商上级机构(公司编号)
    /// count 数据数
    /// data 推送数据
    ///  C_PROJECT 项目信息字段说明：
    ///      index 请求index
    ///      PR_TEID 项目ID
    ///      PR_TECODE 项目编号
    ///      PR_TENAME 项目描述
    ///      PR_TESTATUS 项目状态
    ///      PR_SUCODE 供应商编号
    ///      PR_BUID 实际采购类别ID
    ///      PR_NO 项目采购分类码
    ///      PR_YEAR 采购年度
    ///      PR_NAME 项目名称
    ///      PR_PRONO 专业编码
    ///      PR_PRONAME 专业名称
    ///      PR_PROPERTY 专业属性
    ///      PR_CONTENT 项目说明
    ///      PR_DEPT 采购组织
    ///      PR_DEPTNAME 采购组织名称
    ///      PR_USER 项目负责人
    ///      PR_USNAME 项目负责人姓名
    ///      PR_PHONE 项目负责人联系电话
    ///      PR_POID 订单ID
    ///      PR_POCODE 订单编号
    ///      PR_AMOUNT 预算金额
    ///      PR_START 上网开始时间
    ///      PR_END 上网结束时间
    [WebMethod]
    public void PushBaseDataRequest(string username, string password, string request)
    {
        // Holds the overall status plus one ResultList per pushed item; whatever happens below, it
        // is serialized and written once at the end of the method.
        PushResult result = new PushResult();

        // An exception raised outside the per-item try, such as a failed credential check, bad
        // JSON, a count mismatch or a failing batch query, reaches the outer catch and marks the
        // whole response as a 1001 failure.
        try
        {            
            //账号密码判定部分
            if (ConfigHelper.GetAppSetting("SynUser") != username)
            {
                throw new Exception("用户名或密码错误");
            }

            if (ConfigHelper.GetAppSetting("SynPwd") != password)
            {
                throw new Exception("用户名或密码错误");
            }

            // Input that parses to JSON null gives a null object and reaches the check below;
            // malformed JSON throws from Json.NET and goes to the outer catch with Json.NET's
            // message.
            AxRequest txt = JsonConvert.DeserializeObject<AxRequest>(request);
            if (txt == null)
            {
                throw new Exception("传入JSON格式的数据格式或解析错误");
            }
            // If data is absent, reading Count throws and the outer catch reports failure.
            // Example: count 3 with two items in data fails the whole request before any record is
            // touched.
            if (txt.count != txt.data.Count)
            {
                throw new Exception("解析后的数据条数与传入的数量不一致");
            }

            // Only C_PROJECT is handled; any other datatype falls through the switch, so the
            // response carries PushResult's default fields and no per-item entries.
            switch(txt.datatype)
            {
                #region C 项目
                case "C_PROJECT":
                    {                        
                        // txt.data is serialized again and parsed back as AxProject items, turning
                        // the loosely typed payload into the project shape.
                        IList<AxProject> source = JsonConvert.DeserializeObject<List<AxProject>>(JsonConvert.SerializeObject(txt.data));

                        // PR_TEID is matched against BID_ID of stored projects and PR_USER against
                        // US_CODE of users; collecting the keys first lets each table be queried
                        // once for the whole batch.
                        string[] alPrCodes = source.Select(p => p.PR_TEID).ToArray();
                        string[] alUsers = source.Select(p => p.PR_USER).ToArray();

                        // Projects are matched only within the pushed company, while users are
                        // looked up with no company filter.
                        IList<C_PROJECT> a_project = SC<C_PROJECT_Service>.I.GetList(p => alPrCodes.Contains(p.BID_ID) && p.COMPANY_ID == txt.company);
                        IList<C_USER> a_user = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));

                        // Department links are found through the departments of the users that
                        // matched, so an item whose PR_USER has no local user gets no link.
                        string[] alDepts = a_user.Select(p => p.US_DEPARTID).ToArray();
                        IList<LU_US_DE> a_userdept = SC<LU_US_DE_Service>.I.GetList(p => alDepts.Contains(p.DE_CODE));
                        result.data = new List<ResultList>();
                        foreach (AxProject _Project in source)
                        {

                            // Each item has its own try, so a failing item is reported as fail
                            // with its exception message and the rest of the batch continues;
                            // earlier items that were saved stay saved.
                            try
                            {
                                LU_US_DE ddb = null;
                                C_USER _C_USER = a_user.FirstOrDefault(p => p.US_CODE == _Project.PR_USER);
                                if (_C_USER != null)
                                {
                                    ddb = a_userdept.FirstOrDefault(p => p.DE_CODE == _C_USER.US_DEPARTID);
                                }
                                // a_project is loaded once before the loop and not refreshed, so a
                                // project inserted here is not visible to later items in the same
                                // batch.
                                C_PROJECT c_project = a_project.FirstOrDefault(p => p.BID_ID == _Project.PR_TEID);
                                if (c_project == null)
                                {
                                    S_AutoCode autobll = new S_AutoCode();
                                    c_project = new C_PROJECT();
                                    // The new PROJECT_ID is allocated from S_AutoCode by rule name
                                    // and company before any other field is filled.
                                    c_project.PROJECT_ID = autobll.GetRecNewID("Q_Root_C_PROJECT", txt.company);//分配
                                    c_project.BID_ID = _Project.PR_TEID;
                                    c_project.COMPANY_ID = txt.company;
                                    c_project.RESULT_BUSSINESS_NAME = _Project.PR_TECODE;
                                    c_project.PROJECTBID_EXPLAIN = _Project.PR_TENAME;
                                    c_project.PROJECT_STATUS = _Project.PR_TESTATUS;
                                    c_project.SUPPLIER_NO = _Project.PR_SUCODE;
                                    c_project.BUDGET_ID = _Project.PR_BUID;
                                    c_project.PROJECT_NO = _Project.PR_NO;
                                    c_project.PROJECT_YEAR = _Project.PR_YEAR.ToString();
                                    c_project.PROJECT_NAME = _Project.PR_NAME;
                                    c_project.PROJECT_PROFESSION = _Project.PR_PRONO;
                                    c_project.PROJECT_PRONAME = _Project.PR_PRONAME;
                                    c_project.PROJECT_PROPERTY = _Project.PR_PROPERTY;
                                    c_project.PROJECT_CONTENT = _Project.PR_CONTENT;
                                    c_project.PROJECT_CREATER_ID = _Project.PR_USER;
                                    // When the responsible user exists locally, department code,
                                    // creator name and phone come from the local user, and
                                    // PR_DEPTNAME, PR_USNAME and PR_PHONE are ignored; otherwise
                                    // all four fields come from the push.
                                    if (_C_USER != null)
                                    {
                                        c_project.PROJECT_LU_CODE = _C_USER.US_DEPARTID;
                                        c_project.PROJECT_CREATER_NAME = _C_USER.US_NAME;
                                        c_project.PROJECT_MANAGER = _C_USER.US_MOBILE;
                                        // Without a department link the department field gets the
                                        // pushed department code PR_DEPT, not a name.
                                        if (ddb == null) c_project.PROJECT_DEP = _Project.PR_DEPT; else c_project.PROJECT_DEP = ddb.DE_NAME;
                                    }
                                    else
                                    {
                                        c_project.PROJECT_LU_CODE = _Project.PR_DEPT;
                                        c_project.PROJECT_DEP = _Project.PR_DEPTNAME;
                                        c_project.PROJECT_CREATER_NAME = _Project.PR_USNAME;
                                        c_project.PROJECT_MANAGER = _Project.PR_PHONE;
                                    }
                                    c_project.PROJECT_REF_ID = _Project.PR_POID;
                                    c_project.PRO_POCODE = _Project.PR_POCODE;
                                    c_project.BUDGET_COUNT = _Project.PR_AMOUNT;
                                    c_project.PROJECT_DO_TIME = _Project.PR_START;
                                    c_project.PROJECT_END_TIME = _Project.PR_END;
                                    // The record is saved before the 新增 log entry is written, so a
                                    // failed save leaves no log.
                                    SC<C_PROJECT_Service>.I.Add(c_project, true);
                                    EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "新增", c_project.PROJECT_NAME, 0, 0);
                                }
                                else
                                {
                                    // For a stored project only profession code and name, order
                                    // reference and code, budget and start and end times are
                                    // synced; every other field, such as name, status or manager,
                                    // keeps its stored value. Each changed field is logged before
                                    // it is overwritten, joining old and new values with 改为, e.g.
                                    // budget 1000 pushed as 1200 logs "1000改为1200".
                                    if (c_project.PROJECT_PROFESSION != _Project.PR_PRONO)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PROJECT_PROFESSION + "改为" + _Project.PR_PRONO, 0, 0);
                                        c_project.PROJECT_PROFESSION = _Project.PR_PRONO;
                                    }
                                    if (c_project.PROJECT_PRONAME != _Project.PR_PRONAME)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PROJECT_PRONAME + "改为" + _Project.PR_PRONAME, 0, 0);
                                        c_project.PROJECT_PRONAME = _Project.PR_PRONAME;
                                    }
                                    if (c_project.PROJECT_REF_ID != _Project.PR_POID)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PROJECT_REF_ID + "改为" + _Project.PR_POID, 0, 0);
                                        c_project.PROJECT_REF_ID = _Project.PR_POID;
                                    }
                                    if (c_project.PRO_POCODE != _Project.PR_POCODE)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PRO_POCODE + "改为" + _Project.PR_POCODE, 0, 0);
                                        c_project.PRO_POCODE = _Project.PR_POCODE;
                                    }
                                    if (c_project.BUDGET_COUNT != _Project.PR_AMOUNT)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.BUDGET_COUNT + "改为" + _Project.PR_AMOUNT, 0, 0);
                                        c_project.BUDGET_COUNT = _Project.PR_AMOUNT;
                                    }
                                    if (c_project.PROJECT_DO_TIME != _Project.PR_START)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PROJECT_DO_TIME + "改为" + _Project.PR_START, 0, 0);
                                        c_project.PROJECT_DO_TIME = _Project.PR_START;
                                    }
                                    if (c_project.PROJECT_END_TIME != _Project.PR_END)
                                    {
                                        EHSHelper.AddLOG("SYN_PROJECT", txt.company, c_project.PROJECT_ID, "更新", c_project.PROJECT_END_TIME + "改为" + _Project.PR_END, 0, 0);
                                        c_project.PROJECT_END_TIME = _Project.PR_END;
                                    }
                                    // Update runs even when no field differed, so every matched
                                    // item is saved again.
                                    SC<C_PROJECT_Service>.I.Update(c_project, true);
                                }
                                // A success entry is added only after Add or Update returned
                                // without throwing, and it carries the item's own index so the
                                // caller can pair results with its request.
                                result.data.Add(new ResultList() { index = _Project.index, status = "sucess", info = "" });
                            }
                            catch (Exception ex1)
                            {
                                result.data.Add(new ResultList() { index = _Project.index, status = "fail", info = ex1.Message });
                            }
                        }
                        break;
                    }
                    #endregion
            }
        }
        catch (Exception ex)
        {
            result.status = "fail";
            result.code = "1001";
            result.info = ex.Message;
        }
        // Writing happens outside the try, so a failure is sent the same way as a success.
        responseEnd(JsonConvert.SerializeObject(result));
    }


    /// <summary>
    /// Writes content as text/plain and ends the response, wrapping it as JSONP when a usable
    /// callback parameter is present.
    /// </summary>
    private void responseEnd(string content)
    {
        HttpRequest request = HttpContext.Current.Request;
        HttpResponse response = HttpContext.Current.Response;
        response.ContentType = "text/plain";
        var callback = request["callback"];
        // Only an identifier or dotted path such as cb or jQuery.cb_1 is kept as a callback;
        // anything else, e.g. alert(1), is cleared and the content is written unwrapped.
        if (!string.IsNullOrEmpty(callback) && !System.Text.RegularExpressions.Regex.IsMatch(callback, @"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$"))
        {
            callback = string.Empty;
        }
        if (string.IsNullOrEmpty(callback))
            Context.Response.Write(content);
        else
            Context.Response.Write(callback + "(" + content + ")");
        // Response.End stops the request here, so the void web method never emits its own SOAP or
        // XML reply.
        Context.Response.End();
    }
}
