/*
 * Exposes logic-layer operations as web service calls for a client that expects plain JSON text
 * rather than SOAP envelopes. Each operation is stateless: it picks an OPS object from OPS_Factory
 * by the caller's company id, forwards the request fields to the method of the same name, and
 * hands the returned string to responseEnd. responseEnd writes that string straight to the HTTP
 * response, wrapped in a JSONP callback when the request names a valid one, and then ends the
 * request. HelloWorld and UploadFile are the exceptions: they return their strings as values
 * instead. The service holds no fields, so calls can come in any order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;
using BrateRex.Qx.OPS.LogicLayer;
using System.ComponentModel;
using System.IO;
using System.Configuration;
using log4net;
using System.Web.Script.Serialization;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// OpsWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class OpsWebService : System.Web.Services.WebService
    {
        #region ashx转换
        /// <summary>
        /// 输出JSON数据并
        /// </summary>
        /// <param name="content">输出数据结果</param>
        void responseEnd(string content)
        {
            // Reads the callback name from the live request rather than from a parameter, so every
            // operation gets JSONP support without declaring it; request["callback"] searches
            // query string, form, cookies and server variables in that order.
            HttpRequest request = System.Web.HttpContext.Current.Request;
            HttpResponse response = System.Web.HttpContext.Current.Response;
            // The body is always sent as text/plain, whether bare or wrapped in a callback call.
            response.ContentType = "text/plain";
            string jsoncallback = request["callback"];
            // A callback is used only if it is present and passes IsCallbackName; a missing, empty
            // or malformed name falls back to the bare content, so a request never fails because
            // of a bad callback.
            if (string.IsNullOrEmpty(jsoncallback) || !IsCallbackName(jsoncallback))
            {
                // Context is the service's current HttpContext, so these writes go to the same
                // response whose ContentType was set above.
                Context.Response.Write(content);
            }
            else
            {
                // With callback=app.onData and content {"a":1}, the body becomes
                // app.onData({"a":1}), which a script tag can run.
                Context.Response.Write(jsoncallback + "(" + content + ")");
            }
            // Response.End flushes the body and stops the request (in ASP.NET by raising
            // ThreadAbortException). Because of this the void web methods never add their own SOAP
            // or XML wrapper, and nothing placed after a responseEnd call in a caller would run.
            Context.Response.End();
        }

        /// <summary>
        /// 回调函数名须为JavaScript标识符（可用点号分隔）
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            // The name must be one or more JavaScript-style identifiers joined by single dots. For
            // example, cb, $jq_1 and app.onData pass, while 1cb, a..b, a.b. and alert(1) fail,
            // because each segment must start with a letter, underscore or dollar sign and no
            // other characters are allowed.
            return Regex.IsMatch(name, @"^[A-Za-z_$][A-Za-z0-9_$]*(\.[A-Za-z_$][A-Za-z0-9_$]*)*$");
        }

        #endregion
        #region 公用类

        /// <summary>
        /// Unlike the other operations, this returns its value through the normal web service
        /// serialization instead of writing it via responseEnd.
        /// </summary>
        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }

        #endregion

        #region 运行公告相关接口

        /// <summary>
        /// 运行公告待办数
        /// </summary>
        /// <param name="sUserId"></param>
        [WebMethod(Description = ("运行公告待办数"))]
        public void GetBulTasksCount(string sUserId,string sCompanyID)
        {
            // This is the pattern every operation below follows: the company id chooses the OPS
            // instance, and whatever string that instance returns is sent unchanged. No null,
            // format or range checks are made on the arguments here.
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBulTasksCount(sUserId, sCompanyID));
        }
        /// <summary>
        /// 运行公告待办列表
        /// </summary>
        /// <param name="sUserId"></param>
        [WebMethod(Description = ("运行公告待办列表"))]
        public void GetBulletinTasks(string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBulletinTasks(sUserId, sCompanyID));
        }
        /// <summary>
        /// 分页获取运行公告
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="pageIndex"></param>
        [WebMethod(Description = ("分页获取运行公告"))]
        public void GetBulletinList(string sUserId, string sCompanyID, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBulletinList(sUserId, sCompanyID, pageIndex));
        }
        /// <summary>
        /// 获取运行公告回复列表
        /// </summary>
        /// <param name="sBuId"></param>
        [WebMethod(Description = ("获取运行公告回复列表"))]
        public void GetBulletinOne(string sBuId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBulletinOne(sBuId, sCompanyID));
        }

        /// <summary>
        /// 获取公告回复列表
        /// </summary>
        /// <param name="sBuId">公告编码（公告主键）</param>
        [WebMethod(Description = ("获取公告回复列表"))]
        public void GetBulReplyList(string sBuId,string sCompanyID)
        {
            // sCompanyID is used only to pick the OPS instance; GetBulReplyList receives just the
            // bulletin key.
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBulReplyList(sBuId));
        }

        /// <summary>
        /// 回复公告
        /// </summary>
        /// <param name="sBuId"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        [WebMethod(Description = ("回复公告"))]
        public void ReplyBulletin(string sBuId, string sUserId, string sContent, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The reply goes through unchanged, including an empty or null sContent; any rule
            // about content is left to ReplyBulletin.
            responseEnd(work.ReplyBulletin(sBuId, sUserId, sContent));
        }
        #endregion

        #region 运行指令相关接口

        /// <summary>
        /// 获取Q4中机组或运行中机组
        /// </summary>
        [WebMethod(Description = ("获取Q4中机组或运行中机组"))]
        public void GetLU_UNIT(string sCompanyID, string sType = "Q4")
        {
            // sType is forwarded as given, so which of the two lookup lists comes back depends
            // entirely on GetLU_UNIT's handling of that value.
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetLU_UNIT(sType));
        }

        /// <summary>
        /// 获取Q4中缺陷优先级或运行记录重要级别
        /// </summary>
        [WebMethod(Description = ("获取Q4中缺陷优先级或运行记录重要级别"))]
        public void GetLU_LEVEL(string sCompanyID, string sType = "Q4")
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetLU_LEVEL(sType));
        }

        /// <summary>
        /// 分页查询运行设备
        /// </summary>
        [WebMethod(Description = ("获取运行设备"))]
        public void QueryEquipment(string sCompanyID, string sEqui, string sEquName, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // pageIndex is passed through as received; what a page size is and whether the index
            // counts from zero or one are decided by QueryEquipment.
            responseEnd(work.QueryEquipment(sEqui, sEquName, pageIndex));
        }

        /// <summary>
        /// 获取运行设备
        /// </summary>
        [WebMethod(Description = ("获取运行设备"))]
        public void GetEquipment(string sCompanyID, string sEqNo = "", string sType = "")
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Both filters default to empty strings, and those empty values are forwarded
            // unchanged to GetEquipment.
            responseEnd(work.GetEquipment(sEqNo, sType));
        }

        /// <summary>
        /// 运行指令待办数
        /// </summary>
        [WebMethod(Description = ("运行指令待办数据"))]
        public void GetInstrTasksCount(string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetInstrTasksCount(sUserId, sCompanyID));
        }

        /// <summary>
        /// 运行指令待办列表
        /// </summary>
        [WebMethod(Description = ("运行指令待办数据"))]
        public void GetInstrTasks(string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetInstrTasks(sUserId, sCompanyID));
        }

        /// <summary>
        /// 获取指令详情
        /// </summary>
        [WebMethod(Description = ("获取指令详情"))]
        public void GetInstrOne(string sCmCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetInstrOne(sCmCode, sCompanyID));
        }

        /// <summary>
        /// 接收指令
        /// </summary>
        [WebMethod(Description = ("接收指令"))]
        public void InstrAccept(string sUserId, string sCmCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Accepting and completing a command are separate calls; this layer does not check
            // that InstrAccept ran before InstrComplete for the same sCmCode.
            responseEnd(work.InstrAccept(sUserId, sCmCode, sCompanyID));
        }

        /// <summary>
        /// 完成指令
        /// </summary>
        [WebMethod(Description = ("完成指令"))]
        public void InstrComplete(string sUserId, string sCmCode, string sResult, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.InstrComplete(sUserId, sCmCode, sResult, sCompanyID));
        }

        #endregion

        #region Q4工作单相关接口

        /// <summary>
        /// 创建Q4工作单
        /// </summary>
        [WebMethod(Description = ("创建Q4工作单"))]
        public void CreateQ4WorkOrder(string sUserId, string sEqNo, string sZYID, string sZYName, string sUnit, string sPriority, string sFault, string sZT, string sGzms, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // All nine order fields are forwarded positionally, so adding or reordering a
            // parameter here must match the order in CreateQ4WorkOrder; the company id only
            // selects the instance and is not passed on.
            responseEnd(work.CreateQ4WorkOrder(sUserId, sEqNo, sZYID, sZYName, sUnit, sPriority, sFault, sZT, sGzms));
        }

        /// <summary>
        /// 修改Q4工作单
        /// </summary>
        [WebMethod(Description = ("修改Q4工作单"))]
        public void UpdateQ4WorkOrder(string sWkNo, string sStatus, string sPriority, string sUnit, string sShiftType, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Changes status, priority, unit and shift type in one call, while UpdateStatus,
            // UpdateUnitOrShiftType and UpdateWkPi below change them separately and also pass the
            // acting sUserId.
            responseEnd(work.UpdateQ4WorkOrder(sWkNo, sStatus, sPriority, sUnit, sShiftType));
        }

        /// <summary>
        /// 更新Q4工单状态
        /// </summary>
        [WebMethod(Description = ("更新Q4工单状态"))]
        public void UpdateStatus(string sUserId, string sWkNo, string sStatus, string sMemo, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.UpdateStatus(sUserId, sWkNo, sStatus, sMemo));
        }

        /// <summary>
        /// 更新Q4工单机组及班值
        /// </summary>
        [WebMethod(Description = ("更新Q4工单机组及班值"))]
        public void UpdateUnitOrShiftType(string sUserId, string sWkNo, string sUnit, string sShiftType, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.UpdateUnitOrShiftType(sUserId, sWkNo, sUnit, sShiftType));
        }

        /// <summary>
        /// 更新Q4工单优先级
        /// </summary>
        [WebMethod(Description = ("更新Q4工单优先级"))]
        public void UpdateWkPi(string sUserId, string sWkNo, string sWkPi, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.UpdateWkPi(sUserId, sWkNo, sWkPi));
        }

        /// <summary>
        /// 获取Q4工作单待办列表
        /// </summary>
        [WebMethod(Description = ("获取Q4工作单待办列表"))]
        public void GetQ4WorkOrderList(string sUserId, string sCompanyID, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetQ4WorkOrderList(sUserId, sCompanyID, pageIndex));
        }

        /// <summary>
        /// 获取工单详细信息
        /// </summary>
        [WebMethod(Description = ("获取工单详细信息"))]
        public void GetQ4WorkOrderOne(string sWkNo, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetQ4WorkOrderOne(sWkNo));
        }

        /// <summary>
        /// 获取工单工作指南
        /// </summary>
        [WebMethod(Description = ("获取工单工作指南"))]
        public void GetGZZN(string sWkNo, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetGZZN(sWkNo));
        }

        /// <summary>
        /// 获取当班类型
        /// </summary>
        [WebMethod(Description = ("获取当班类型"))]
        public void Get_LU_SHIFTTYPE(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.Get_LU_SHIFTTYPE());
        }

        /// <summary>
        /// 获取工单审批状态
        /// </summary>
        [WebMethod(Description = ("获取工单审批状态"))]
        public void Get_LU_GN_ST(string sUserId, string sWkNo, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The status list is asked for a specific user and order, so the result can differ
            // between users looking at the same sWkNo.
            responseEnd(work.Get_LU_GN_ST(sUserId, sWkNo));
        }

        #endregion

        #region 值班记录相关接口

        /// <summary>
        /// 删除值班记录
        /// </summary>
        /// <param name="sCode"></param>
        [WebMethod(Description = ("删除值班记录"))]
        public void DelRecord(int sCode,String sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The record key arrives as an int although it is named like a string, and the
            // framework must bind it to an int before this method runs.
            responseEnd(work.DelRecord(sCode));
        }

        /// <summary>
        /// 查询置顶值班记录
        /// </summary>
        [WebMethod(Description = ("查询置顶值班记录"))]
        public void GetShiftInfoTopList(string sType, string dtStart, string dtEnd, string sCompanyID, int pageIndex)
        {
            // A blank or whitespace-only bound stays null, meaning that side of the range is not
            // given to the query. Any other text is parsed with the server's current culture, so
            // text like "abc" throws FormatException before OPS is reached and the request fails
            // without calling responseEnd.
            DateTime? dStart = null;
            DateTime? dEnd = null;
            if (!string.IsNullOrWhiteSpace(dtStart))
                dStart = Convert.ToDateTime(dtStart);
            if (!string.IsNullOrWhiteSpace(dtEnd))
                dEnd = Convert.ToDateTime(dtEnd);
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetShiftInfoTopList(sType, dStart, dEnd, sCompanyID, pageIndex));
        }

        /// <summary>
        /// 分页查询当班记录列表
        /// </summary>
        [WebMethod(Description = ("分页查询当班记录列表"))]
        public void GetShiftInfoList(string sType, string dtStart, string dtEnd, string sCompanyID, int pageIndex)
        {
            // Same date handling as GetShiftInfoTopList: blank means no bound, anything else must
            // parse as a date in the server culture.
            DateTime? dStart = null;
            DateTime? dEnd = null;
            if (!string.IsNullOrWhiteSpace(dtStart))
                dStart = Convert.ToDateTime(dtStart);
            if (!string.IsNullOrWhiteSpace(dtEnd))
                dEnd = Convert.ToDateTime(dtEnd);
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetShiftInfoList(sType, dStart, dEnd, sCompanyID, pageIndex));
        }

        /// <summary>
        /// 分页查询值班记录列表
        /// </summary>
        [WebMethod(Description = ("分页查询值班记录列表"))]
        public void GetRecordList(string sType, string dtStart, string dtEnd, string sCompanyID, int pageIndex)
        {
            // Same optional-bound parsing again; the three list methods differ only in which OPS
            // query they call.
            DateTime? dStart = null;
            DateTime? dEnd = null;
            if (!string.IsNullOrWhiteSpace(dtStart))
                dStart = Convert.ToDateTime(dtStart);
            if (!string.IsNullOrWhiteSpace(dtEnd))
                dEnd = Convert.ToDateTime(dtEnd);
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetRecordList(sType, dStart, dEnd, sCompanyID, pageIndex));
        }

        /// <summary>
        /// 获取值班记录详情
        /// </summary>
        [WebMethod(Description = ("获取值班记录详情"))]
        public void GetRecordOne(int iReId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Takes an int id, unlike the string codes used by the forum and bulletin lookups.
            responseEnd(work.GetRecordOne(iReId, sCompanyID));
        }

        /// <summary>
        /// 获取值班记录类型
        /// </summary>
        [WebMethod(Description = ("获取值班记录类型"))]
        public void GetLU_RETYPE(string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The record types are looked up per user, so the list returned can differ between
            // users of the same company.
            responseEnd(work.GetLU_RETYPE(sUserId));
        }

        /// <summary>
        /// 获取运行中系统
        /// </summary>
        [WebMethod(Description = ("获取运行中系统"))]
        public void GetLU_SYSTEM(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetLU_SYSTEM());
        }

        /// <summary>
        /// 获取Q4专业
        /// </summary>
        [WebMethod(Description = ("获取Q4专业"))]
        public void GetZY(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetZY());
        }

        /// <summary>
        /// 获取运行中事件
        /// </summary>
        [WebMethod(Description = ("获取运行中事件"))]
        public void GetLU_EVENT(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetLU_EVENT());
        }

        /// <summary>
        /// 创建值班记录
        /// </summary>
        [WebMethod(Description = ("创建值班记录"))]
        public void CreateRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // dateTime is bound by the web service framework from the request, unlike the list
            // queries above, which parse text themselves; an unparsable value is rejected before
            // this body runs.
            responseEnd(work.CreateRecord(sSiCode, sUserId, sUnit, sSystem, sEvent, sLevel, sContent, dateTime, sCompanyID));
        }

        /// <summary>
        /// 获取日班记录类型
        /// </summary>
        [WebMethod(Description = ("获取日班记录类型"))]
        public void GetRBLU_RETYPET(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetRBLU_RETYPET());
        }

        /// <summary>
        /// 创建日班值班记录
        /// </summary>
        [WebMethod(Description = ("创建日班值班记录"))]
        public void CreateRBRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Takes the same arguments as CreateRecord but writes through CreateRBRecord, whose
            // types come from GetRBLU_RETYPET rather than GetLU_RETYPE.
            responseEnd(work.CreateRBRecord(sSiCode, sUserId, sUnit, sSystem, sEvent, sLevel, sContent, dateTime, sCompanyID));
        }

        /// <summary>
        /// 查询当班值班记录
        /// </summary>
        [WebMethod(Description = ("查询当班值班记录"))]
        public void GetRecord(string sSiCode, string sCompanyID, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetRecord(sSiCode, sCompanyID, pageIndex));
        }

        /// <summary>
        /// 修改值班记录数据
        /// </summary>
        [WebMethod(Description = ("修改值班记录数据"))]
        public void UpdateRecord(int sCode, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Only content fields and the time can be changed; the shift code and author fixed at
            // creation are not parameters here.
            responseEnd(work.UpdateRecord(sCode, sUnit, sSystem, sEvent, sLevel, sContent, dateTime, sCompanyID));
        }

        #endregion

        #region 论坛管理相关接口

        /// <summary>
        /// 获取论坛版块
        /// </summary>
        [WebMethod(Description = ("获取论坛版块"))]
        public void GetLU_FOTYPE(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetLU_FOTYPE());
        }

        /// <summary>
        /// 新增论坛信息
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="STATUS"></param>
        /// <param name="TITLE"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("新增论坛信息"))]
        public void AddForum(string sCode,string STATUS,int itype, string TITLE, string sUserId, string sContent, DateTime dateTime, Boolean ISTOP, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The caller supplies the key sCode (for example, one obtained from GetNewKey), the
            // status, the board type itype and whether the post starts pinned (ISTOP), all
            // forwarded in this order.
            responseEnd(work.AddForum(sCode, STATUS, itype, TITLE, sUserId, sContent, dateTime, ISTOP, sCompanyID));
        }

        /// <summary>
        /// 查询运行论坛列表
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        [WebMethod(Description = ("查询运行论坛列表"))]
        public void GetForumList(string sFoType, string sCompanyID, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetForumList(sFoType, sCompanyID, pageIndex));
            
        }

        /// <summary>
        /// 查询未发布运行论坛列表
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        [WebMethod(Description = ("查询未发布运行论坛列表"))]
        public void GetForumList1(string sFoType, string sCompanyID,int ZT, int pageIndex)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // ZT is passed before pageIndex; it is an extra filter that GetForumList does not
            // have.
            responseEnd(work.GetForumList1(sFoType, sCompanyID, ZT,pageIndex));

        }

        /// <summary>
        /// 论坛置顶
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("论坛置顶"))]
        public void IsTop(string sCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // IsTop and NOTop take the same arguments and differ only in the OPS method they call.
            responseEnd(work.IsTop(sCode, sCompanyID));
        }
        /// <summary>
        /// 取消论坛置顶
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("取消论坛置顶"))]
        public void NOTop(string sCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.NOTop(sCode, sCompanyID));
        }

        /// <summary>
        /// 确认发布
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("确认发布"))]
        public void Issue(string sCode, string sCompanyID, string sUserId)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The publishing user's id is forwarded with the post code; Issue_QX can be called
            // first to learn whether that user may publish.
            responseEnd(work.Issue(sCode, sCompanyID, sUserId));
        }

        /// <summary>
        /// 发布权限
        /// </summary>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("发布权限"))]
        public void Issue_QX(string sCompanyID, string sUserId)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.Issue_QX(sCompanyID, sUserId));
        }

        /// <summary>
        /// Returns a new key from OPS, which a client can use as sCode when it calls AddForum or
        /// UploadFile, so posts and their files share one code.
        /// </summary>
        [WebMethod(Description = ("生成编号"))]
        public void GetNewKey(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetNewKey());
        }

        /// <summary>
        /// 获取运行论坛详情
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <param name="sCompanyID"></param>
        [WebMethod(Description = ("获取运行论坛详情"))]
        public void GetForumOne(string sFoCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetForumOne(sFoCode, sCompanyID));
        }

        /// <summary>
        /// The one sCode serves both bulletins and forum posts here, since attachments for both are
        /// looked up by the same call.
        /// </summary>
        [WebMethod(Description = ("获取公告、论坛详细中的附件"))]
        public void GetBFDoc(string sCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.GetBFDoc(sCode, sCompanyID));
        }

        /// <summary>
        /// 获取论坛回复列表
        /// </summary>
        /// <param name="sFoCode">论坛编码（论坛主键）</param>
        [WebMethod(Description = ("回复论坛帖子"))]
        public void GetReplyList(string sFoCode, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Only the post code reaches GetReplyList; the company id only chooses the instance.
            responseEnd(work.GetReplyList(sFoCode));
        }

        /// <summary>
        /// 回复论坛帖子
        /// </summary>
        /// <param name="sFoCode">运行论坛编码</param>
        /// <param name="sUserId">回复人员编号，当前登录人员编号</param>
        /// <param name="sContent">回复内容</param>
        [WebMethod(Description = ("回复论坛帖子"))]
        public void ReplyForum(string sFoCode, string sUserId, string sContent, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            responseEnd(work.ReplyForum(sFoCode, sUserId, sContent));
        }

        /// <summary>
        /// Saves an uploaded file to disk and registers it through AddDocument. Unlike the other
        /// operations it returns its JSON-like result string instead of writing it through
        /// responseEnd. The whole file arrives in memory as one byte array.
        /// </summary>
        public string UploadFile(byte[] UpLoadFileStream, string sFileName,
         String sUserId, String sEntity, String sCode,String sCompanyID)
        {
            string sReTurn = string.Empty;
            string sFormat = string.Empty;
            // Wraps the byte array so it can be copied to the file stream in one call; the finally
            // block closes it on both success and failure.
            System.IO.MemoryStream s1 = new System.IO.MemoryStream(UpLoadFileStream);
            try
            {

                // The root folder comes from the VirOPSPath app setting and each sEntity gets its
                // own subfolder beneath it.
                string sVirPathNo = System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"];
                string sDirectory = Path.Combine(sVirPathNo, sEntity);
                // CreateDirectory also creates any missing parent folders, so the first upload for
                // a new entity needs no setup.
                if (!Directory.Exists(sDirectory))
                    Directory.CreateDirectory(sDirectory);
                //获取文件全路径名称
                string sFilePath = Path.Combine(sDirectory, sFileName);
                //读文件流，写文件到指定目录
                FileStream fs = new FileStream(sFilePath, FileMode.Create);
                // FileMode.Create above overwrites an existing file of the same name in that
                // folder, so a second upload of the same sFileName replaces the first file on
                // disk.
                s1.WriteTo(fs);
                fs.Close();
                fs.Dispose();
                //写文件记录到记录数据表
                OPS work = OPS_Factory.GetOPS(sCompanyID);
                // The document row is written only after the file is on disk, so a failure in
                // writing the file means no record is added; "002" is passed as given, and the
                // size recorded is the byte length of the upload.
                work.AddDocument(sUserId, sEntity,sCode, sFileName,sFilePath,"002",
                    UpLoadFileStream.Length,sCompanyID);
                // The success result is the literal text {result:true}.
                sReTurn = "{result:true}";
            }
            catch (Exception ex)
            {
                // Any exception, whether from the disk or from AddDocument, is turned into a
                // result holding its message, so callers see a string rather than a fault.
                sReTurn = "{result:'" + ex.Message + "'}";

            }
            finally
            {
                s1.Close();
                s1.Dispose();
            }

            return sReTurn;
        }

        #endregion

        #region 登录接口

        /// <summary>
        /// 登录需实名认证
        /// </summary>
        [WebMethod(Description = ("登录需实名认证"))]
        public void CreateLoginRZ(string C_ID, string sUserId, string sUserName, DateTime CRZ_time, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The certification record is written through CreateLoginRZ; the company id only
            // chooses the instance.
            responseEnd(work.CreateLoginRZ(C_ID, sUserId, sUserName, CRZ_time));
        }

        /// <summary>
        /// 登录时修改最后登录时间
        /// </summary>
        [WebMethod(Description = ("登录时修改最后登录时间"))]
        public void Get_UpdateCZH(string C_ID, string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Intended for each login; the last-login time is updated by Get_UpdateCZH for the
            // given C_ID and user.
            responseEnd(work.Get_UpdateCZH(C_ID, sUserId));
        }

        /// <summary>
        /// 登录前先查询是否有认证
        /// </summary>
        [WebMethod(Description = ("登录前先查询是否有认证"))]
        public void GetC_CERTIFICATIONList(string C_ID, string sUserId, string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Intended to run before login so the client can tell whether CreateLoginRZ is still
            // needed for this C_ID and user.
            responseEnd(work.GetC_CERTIFICATIONList(C_ID, sUserId));
        }

        #endregion

        #region 会议签到接口

        /// <summary>
        /// 获取最新的会议
        /// </summary>
        [WebMethod(Description = ("获取最新的会议"))]
        public void GetHYGG(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // Takes no query arguments, so the meeting returned depends only on the company
            // chosen.
            responseEnd(work.GetHYGG());
        }

        /// <summary>
        /// 会议签到
        /// </summary>
        [WebMethod(Description = ("会议签到"))]
        public void CreateC_SIGNIN_LOG(string content,string userid,string username,string departid,
                    string snid,string ramark, string company)
        {
            // Here the company id arrives as company rather than sCompanyID, so a client must send
            // that field name; it both selects the instance and is passed on as the last argument.
            OPS work = OPS_Factory.GetOPS(company);
            responseEnd(work.CreateC_SIGNIN_LOG(content,userid, username, departid, snid, ramark, company));
        }

        #endregion



        /// <summary>
        /// 版本更新
        /// </summary>
        [WebMethod(Description = ("版本更新"))]
        public void GetPHONE_VERSION(string sCompanyID)
        {
            OPS work = OPS_Factory.GetOPS(sCompanyID);
            // The version data comes from GetPHONE_VERSION for the chosen company and is sent
            // as-is.
            responseEnd(work.GetPHONE_VERSION());
        }

    }
}
