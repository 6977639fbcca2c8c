/*
 * Serves contractor, project, violation, exam, application and construction-permit queries to
 * mobile clients as JSONP or plain text. Every web method passes its arguments unchanged to the
 * single static VSMMobileHelper and gets back a ready-made string. It hands that string to
 * responseEnd, which writes it straight to the HTTP response and ends the response. The methods
 * return void and end the response themselves, so ASMX never serializes a result. The output is
 * therefore set entirely by the helper's string and the optional callback request parameter.
 */
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.VSMS.Service;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// VSMWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class VSMWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// One instance is created for the application domain and shared by every request and
        /// thread that calls these methods.
        /// </summary>
        static VSMMobileHelper _VSMMobileHelper = new VSMMobileHelper();

        #region 公共方法
        #region Jsonp方式响应数据
        /// <summary>
        /// Writes the helper's output as text/plain. When the request carries a usable callback
        /// name, the output is wrapped as a function call: callback=cb with content {"a":1} gives
        /// cb({"a":1}). Otherwise the content is written as it is.
        /// </summary>
        private void responseEnd(string content)
        {
            var req = HttpContext.Current.Request;
            var resp = HttpContext.Current.Response;
            resp.ContentType = "text/plain";
            //这里就是响应回来的脚本内容
            //首先取得客户端的回调函数名不需要自己写死需要从客户端传入
            string strback = req["callback"];
            //然后输出就可以了
            if (string.IsNullOrEmpty(strback) || !IsCallbackName(strback))
                Context.Response.Write(content);
            else
                Context.Response.Write(strback + "(" + content + ")");
            // Ending here stops ASP.NET from appending anything after the payload. Classic ASP.NET
            // does this by aborting the request thread, so nothing placed after this call in a web
            // method would run.
            Context.Response.End();
        }

        /// <summary>
        /// Accepts only ASCII letters and digits plus '_', '$' and '.'. A name like jQuery1_2.cb
        /// passes, while one containing '(', ';' or a space is rejected. An empty string would pass
        /// the loop, which is why the caller tests for empty first.
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            foreach (char c in name)
            {
                // char.IsLetterOrDigit on its own accepts any Unicode letter, such as CJK
                // characters; the c < 128 test narrows it to ASCII.
                bool isAsciiLetterOrDigit = c < 128 && char.IsLetterOrDigit(c);
                if (!isAsciiLetterOrDigit && c != '_' && c != '$' && c != '.')
                    return false;
            }
            return true;
        }
        #endregion
        #endregion

        #region 获取承包商接口
        /// <summary>
        /// 分页获取承包商
        /// </summary> 
        [WebMethod(Description = "分页获承包商")]
        public void GetList_Phone_Contractor(int PageSize, int PageIndex, string CompanyID)
        {
            // Page size and index arrive as ints, so the ASMX binder converts them before this
            // method runs; the helper's string is sent back untouched.
            string strbr = _VSMMobileHelper.GetList_Phone_Contractor(PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 根据名字模糊查询承包商
        /// <summary>
        /// 根据名字分页获取承包商
        /// </summary>   
        [WebMethod(Description = "根据名字分页获取承包商")]
        public void GetList_Phone_ContractorByName(string _PageSize, string _PageIndex, string BusinessID, string StrDe)
        {
            // Unlike the int-based list methods, these paging values arrive as strings and are
            // passed through unparsed, so any checking of them happens in the helper.
            string strbr = _VSMMobileHelper.GetList_Phone_ContractorByName(_PageSize, _PageIndex, BusinessID, StrDe);
            responseEnd(strbr);
        }
        #endregion

        #region 获取承包商详细
        /// <summary>
        /// 获取承包商详细
        /// </summary>  
        [WebMethod(Description = "获取承包商详细")]
        public void GetOne_Phone_Contractor(string BusinessID)
        {
            string strbr = _VSMMobileHelper.GetOne_Phone_Contractor(BusinessID);
            responseEnd(strbr);
        }

        #endregion

        #region 获取项目接口

        /// <summary>
        /// 分页获取项目
        /// </summary>     
        [WebMethod(Description = "分页获取项目")]
        public void GetList_Phone_Project(int PageSize, int PageIndex, string CompanyID)
        {
            string strbr = _VSMMobileHelper.GetList_Phone_Project(PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion
        #region 根据名字分页获取项目
        /// <summary>
        /// 分页获取项目
        /// </summary>     
        [WebMethod(Description = "分页获取项目")]
        public void GetList_Phone_ProjectByName(string PageSize, string PageIndex, string CompanyID, string strDe)
        {
            string strbr = _VSMMobileHelper.GetList_Phone_ProjectByName(PageSize, PageIndex, CompanyID, strDe);
            responseEnd(strbr);
        }

        #endregion

        #region 获取项目详细
        /// <summary>
        /// 获取项目详细
        /// </summary> 
        [WebMethod(Description = "获取项目详细")]
        public void GetOne_Phone_Project(string BusinessID, string ComanyID)
        {
            string strbr = _VSMMobileHelper.GetOne_Phone_Project(BusinessID, ComanyID);
            responseEnd(strbr);
        }

        #endregion

        #region 获取违章记录接口


        /// <summary>
        /// 分页查询违章记录
        /// </summary>   
        [WebMethod(Description = "分页查询违章记录")]
        public void GetList_Phone_C_VIOLATION(int PageSize, int PageIndex, string CompanyID)
        {
            string strbr = _VSMMobileHelper.GetList_Phone_C_VIOLATION(PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 获取违章记录详细

        /// <summary>
        /// 获取违章记录详细
        /// </summary>  
        [WebMethod(Description = "获取违章记录详细")]
        public void GetOne_Phone_C_VIOLATION(string BusinessID, string ComanyID)
        {
            string strbr = _VSMMobileHelper.GetOne_Phone_C_VIOLATION(BusinessID, ComanyID);
            responseEnd(strbr);
        }

        #endregion

        #region 获取考试信息接口
        /// <summary>
        /// 分页考试信息
        /// </summary>     
        [WebMethod(Description = "分页考试信息(1：一级安全培训考试，2：二级安全培训考试，3：三级安全培训考试)")]
        public void GetList_Phone_TR_PA_TS(string Entity, int PageSize, int PageIndex, string CompanyID)
        {
            // Entity picks the exam level listed in the attribute's description and is forwarded
            // as given.
            string strbr = _VSMMobileHelper.GetList_Phone_TR_PA_TS(Entity, PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 获取考试信息详细
        /// <summary>
        /// 获取考试信息详细
        /// </summary>   
        [WebMethod(Description = "获取考试信息详细")]
        public void Get_One_Phone_TR_PA_TS(string BusinessID, string ComanyID)
        {
            string strbr = _VSMMobileHelper.Get_One_Phone_TR_PA_TS(BusinessID, ComanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单接口

        /// <summary>
        /// 分页获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单
        /// </summary>      
        [WebMethod(Description = "分页获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单")]
        public void GetList_Phone_C_APPLICATION(string _Entity, int PageSize, int PageIndex, string CompanyID)
        {
            // _Entity is forwarded unchanged to choose among the record kinds the description
            // names; the detail method below takes the same selector.
            string strbr = _VSMMobileHelper.GetList_Phone_C_APPLICATION(_Entity, PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单详细
        /// <summary>
        /// 获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单详细
        /// </summary>      
        [WebMethod(Description = "获取出入证办理、回收、工作票授权、安全业绩评估、灰名单、黑名单详细")]
        public void GetOne_Phone_C_APPLICATION(string _Entity, string BusinessID, string ComanyID)
        {
            string strbr = _VSMMobileHelper.GetOne_Phone_C_APPLICATION(_Entity, BusinessID, ComanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 查询 承包商施工安全许可证接口

        /// <summary>
        /// 分页查询承包商施工安全许可证
        /// </summary> 
        [WebMethod(Description = "分页查询承包商施工安全许可证")]
        public void GetList_Phone_LU_ID_PO(string Entity, int PageSize, int PageIndex, string CompanyID)
        {
            string strbr = _VSMMobileHelper.GetList_Phone_LU_ID_PO(Entity, PageSize, PageIndex, CompanyID);
            responseEnd(strbr);
        }
        #endregion

        #region 查询承包商施工安全许可证详细
        /// <summary>
        /// 获取承包商施工安全许可证
        /// </summary> 
        [WebMethod(Description = "获取承包商施工安全许可证")]
        public void GetOne_Phone_LU_ID_PO(string BusinessID, string ComanyID)
        {
            string strbr = _VSMMobileHelper.GetOne_Phone_LU_ID_PO(BusinessID, ComanyID);
            responseEnd(strbr);
        }

        #endregion
    }
}
