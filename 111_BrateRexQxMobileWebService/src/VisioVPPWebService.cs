/*
 * Exposes the VisioVPP work-ticket and isolation operations as SOAP web methods with session state
 * enabled, implementing IVisioVPP. Nearly every method takes a VisioVPP from SC<VisioVPP>.I and
 * returns its result directly, so this layer adds no validation or mapping. The only work done
 * here is setting context before the call. Save records the submitter in the session, and
 * AddLK_IC_IS sets LoginInfo.CompanyCode from its argument. VisioChangeST sets
 * LoginInfo.CompanyCode from the configured default company, and uploadImage supplies the image
 * location from configuration. SaveBillToMyFavority is the one method that goes to
 * Together.Favority instead.
 */
using System;
using System.Web.Services;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Module.Common.Domain;
using System.IO;
using System.Configuration;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// VisioVPPWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class VisioVPPWebService : System.Web.Services.WebService, IVisioVPP
    {

        #region 工作票管理
        /// <summary>
        /// 生成并保存检修信息,返回检修对象
        /// </summary>
        /// <param name="oInfo"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "生成并保存检修信息")]
        public VisioOverhaulInfo Save(VisioOverhaulInfo oInfo)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // The submitter's ID is put in the session under User_Id before VisioVPP.Save runs, so
            // anything in that call that reads the session sees this user. EnableSession = true is
            // what makes the session available here. The value also stays for later requests in
            // the same session.
            System.Web.HttpContext.Current.Session["User_Id"] = oInfo.SubmitUserID;
            // oInfo is replaced by what Save returns, so the caller gets the saved object back
            // rather than the one it sent.
            oInfo = iVisioVPP.Save(oInfo);
            return oInfo;
        }
        /// <summary>
        /// 取消工作票
        /// </summary>
        /// <param name="oInfo"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "取消检修")]
        public VisioOverhaulInfo Cancel(VisioOverhaulInfo oInfo)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Unlike Save, nothing is written to the session or LoginInfo first. Only what oInfo
            // carries, plus any earlier session state, reaches VisioVPP.
            oInfo = iVisioVPP.Cancel(oInfo);
            return oInfo;
        }
        /// <summary>
        /// 返回visioVpp需要同步的数据
        /// </summary>
        /// <param name="oInfo"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "返回visioVpp需要同步的数据")]
        public VisioOverhaulInfo GetOInfo(VisioOverhaulInfo oInfo)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // The caller's object acts as the query, and whatever VisioVPP.GetOInfo returns
            // replaces it.
            oInfo = iVisioVPP.GetOInfo(oInfo);
            return oInfo;
        }
        /// <summary>
        /// 返回visioVpp需要同步的数据，
        /// </summary>
        /// <param name="IC_No"></param>
        /// <param name="PE_No"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "返回visioVpp需要同步的数据，")]
        public VisioOverhaulInfo GetOInfoByICNo(string IC_No, string PE_No, string companyId)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Builds a query object holding only IC_No, PE_No and CompanyID and then calls
            // GetOInfo. It runs the same lookup as GetOInfo from three plain strings instead of a
            // full object.
            VisioOverhaulInfo oInfo = new VisioOverhaulInfo { IC_No = IC_No, PE_No = PE_No, CompanyID = companyId };
            oInfo = iVisioVPP.GetOInfo(oInfo);
            return oInfo;
        }
        /// <summary>
        /// 将隔离图纸转成图片保存到服务器，并返回保存的路径
        /// </summary>
        /// <param name="imge"></param>
        /// <param name="File"></param>
        /// <param name="IC_NO"></param>
        [WebMethod(EnableSession = true, Description = "上传隔离示意图")]
        public string uploadImage(byte[] imge, string File, string IC_NO)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // The storage location is read from the GLImageUrl app setting on each call. If that
            // key is absent, AppSettings yields null and that null is passed on.
            return iVisioVPP.uploadImage(imge, ConfigurationManager.AppSettings["GLImageUrl"], IC_NO);
        }
        /// <summary>
        /// 增加隔离点
        /// </summary>
        /// <param name="IS_NO"></param>
        /// <param name="IC_NO"></param>
        /// <param name="User_Code"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "增加隔离点")]
        public bool AddLK_IC_IS(string IS_NO, string IC_NO, string User_Code, string strCompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // LoginInfo.CompanyCode is set to the caller's company before the insert, and the same
            // ID is also passed as an argument.
            LoginInfo.CompanyCode = strCompanyID;
            return iVisioVPP.AddLK_IC_IS(IS_NO, IC_NO, User_Code, strCompanyID);
        }
        /// <summary>
        /// 删除隔离点
        /// </summary>
        /// <param name="IS_NO"></param>
        /// <param name="IC_NO"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "删除隔离点")]
        public bool DeleteLK_IC_IS(string IS_NO, string IC_NO, string companyId)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // The company ID is only passed as an argument here; LoginInfo is not touched, in
            // contrast to AddLK_IC_IS.
            return iVisioVPP.DeleteLK_IC_IS(IS_NO, IC_NO, companyId);
        }
        /// <summary>
        /// 更新隔离点
        /// </summary>
        /// <param name="IC_NO"></param>
        /// <param name="IS_NO"></param>
        /// <param name="IS_SC"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "更新隔离方法")]
        public bool UpdateLK_IC_IS(string IC_NO, string IS_NO, string IS_SC)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Only the certificate number, the isolation point number and IS_SC reach VisioVPP; no
            // company ID is supplied.
            return iVisioVPP.UpdateLK_IC_IS(IC_NO, IS_NO, IS_SC);
        }
        /// <summary>
        /// 查询标准票
        /// </summary>
        /// <param name="EQ_CODE"></param>
        /// <param name="CompanyID"></param>
        /// <param name="PE_No"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "查询标准票")]
        public SA_PE_OT[] GetSA_PE_OT_List(string EQ_CODE, string CompanyID, string PE_No)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Returns a plain array with no paging, unlike the PageBean queries that follow.
            return iVisioVPP.GetSA_PE_OT_List(EQ_CODE, CompanyID, PE_No);
        }
        /// <summary>
        /// 查询标准隔离证(模糊查询)
        /// </summary>
        /// <param name="EQ_CODE"></param>
        /// <param name="IC_NO"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "查询标准隔离证(模糊查询)")]
        public PageBean<SA_IC_OT> GetSA_IC_OT_List(string EQ_CODE, string CompanyID, string IC_NO, string EQ_DESC, int pageIndex, int pageSize)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Results come back wrapped in PageBean<SA_IC_OT>; pageIndex and pageSize are passed
            // through unchanged.
            return iVisioVPP.GetSA_IC_OT_List(EQ_CODE, CompanyID, IC_NO, EQ_DESC, pageIndex, pageSize);
        }
        /// <summary>
        /// 根据查询条件获取标准隔离证信息列表(设备编号、设备名称可用或者关系进行查询)
        /// </summary>
        /// <param name="EQ_CODE">设备编号</param>
        /// <param name="CompanyID">合作商ID</param>
        /// <param name="IC_NO">隔离证编号</param>
        /// <param name="EQ_DESC">设备名称</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">页面大小</param>
        /// <param name="isOR">是否用或获取</param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据查询条件获取标准隔离证信息列表(设备编号、设备名称可用或者关系进行查询)")]
        public PageBean<SA_IC_OT> GetSA_IC_OT_ListWithOR(string EQ_CODE, string CompanyID, string IC_NO, string EQ_DESC, int pageIndex, int pageSize, bool isOR)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Differs from GetSA_IC_OT_List only by the isOR flag. The parameter docs say it lets
            // equipment code and name match with OR.
            return iVisioVPP.GetSA_IC_OT_ListWithOR(EQ_CODE, CompanyID, IC_NO, EQ_DESC, pageIndex, pageSize, isOR);
        }
        /// <summary>
        /// Paged query of historical tickets. Unlike the current-ticket queries it takes no
        /// equipment description filter, and all filters plus paging pass straight to VisioVPP.
        /// </summary>
        [WebMethod(EnableSession = true, Description = "根据条件查询得到历史工作票列表")]
        public PageBean<SA_HI_SD> GetSA_HI_SD_List(string EQ_CODE, string CompanyID, string PE_No, int pageIndex, int pageSize)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.GetSA_HI_SD_List(EQ_CODE, CompanyID, PE_No, pageIndex, pageSize);
        }

        /// <summary>
        /// Favourites are scoped by USER_ID; filters and paging are forwarded unchanged and the
        /// result is a PageBean&lt;Favority_Permit&gt;.
        /// </summary>
        [WebMethod(EnableSession = true, Description = "根据查询条件得到个人收藏的工作票列表信息")]
        public PageBean<Favority_Permit> GetFA_PE_List(string EQ_CODE, string CompanyID, string USER_ID, string EQ_DESC, int pageIndex, int pageSize)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.GetFA_PE_List(EQ_CODE, CompanyID, USER_ID, EQ_DESC, pageIndex, pageSize);
        }
        /// <summary>
        /// 根据查询条件得到个人收藏的工作票列表信息(设备编号,设备名称可为或者关系进行查询)
        /// </summary>
        /// <param name="EQ_CODE"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="EQ_DESC"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="isOR"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据查询条件得到个人收藏的工作票列表信息(设备编号,设备名称可为或者关系进行查询)")]
        public PageBean<Favority_Permit> GetFA_PE_ListWithOR(string EQ_CODE, string CompanyID, string UserID, string EQ_DESC, int pageIndex, int pageSize, bool isOR)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Same query as GetFA_PE_List with isOR added. The user parameter is named UserID here
            // but sits in the same position that USER_ID fills there.
            return iVisioVPP.GetFA_PE_ListWithOR(EQ_CODE, CompanyID, UserID, EQ_DESC, pageIndex, pageSize, isOR);
        }

        /// <summary>
        /// All fourteen inputs, the dates and page numbers included, are strings, so any parsing
        /// happens in VisioVPP. The parameter docs on the OR variant below describe each filter.
        /// </summary>
        [WebMethod(EnableSession = true, Description = "根据条件查询得到工作票列表")]
        public PageBean<VisioOverhaulInfo> GetSA_WO_SD_List(string strCompanyID, string strDtimeS, string strDtimeE,
            string strPE_NO, string strPE_TY, string strPE_DE, string strEQ_NO, string strEQ_DE, string strTeam,
            string strWK_NO, string strJX_ZY_ID, string strPE_ST_ID, string strPageIndex, string strPageSize)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.GetSA_WO_SD_List(strCompanyID, strDtimeS, strDtimeE, strPE_NO, strPE_TY, strPE_DE,
            strEQ_NO, strEQ_DE, strTeam, strWK_NO, strJX_ZY_ID, strPE_ST_ID, strPageIndex, strPageSize);
        }
        /// <summary>
        /// 根据条件查询得到工作票列表(设备编码,设备名称可为或者关系)
        /// </summary>
        /// <param name="strCompanyID">公司ID（必填）</param>
        /// <param name="strDtimeS">时间段开始时间（设置为空或不传，表示不使用时间段查询）</param>
        /// <param name="strDtimeE">时间段结束开始（设置为空或不传，表示不使用时间段查询）时间（可以等于开始时间，表示查询全天可用工作票）</param>
        /// <param name="strPE_NO">工作票号</param>
        /// <param name="strPE_TY">工作票类型(设备的工作票类型ID，具体对应值，查询工作票类型表：SA_PE_TY)</param>
        /// <param name="strPE_DE">工作内容</param>
        /// <param name="strEQ_NO">检修设备编码(支持多个设备，继续添加RETURN参数，下面一样)</param>
        /// <param name="strEQ_DE">检修设备名称</param>
        /// <param name="strTeam">工作班组（支持多个班组查询）</param>
        /// <param name="strWK_NO">工作令号（支持多个工作令查询）</param>
        /// <param name="strJX_ZY_ID">检修专业ID</param>
        /// <param name="strPE_ST_ID">工作票状态(SA_PE_ST表)</param>
        /// <param name="strPageIndex">pageIndex</param>
        /// <param name="strPageSize">pageSize</param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据条件查询得到工作票列表(设备编码,设备名称可为或者关系)")]
        public PageBean<VisioOverhaulInfo> GetSA_WO_SD_ListWithOR(string strCompanyID, string strDtimeS, string strDtimeE,
            string strPE_NO, string strPE_TY, string strPE_DE, string strEQ_NO, string strEQ_DE, string strTeam,
            string strWK_NO, string strJX_ZY_ID, string strPE_ST_ID, string strPageIndex, string strPageSize, bool isOR)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Forwards the same fourteen strings as GetSA_WO_SD_List in the same order, with isOR
            // appended.
            return iVisioVPP.GetSA_WO_SD_ListWithOR(strCompanyID, strDtimeS, strDtimeE, strPE_NO, strPE_TY, strPE_DE, strEQ_NO, strEQ_DE, strTeam, strWK_NO, strJX_ZY_ID, strPE_ST_ID, strPageIndex, strPageSize, isOR);
        }
        /// <summary>
        /// 根据标准隔离证号得到隔离点信息集合
        /// </summary>
        /// <param name="TP_IC_NO"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据标准隔离证号得到隔离点信息集合")]
        public OverhaulIsoInfo[] GetISO_ListWithTP_IC(string TP_IC_NO, string CompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // This and GetISO_ListWithIC both return OverhaulIsoInfo arrays for a certificate
            // number and company; they differ only in which VisioVPP lookup they call.
            return iVisioVPP.GetISO_ListWithTP_IC(TP_IC_NO, CompanyID);

        }
        /// <summary>
        /// 根据隔离证号得到隔离点信息集合
        /// </summary>
        /// <param name="IC_NO"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据隔离证号得到隔离点信息集合")]
        public OverhaulIsoInfo[] GetISO_ListWithIC(string IC_NO, string CompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.GetISO_ListWithIC(IC_NO, CompanyID);
        }
        /// <summary>
        /// 启动工作流
        /// </summary>
        /// <param name="type">S开票 M操作票 O隔离</param>
        /// <param name="code">对应的ID</param>
        /// <param name="companyID">合作商ID</param>
        /// <param name="userCode">用户ID</param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "启动工作流")]
        public bool StartGZL(string type, string code, string companyID, string userCode)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Returns VisioVPP's bool directly. The test variant below takes identical arguments
            // but returns a string instead.
            return iVisioVPP.StartGZL(type, code, companyID, userCode);
        }
        /// <summary>
        /// 启动工作流测试
        /// </summary>
        /// <param name="type"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "启动工作流测试")]
        public string StartGZLCS(string type, string code, string companyID, string userCode)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.StartGZLCS(type, code, companyID, userCode);
        }

        [WebMethod(EnableSession = true, Description = "新增单据到个人收藏夹")]
        public string SaveBillToMyFavority(string strBill, string UserID, string companyID,string strDe, string strEntity)
        {
            // The only call in the class that bypasses VisioVPP: the local named iVisioVPP holds a
            // Together.Favority taken from SC<Together.Favority>.I.
            Together.Favority iVisioVPP = SC<Together.Favority>.I;
            return iVisioVPP.SaveBillToMyFavority(strBill, UserID,companyID, strDe, strEntity);
        }

        [WebMethod(EnableSession = true, Description = "根据票类型过滤得到人员ID集合")]
        public string[] GetUserID_ListWityType(string strCompanyID, string strTypeID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Returns user IDs for the given company and ticket type as a string array, unpaged.
            return iVisioVPP.GetUserID_ListWityType(strCompanyID, strTypeID);
        }
        /// <summary>
        /// 根据角色名称和公司ID，查询得到角色下的所有人员ID集合
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <param name="strGroupName"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据角色名称和公司ID，查询得到角色下的所有人员ID集合")]
        public string[] GetUserID_ListWityGroupName(string strCompanyID, string strGroupName)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.GetUserID_ListWityGroupName(strCompanyID, strGroupName);
        }
        /// <summary>
        /// 返回图片
        /// </summary>
        /// <param name="Ic_Code"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "返回图片")]
        public Byte[] getImage(string Ic_Code)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // SOAP serialization sends the returned byte array to the client as base64 text.
            return iVisioVPP.getImage(Ic_Code);
        }
        /// <summary>
        /// 根据图纸ID得到与图纸上所有设备相关的已许可状态的工作票信息（包括隔离点列表）
        /// </summary>
        /// <param name="strMapID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据图纸ID得到与图纸上所有设备相关的已许可状态的工作票信息（包括隔离点列表）")]
        public VisioOverhaulInfo[] GetVisioPE_Info_List(string strMapID, string strCompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // The summary says this covers tickets for every device on the drawing. The _Old
            // variant below takes the same two arguments, and its summary ties tickets to the
            // drawing itself.
            return iVisioVPP.GetVisioPE_Info_List(strMapID, strCompanyID);
        }
        /// <summary>
        /// 根据图纸ID得到已许可状态的工作票信息（包括隔离点列表）
        /// </summary>
        /// <param name="strMapID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据图纸ID得到已许可状态的工作票信息（包括隔离点列表）")]
        public VisioOverhaulInfo[] GetVisioPE_Info_List_Old(string strMapID, string strCompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Same arguments and result type as GetVisioPE_Info_List, but it calls a separate
            // VisioVPP lookup.
            return iVisioVPP.GetVisioPE_Info_List_Old(strMapID, strCompanyID);
        }
        /// <summary>
        /// 根据提交人ID,工作票状态查询满足条件的工作票信息(分页,包括隔离点列表)
        /// </summary>
        /// <param name="strUS_RA_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strPE_ST_ID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "根据提交人ID,工作票状态查询满足条件的工作票信息(分页,包括隔离点列表)")]
        public PageBean<VisioOverhaulInfo> GetVisioPE_Info_ListWithUser_ID(string strUS_RA_ID, string strCompanyID, string strPE_ST_ID,string strMap_ID, int pageIndex, int pageSize)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // Filters by submitter, status and drawing. Paging arrives as int pageIndex and
            // pageSize, unlike the string paging of GetSA_WO_SD_List.
            return iVisioVPP.GetVisioPE_Info_ListWithUser_ID(strUS_RA_ID, strCompanyID, strPE_ST_ID, strMap_ID, pageIndex, pageSize);
        }
        /// <summary>
        /// 修改对应实体功能下的单据的状态（不包括对应工作流的状态修改）
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BillNo">票号</param>
        /// <param name="strST_ID">状态</param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "修改对应实体功能下的单据的状态（不包括对应工作流的状态修改）")]
        public string VisioChangeST(string EntityID, string BillNo, string strST_ID)
        {
            // This method takes no company argument, so the company code comes from the CompanyID
            // field. That field holds the DefaultCompanyID app setting, or an empty string when
            // the setting is absent, and is set before VisioVPP is called.
            LoginInfo.CompanyCode = CompanyID;
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.VisioChangeST(EntityID, BillNo, strST_ID);
        }
        /// <summary>
        /// 把工作票转换成标准票
        /// </summary>
        /// <param name="PE_NO">票号</param>
        /// <param name="Company_ID">公司ID</param>
        /// <param name="Us_Code">人员编码</param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "把工作票转换成标准票")]
        public string shiftPE_ICTemplate(string PE_NO, string Company_ID, string Us_Code)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            return iVisioVPP.shiftPE_ICTemplate(PE_NO, Company_ID, Us_Code);
        }

        /// <summary>
        /// 将工作票(包括隔离证)作废并转历史
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "将工作票(包括隔离证)作废并转历史")]
        public string DeletePermit(string strPE, string strUserID, string strUserName, string strCompanyID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // strUserName is forwarded alongside the user ID. The string VisioVPP returns is
            // passed straight back, so the caller has to interpret it.
            return iVisioVPP.DeletePermit(strPE, strUserID, strUserName, strCompanyID);
        }
        /// <summary>
        /// 返回流水号
        /// </summary>
        /// <param name="strEntityCode"></param>
        /// <param name="strSysID"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true, Description = "返回流水号")]
        public string GetCode(string strEntityCode, string strSysID)
        {
            VisioVPP iVisioVPP = SC<VisioVPP>.I;
            // strEntityCode and strSysID choose the number sequence; each call returns whatever
            // serial VisioVPP generates for that pair.
            return iVisioVPP.GetCode(strEntityCode, strSysID);
        }
        #endregion
        /// <summary>
        /// 默认合作商ID
        /// </summary>
        public string CompanyID = ConfigurationManager.AppSettings["DefaultCompanyID"] == null
                    ? "" : ConfigurationManager.AppSettings["DefaultCompanyID"].ToString();
    }
}
