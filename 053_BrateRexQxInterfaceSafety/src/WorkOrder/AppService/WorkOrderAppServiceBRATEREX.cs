/*
 * Serves the work-order interface between the local safety database and an external HTTP service
 * whose base URL comes from app settings. Work orders are read from the database through
 * CM_PL_WK_Service with a predicate built by GetWhere, and lookup helpers such as GetCM_EQ_MA and
 * GetPL_WK_DO turn codes into display names. The Sync methods fetch people, departments and
 * locations with Get and insert or update matching local rows. The Return methods push status
 * changes back as GET query strings or a form POST. CreatePermit saves a permit, starts its
 * workflow, creates an isolation certificate and a risk analysis through AddRiskInfo, then
 * redirects the browser. txtErr appends request and response text to per-method log files.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Net;
using System.Data;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Text.RegularExpressions;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.BLL;
using BrateRex.Qx.Safety.Model;
using BrateRex.Qx.Safety.Model.Paging;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Module.Common.BLL;
using BrateRex.Qx.Sys.Service;
using Newtonsoft.Json;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService {
	public partial class WorkOrderAppServiceBRATEREX : IWrokOrderAppService {
		/// <summary>
		/// Base URL read once, when the class is first used. SyncUser, SyncDept, SyncEq and the
		/// Return methods read the same setting again and build local URLs with this same name,
		/// which hide this field inside those methods.
		/// </summary>
		private static string strWorkOrderUrl = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];

		/// <summary>
		/// 查询所有工单_分页
		/// </summary>
		/// <returns></returns>
		public OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto) {
			// The serializer and message result created here only feed the error log in the catch
			// block; the result DTO carries the state back to the caller.
			var js = new JavaScriptSerializer();
			var mresult = new MsgResultDto();
			var oresult = new OGetWorkOrderListDto();
			List<CM_PL_WK_Page> CM_PL_WKList = new List<CM_PL_WK_Page>();
			CM_PL_WK_Service CM_PL_WK_Service = new CM_PL_WK_Service();
			CM_PL_WK_Page CM_PL_WK = new CM_PL_WK_Page();
			// The state starts as undefined and becomes normal only once the list is built. The
			// catch block sets the error state on mresult, not here, so a failed call returns
			// undefined.
			oresult.State = MsgState.未定义;
			try {
				// GetWhere always limits rows to the company, non-deleted records and a non-empty
				// PL_WK_FC, then adds any criteria filled in on the page model; the remaining
				// arguments are passed through to GetList unchanged.
				var list = CM_PL_WK_Service.GetList(GetWhere(_IGetWorkOrderListDto._CM_PL_WK_Page, _IGetWorkOrderListDto.CompanyID), null, 10, null);
				// Each row costs up to three more database lookups, for the equipment name and two
				// user names; missing names come back as "&nbsp;". PL_WK_PI + "" turns a null
				// value into an empty string. Sorting by work number, descending, happens in
				// memory after the projection.
				var _list = list.Select(o => new CM_PL_WK_Page()
				{
					PL_WK_WN = o.PL_WK_WN,
					PL_WK_WN_P = o.PL_WK_WN_P,
					PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P,
					PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, _IGetWorkOrderListDto.CompanyID),
					PL_WK_FD = o.PL_WK_FD,
					PL_WK_DE = o.PL_WK_DE,
					PL_WK_ST_DE = o.PL_WK_ST_DE,
					PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, _IGetWorkOrderListDto.CompanyID),
					PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, _IGetWorkOrderListDto.CompanyID),
					PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
					PL_WK_NO_P = o.PL_WK_NO_P,
					PL_WK_PI_NA = o.PL_WK_PI + "",
					PL_WK_ST_SCS_DA = o.PL_WK_ST_SCS_DA,
					PL_WK_ST_SCF_DA = o.PL_WK_ST_SCF_DA,
					PL_WK_TE = o.PL_WK_TE,
					PL_WK_ST_CR_ID = o.PL_WK_ST_CR_ID,
					PL_WK_JZ = o.PL_WK_JZ,
				}).OrderByDescending(c => c.PL_WK_WN_P).ToList();
				oresult.State = MsgState.正常; CM_PL_WKList = _list;
				oresult._CM_PL_WK_Page_List = CM_PL_WKList;
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				// The list is still the empty one created at the top, because the assignment above
				// is reached only on success.
				oresult._CM_PL_WK_Page_List = CM_PL_WKList;
				Log.AddLog(mresult, "WorkOrder", "GetWorkOrderList", ex.ToString());
			}
			return oresult;
		}

		/// <summary>
		/// 查询单条工单
		/// </summary>
		/// <returns> CM_PL_WK_SA</returns>
		public OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto) {
			// Nullable so the finally block can always compute a duration. Convert.ToDateTime
			// turns a null value into DateTime.MinValue rather than throwing.
			DateTime? realStartTime = null;
			DateTime? realEndTime = null;
			//add log
			var iCode = 200;
			string errMsg = "";
			
			var js = new JavaScriptSerializer();
			var oresult = new OGetWorkOrderOneDto();
			var mresult = new MsgResultDto();
			// Probe model carrying only the requested number. GetWhere matches it with Contains,
			// so a record whose number merely contains the requested value can be returned.
			CM_PL_WK_Page CM_PL_WK = new CM_PL_WK_Page()
			{
				PL_WK_WN_P = _IGetWorkOrderOneDto.udwonum
			};
			String strResult = String.Empty;
			CM_PL_WK CM_PL_WK_Model = new CM_PL_WK();
			try {
				realStartTime = DateTime.Now;
				//直接读取数据库
				CM_PL_WK_Model = new CM_PL_WK_Service().GetOne(GetWhere(CM_PL_WK, _IGetWorkOrderOneDto.Company));
				realEndTime = DateTime.Now;
				// When a record is found, every column is copied into the page DTO. Four fields
				// are derived: the status text comes from GetST_Name, the equipment and user names
				// come from the lookup helpers, and PL_WK_PI_NA is the string form of PL_WK_PI.
				if (CM_PL_WK_Model != null) oresult._CM_PL_WK_Page = new CM_PL_WK_Page()
				{
					PL_WK_WN_P = CM_PL_WK_Model.PL_WK_WN_P,
					PL_WK_ST_SO = CM_PL_WK_Model.PL_WK_ST_SO,
					PL_WK_ST_NO = CM_PL_WK_Model.PL_WK_ST_NO,
					PL_WK_SP = CM_PL_WK_Model.PL_WK_SP,
					PL_WK_RD = CM_PL_WK_Model.PL_WK_RD,
					PL_WK_TE = CM_PL_WK_Model.PL_WK_TE,
					PL_WK_WN = CM_PL_WK_Model.PL_WK_WN,
					PL_WK_PI = CM_PL_WK_Model.PL_WK_PI,
					PL_WK_DC = CM_PL_WK_Model.PL_WK_DC,
					PL_WK_WS_RN = CM_PL_WK_Model.PL_WK_WS_RN,
					PL_WK_LR = CM_PL_WK_Model.PL_WK_LR,
					PL_WK_TR = CM_PL_WK_Model.PL_WK_TR,
					PL_WK_FC = CM_PL_WK_Model.PL_WK_FC,
					PL_WK_FD = CM_PL_WK_Model.PL_WK_FD,
					PL_WK_CR = CM_PL_WK_Model.PL_WK_CR,
					PL_WK_EQ_MA_NO_P = CM_PL_WK_Model.PL_WK_EQ_MA_NO_P,
					PL_WK_CC = CM_PL_WK_Model.PL_WK_CC,
					PL_WK_WS_NO_P = CM_PL_WK_Model.PL_WK_WS_NO_P,
					PL_WK_DE = CM_PL_WK_Model.PL_WK_DE,
					PL_WK_LB = CM_PL_WK_Model.PL_WK_LB,
					PL_WK_CO = CM_PL_WK_Model.PL_WK_CO,
					PL_WK_NO_P = CM_PL_WK_Model.PL_WK_NO_P,
					PL_WK_PA = CM_PL_WK_Model.PL_WK_PA,
					PL_WK_WW = CM_PL_WK_Model.PL_WK_WW,
					PL_WK_PW = CM_PL_WK_Model.PL_WK_PW,
					PL_WK_IN = CM_PL_WK_Model.PL_WK_IN,
					PL_WK_DU_DOWNTIME = CM_PL_WK_Model.PL_WK_DU_DOWNTIME,
					PL_WK_DU_EFFORT = CM_PL_WK_Model.PL_WK_DU_EFFORT,
					PL_WK_DU = CM_PL_WK_Model.PL_WK_DU,
					PL_WK_DU_A1 = CM_PL_WK_Model.PL_WK_DU_A1,
					PL_WK_DU_A2 = CM_PL_WK_Model.PL_WK_DU_A2,
					PL_WK_DU_A3 = CM_PL_WK_Model.PL_WK_DU_A3,
					PL_WK_CR_A4 = CM_PL_WK_Model.PL_WK_CR_A4,
					PL_WK_EL = CM_PL_WK_Model.PL_WK_EL,
					PL_WK_AL = CM_PL_WK_Model.PL_WK_AL,
					PL_WK_ES = CM_PL_WK_Model.PL_WK_ES,
					PL_WK_AS = CM_PL_WK_Model.PL_WK_AS,
					PL_WK_EM = CM_PL_WK_Model.PL_WK_EM,
					PL_WK_AM = CM_PL_WK_Model.PL_WK_AM,
					PL_WK_EP = CM_PL_WK_Model.PL_WK_EP,
					PL_WK_AP = CM_PL_WK_Model.PL_WK_AP,
					PL_WK_AC = CM_PL_WK_Model.PL_WK_AC,
					PL_WK_EC = CM_PL_WK_Model.PL_WK_EC,
					PL_WK_ST_CR_ID = CM_PL_WK_Model.PL_WK_ST_CR_ID,
					PL_WK_ST_CR_DA = CM_PL_WK_Model.PL_WK_ST_CR_DA,
					PL_WK_ST_CR_TI = CM_PL_WK_Model.PL_WK_ST_CR_TI,
					PL_WK_ST_AP_ID = CM_PL_WK_Model.PL_WK_ST_AP_ID,
					PL_WK_ST_AP_DA = CM_PL_WK_Model.PL_WK_ST_AP_DA,
					PL_WK_ST_AP_TI = CM_PL_WK_Model.PL_WK_ST_AP_TI,
					PL_WK_ST_AS_ID = CM_PL_WK_Model.PL_WK_ST_AS_ID,
					PL_WK_ST_AS_DA = CM_PL_WK_Model.PL_WK_ST_AS_DA,
					PL_WK_ST_AS_TI = CM_PL_WK_Model.PL_WK_ST_AS_TI,
					PL_WK_ST_SC_ID = CM_PL_WK_Model.PL_WK_ST_SC_ID,
					PL_WK_ST_SCS_DA = CM_PL_WK_Model.PL_WK_ST_SCS_DA,
					PL_WK_ST_SCS_TI = CM_PL_WK_Model.PL_WK_ST_SCS_TI,
					PL_WK_ST_SCF_DA = CM_PL_WK_Model.PL_WK_ST_SCF_DA,
					PL_WK_ST_SCF_TI = CM_PL_WK_Model.PL_WK_ST_SCF_TI,
					PL_WK_ST_CO_ID = CM_PL_WK_Model.PL_WK_ST_CO_ID,
					PL_WK_ST_CO_DA = CM_PL_WK_Model.PL_WK_ST_CO_DA,
					PL_WK_ST_CO_TI = CM_PL_WK_Model.PL_WK_ST_CO_TI,
					PL_WK_ST_PE_ID = CM_PL_WK_Model.PL_WK_ST_PE_ID,
					PL_WK_ST_PE_DA = CM_PL_WK_Model.PL_WK_ST_PE_DA,
					PL_WK_ST_PE_TI = CM_PL_WK_Model.PL_WK_ST_PE_TI,
					PL_WK_ST_IP_ID = CM_PL_WK_Model.PL_WK_ST_IP_ID,
					PL_WK_ST_IP_DA = CM_PL_WK_Model.PL_WK_ST_IP_DA,
					PL_WK_ST_IP_TI = CM_PL_WK_Model.PL_WK_ST_IP_TI,
					PL_WK_ST_CM_ID = CM_PL_WK_Model.PL_WK_ST_CM_ID,
					PL_WK_ST_CM_DA = CM_PL_WK_Model.PL_WK_ST_CM_DA,
					PL_WK_ST_CM_TI = CM_PL_WK_Model.PL_WK_ST_CM_TI,
					PL_WK_ST_RE_ID = CM_PL_WK_Model.PL_WK_ST_RE_ID,
					PL_WK_ST_RE_DA = CM_PL_WK_Model.PL_WK_ST_RE_DA,
					PL_WK_ST_RE_TI = CM_PL_WK_Model.PL_WK_ST_RE_TI,
					PL_WK_ST_CL_ID = CM_PL_WK_Model.PL_WK_ST_CL_ID,
					PL_WK_ST_CL_DA = CM_PL_WK_Model.PL_WK_ST_CL_DA,
					PL_WK_ST_CL_TI = CM_PL_WK_Model.PL_WK_ST_CL_TI,
					PL_WK_ST_CR_NA_LU = CM_PL_WK_Model.PL_WK_ST_CR_NA_LU,
					PL_WK_OS = CM_PL_WK_Model.PL_WK_OS,
					PL_WK_SC = CM_PL_WK_Model.PL_WK_SC,
					PL_WK_CS = CM_PL_WK_Model.PL_WK_CS,
					PL_WK_IP = CM_PL_WK_Model.PL_WK_IP,
					PL_WK_AW = CM_PL_WK_Model.PL_WK_AW,
					PL_WK_DO = CM_PL_WK_Model.PL_WK_DO,
					PL_WK_WG = CM_PL_WK_Model.PL_WK_WG,
					PL_WK_SH = CM_PL_WK_Model.PL_WK_SH,
					PL_WK_WS = CM_PL_WK_Model.PL_WK_WS,
					PL_WK_SB = CM_PL_WK_Model.PL_WK_SB,
					PL_WK_EQ_MA_AS_NO_P = CM_PL_WK_Model.PL_WK_EQ_MA_AS_NO_P,
					PL_WK_EQ_MA_PT_NO_P = CM_PL_WK_Model.PL_WK_EQ_MA_PT_NO_P,
					PL_WK_CL = CM_PL_WK_Model.PL_WK_CL,
					PL_WK_CU = CM_PL_WK_Model.PL_WK_CU,
					PL_WK_SE = CM_PL_WK_Model.PL_WK_SE,
					PL_WK_SA = CM_PL_WK_Model.PL_WK_SA,
					PL_WK_PE = CM_PL_WK_Model.PL_WK_PE,
					PL_WK_SM = CM_PL_WK_Model.PL_WK_SM,
					PL_WK_FCD = CM_PL_WK_Model.PL_WK_FCD,
					PL_WK_RW = CM_PL_WK_Model.PL_WK_RW,
					PL_WK_RB = CM_PL_WK_Model.PL_WK_RB,
					PL_WK_EQ_OR = CM_PL_WK_Model.PL_WK_EQ_OR,
					PL_WK_EQ_RO = CM_PL_WK_Model.PL_WK_EQ_RO,
					PL_WK_EQ_SC = CM_PL_WK_Model.PL_WK_EQ_SC,
					PL_WK_EQ_SE = CM_PL_WK_Model.PL_WK_EQ_SE,
					PL_WK_EQ_EE = CM_PL_WK_Model.PL_WK_EQ_EE,
					PL_WK_EQ_SRT = CM_PL_WK_Model.PL_WK_EQ_SRT,
					PL_WK_EQ_ERT = CM_PL_WK_Model.PL_WK_EQ_ERT,
					PL_WK_EQ_SD = CM_PL_WK_Model.PL_WK_EQ_SD,
					PL_WK_EQ_ED = CM_PL_WK_Model.PL_WK_EQ_ED,
					PL_WK_EQ_SO = CM_PL_WK_Model.PL_WK_EQ_SO,
					PL_WK_EQ_EO = CM_PL_WK_Model.PL_WK_EQ_EO,
					PL_WK_EQ_LE = CM_PL_WK_Model.PL_WK_EQ_LE,
					PL_WK_RI_NO = CM_PL_WK_Model.PL_WK_RI_NO,
					PL_WK_PM_NEXTDUE = CM_PL_WK_Model.PL_WK_PM_NEXTDUE,
					PL_WK_USERDEF1 = CM_PL_WK_Model.PL_WK_USERDEF1,
					PL_WK_USERDEF2 = CM_PL_WK_Model.PL_WK_USERDEF2,
					PL_WK_USERDEF3 = CM_PL_WK_Model.PL_WK_USERDEF3,
					PL_WK_USERDEF4 = CM_PL_WK_Model.PL_WK_USERDEF4,
					PL_WK_USERDEF5 = CM_PL_WK_Model.PL_WK_USERDEF5,
					PL_WK_USERDEF6 = CM_PL_WK_Model.PL_WK_USERDEF6,
					PL_WK_USERDEF7 = CM_PL_WK_Model.PL_WK_USERDEF7,
					PL_WK_USERDEF8 = CM_PL_WK_Model.PL_WK_USERDEF8,
					PL_WK_USERDEF9 = CM_PL_WK_Model.PL_WK_USERDEF9,
					PL_WK_USERDEF10 = CM_PL_WK_Model.PL_WK_USERDEF10,
					PL_WK_SR = CM_PL_WK_Model.PL_WK_SR,
					PL_WK_SR_ID = CM_PL_WK_Model.PL_WK_SR_ID,
					PL_WK_SR_DA = CM_PL_WK_Model.PL_WK_SR_DA,
					PL_WK_SR_TI = CM_PL_WK_Model.PL_WK_SR_TI,
					PL_WK_SD_NO = CM_PL_WK_Model.PL_WK_SD_NO,
					PL_WK_CO_UT = CM_PL_WK_Model.PL_WK_CO_UT,
					PL_WK_RA_NO = CM_PL_WK_Model.PL_WK_RA_NO,
					PL_WK_SQ = CM_PL_WK_Model.PL_WK_SQ,
					SY_IB = CM_PL_WK_Model.SY_IB,
					SY_IS = CM_PL_WK_Model.SY_IS,
					SY_UB = CM_PL_WK_Model.SY_UB,
					SY_US = CM_PL_WK_Model.SY_US,
					DELETEID = CM_PL_WK_Model.DELETEID,
					DELETEFLAG = CM_PL_WK_Model.DELETEFLAG,
					DELETEDATE = CM_PL_WK_Model.DELETEDATE,
					CM_TIMESTAMP = CM_PL_WK_Model.CM_TIMESTAMP,
					SY_AS = CM_PL_WK_Model.SY_AS,
					SY_FI_DA = CM_PL_WK_Model.SY_FI_DA,
					COMPANY_ID = CM_PL_WK_Model.COMPANY_ID,
					SN_WF_VE = CM_PL_WK_Model.SN_WF_VE,
					WK_EQ_MA_AS_DE = CM_PL_WK_Model.WK_EQ_MA_AS_DE,
					PL_WK_JZ = CM_PL_WK_Model.PL_WK_JZ, 
					PL_WK_ST_DE = GetST_Name(CM_PL_WK_Model.PL_WK_ST_NO), 
					PL_WK_SH_DA = CM_PL_WK_Model.PL_WK_SH_DA, 
					PL_WK_SH_ID = CM_PL_WK_Model.PL_WK_SH_ID,
					PL_WK_YS_ID = CM_PL_WK_Model.PL_WK_YS_ID,
					PL_WK_YS_DA = CM_PL_WK_Model.PL_WK_YS_DA,
					PL_WK_TM_ID = CM_PL_WK_Model.PL_WK_TM_ID,
					PL_WK_ZY = CM_PL_WK_Model.PL_WK_ZY,
					PL_WK_GD = CM_PL_WK_Model.PL_WK_GD,
					PL_WK_MEMO = CM_PL_WK_Model.PL_WK_MEMO,
					PL_WK_ROLE = CM_PL_WK_Model.PL_WK_ROLE,
					PL_WK_IS_BL = CM_PL_WK_Model.PL_WK_IS_BL,
					PL_WK_EQ_MA_NM = GetCM_EQ_MA(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P, _IGetWorkOrderOneDto.Company),
					PL_WK_DO_NM = GetPL_WK_DO(CM_PL_WK_Model.PL_WK_DO, _IGetWorkOrderOneDto.Company),
					PL_WK_ST_RE_NM = GetPL_WK_DO(CM_PL_WK_Model.PL_WK_ST_RE_ID, _IGetWorkOrderOneDto.Company),
					PL_WK_PI_NA = CM_PL_WK_Model.PL_WK_PI + "",
				};
				else
					oresult._CM_PL_WK_Page = CM_PL_WK;
				// Normal whether or not a record was found; when none matched, the caller gets
				// back the probe, which holds only the requested number.
				oresult.State=MsgState.正常;
			}
			catch (Exception ex) {
				// The state is left as it was; failure is visible only through the 500 code and
				// the message written to the log.
				iCode = 500;
				realEndTime = DateTime.Now;
				errMsg = "异常：" + ex.Message;
			}
			finally {
				//add log
				var log = new OA_SYSTEMLOGBLL();
				var appName = "Maximo_Interface";
				var code = iCode;
				// Duration is end minus start in milliseconds. For example, a start at
				// 10:00:00.000 and an end at 10:00:00.250 gives "250". errMsg is empty on success.
				var message = "DBLINK方法查询工单:" + CM_PL_WK.PL_WK_WN_P + "，调用时长" + (Convert.ToDateTime(realEndTime) - Convert.ToDateTime(realStartTime)).TotalMilliseconds + "毫秒; 开始时间：" + realStartTime + ";结束时间：" + realEndTime + ";" + errMsg;
				var ex = "";

				// A log row is written on every call, success or failure, with an empty exception
				// field.
				log.addLog(appName, code, message, ex);
			}
			return oresult;
		}

		public OREqDescDto InsertWorkOrderOneTest(IREqDescDto _IREqDescDto) {
			var oresult = new OREqDescDto();
			try {
				// Both values pass through SqlText before they are placed inside quoted literals.
				// Result is "true" only when UpdataToDatabase returns without throwing.
				string strSql = string.Format("insert into tb_ope_gddh (GDDH,GDDH_NAME) \r\n                              value('{0}','{1}')", SqlText(_IREqDescDto.Eqno), SqlText(_IREqDescDto.Desc));
				GRPDBHelper.UpdataToDatabase(strSql);
				oresult.Result = "true";
			}
			catch (Exception) {
				oresult.Result = "false";
			}
			return oresult;
		}

		/// <summary>
		/// Doubles each single quote, so O'Neil becomes O''Neil and stays inside one SQL literal.
		/// Null is returned as null, which string.Format renders as empty text.
		/// </summary>
		private static string SqlText(string value) {
			return value == null ? null : value.Replace("'", "''");
		}

		public OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
		{
			var CM_PL_WK_Service = new CM_PL_WK_Service();
			var js = new JavaScriptSerializer();
			var oresult = new OGetWorkOrderOneDto();
			var mresult = new MsgResultDto();
			CM_PL_WK_Page CM_PL_WK = new CM_PL_WK_Page();
			String strResult = String.Empty + "Test";
			try
			{
				// Exact match on the work number only, with no company or delete-flag filter,
				// unlike GetWorkOrderOne.
				CM_PL_WK _CM_PL_WK = CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == _IGetWorkOrderOneDto.udwonum);
				if (!String.IsNullOrEmpty(strResult))
				{
					if (_CM_PL_WK != null)
					{
						CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
						CM_PL_WK.PL_WK_ST_SCS_DA = _CM_PL_WK.PL_WK_ST_SCS_DA;
						CM_PL_WK.PL_WK_ST_SCF_DA = _CM_PL_WK.PL_WK_ST_SCF_DA;
						CM_PL_WK.PL_WK_TE = _CM_PL_WK.PL_WK_TE;
						CM_PL_WK.PL_WK_FD = _CM_PL_WK.PL_WK_FD;
						CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
						CM_PL_WK.PL_WK_EQ_MA_NO_P = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
						CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
						CM_PL_WK.PL_WK_JZ = _CM_PL_WK.PL_WK_JZ;
						CM_PL_WK.PL_WK_NO_P = _CM_PL_WK.PL_WK_NO_P;
						CM_PL_WK.PL_WK_WN = _CM_PL_WK.PL_WK_WN;
						// Normal state and the filled page are set only when a record exists;
						// otherwise the DTO keeps its defaults.
						oresult.State = MsgState.正常; oresult._CM_PL_WK_Page = CM_PL_WK;
					}
				}
			}
			catch (Exception ex)
			{
				mresult.State = MsgState.错误;
				oresult._CM_PL_WK_Page = CM_PL_WK;
				// Full exception text goes to the EEGetWorkOrderOne file as well as to Log.AddLog.
				txtErr(ex.ToString(), "EEGetWorkOrderOne");
				Log.AddLog(mresult, "WorkOrder", "GetWorkOrderOne", ex.ToString());
			}
			finally
			{
				// Runs on every call and appends the fixed text "Test" to GetWorkOrderOne.txt.
				txtErr(strResult, "GetWorkOrderOne");
			}
			return oresult;
		}

		/// <summary>
		/// 人员信息同步
		/// </summary>
		/// <returns>工作负责人</returns>
		public OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto) {
			var mresult = new MsgResultDto();
			var js = new JavaScriptSerializer();
			var oresult = new OSyncUserDto(); oresult.State = MsgState.未定义;
			var _CM_RE_SU_Service = new CM_RE_SU_Service();
			var _C_USER_Service = new C_USER_Service();
			var _T_ACCOUNT_Service = new T_ACCOUNT_Service();
			String strResult = String.Empty;
			String eamURL = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
			// The person list is fetched with a plain GET to this path; no query parameters are
			// added.
			string strWorkOrderUrl = eamURL + "orgstructure/selectPerson";
			String strUrlPara = String.Empty;
			if (_ISyncUserDto != null) {
				strUrlPara = ToJson(_ISyncUserDto);
			}
			try {
				// HttpWebRequest.GetResponse throws a WebException for error status codes, which
				// lands in the catch block and yields Re = "false".
				strResult = Get(strWorkOrderUrl);
				if (!String.IsNullOrEmpty(strResult)) {
					var jsList = js.Deserialize<EAM_USER>(strResult);
					// Re and the normal state are set only after the whole list is processed. An
					// empty response or an empty list leaves the state undefined and Re unset.
					if (jsList != null && jsList.list.Count > 0) {
						foreach (var _eam in jsList.list) {
							// Each person is applied to three tables in turn: CM_RE_SU keyed by
							// personid, C_USER keyed by US_CODE = personid, and T_ACCOUNT keyed by
							// loginid. Each table is updated when a row exists and inserted into
							// otherwise.
							CM_RE_SU _CM_RE_SU = _CM_RE_SU_Service.GetOne(o => o.RE_SU_ID_P == _eam.personid);

							if (_CM_RE_SU != null) {
								//UPDATE
								_CM_RE_SU.RE_SU_NM = _eam.displayname;
								// The department code is written to both the team and the
								// workgroup fields.
								_CM_RE_SU.RE_SU_TM = _eam.dept;
								_CM_RE_SU.RE_SU_WORKGROUP = _eam.dept;
								_CM_RE_SU_Service.Update(_CM_RE_SU, true);
							}
							else {
								//INSERT
								CM_RE_SU InsertModel = new CM_RE_SU();
								InsertModel.RE_SU_ID_P = _eam.personid;
								InsertModel.RE_SU_NM = _eam.displayname;
								InsertModel.RE_SU_TM = _eam.dept;
								InsertModel.RE_SU_WORKGROUP = _eam.dept;
								InsertModel.DELETEFLAG = 0;
								_CM_RE_SU_Service.Add(InsertModel, true);
							}

							C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _eam.personid);
							if (_C_USER != null) {
								_C_USER.US_NAME = _eam.displayname;
								_C_USER.US_DEPARTID = _eam.dept;
								_C_USER_Service.Update(_C_USER);
							}
							else {
								C_USER InsertModel = new C_USER();
								InsertModel.US_CODE = _eam.personid;
								InsertModel.US_NAME = _eam.displayname;
								InsertModel.US_DEPARTID = _eam.dept;
								// The company comes from locationsite only when the user is
								// inserted; an update leaves the stored company as it is.
								InsertModel.US_COMPANY = _eam.locationsite;
								InsertModel.DELETEFLAG = 0;
								InsertModel.DISABLED = 0;
								InsertModel.US_IFTEMP = 0;
								_C_USER_Service.Add(InsertModel);
							}

							// Matches the login in all-upper or all-lower form against either the
							// name or the alias. For example, loginid "JSmith" finds "JSMITH" or
							// "jsmith" but not a stored "JSmith".
							T_ACCOUNT _T_ACCOUNT = _T_ACCOUNT_Service.GetOne(o => o.ACCOUNT_NAME == _eam.loginid.ToUpper() || o.ACCOUNT_NAME == _eam.loginid.ToLower() ||
								o.ACCOUNT_ALIAS == _eam.loginid.ToUpper() || o.ACCOUNT_ALIAS == _eam.loginid.ToLower());
							if (_T_ACCOUNT != null) {
								// The stored hash is the passwordmd5 value upper-cased, while
								// ACCOUNT_MAXPWD receives the password field as sent. The existing
								// account is then passed to Add, not Update.
								_T_ACCOUNT.ACCOUNT_PWD = _eam.passwordmd5.ToUpper();
								_T_ACCOUNT.ACCOUNT_ALIAS = _eam.loginid;
								_T_ACCOUNT.ACCOUNT_NOEXPIRY = 0;
								_T_ACCOUNT.ACCOUNT_COMPANY = _eam.locationsite;
								_T_ACCOUNT.ACCOUNT_MAXPWD = _eam.password;
								_T_ACCOUNT_Service.Add(_T_ACCOUNT);
							}
							else {
								T_ACCOUNT InsertModel = new T_ACCOUNT();
								InsertModel.ACCOUNT_NAME = _eam.loginid;
								InsertModel.ACCOUNT_PWD = _eam.passwordmd5.ToUpper();
								InsertModel.ACCOUNT_ALIAS = _eam.loginid;
								InsertModel.ACCOUNT_NOEXPIRY = 0;
								InsertModel.ACCOUNT_COMPANY = _eam.locationsite;
								InsertModel.ACCOUNT_MAXPWD = _eam.password;

								InsertModel.ACCOUNT_SCHEMAID = 1;
								InsertModel.ACCOUNT_LOCALEID = "809";
								_T_ACCOUNT_Service.Add(InsertModel);
							}
						}
						oresult.State = MsgState.正常; oresult.Re = "true";
					}
				}
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				txtErr(ex.ToString(), "EESyncUser");
				oresult.Re = "false";
				Log.AddLog(mresult, "WorkOrder", "SyncUser", ex.ToString());
			}
			finally {
				// The raw response is logged only after MaskPasswords has blanked every
				// password-like value.
				txtErr(MaskPasswords(strResult), "SyncUser");
			}
			return oresult;
		}

		/// <summary>
		/// Returns null or empty input unchanged.
		/// </summary>
		private static string MaskPasswords(string strContent) {
			if (string.IsNullOrEmpty(strContent)) return strContent;
			// Replaces the string value of any JSON key that starts with "password", matched
			// without regard to case, and keeps the key name. For example, "passwordmd5" : "ABC"
			// becomes "passwordmd5":"***". Only quoted string values are matched.
			return Regex.Replace(strContent, "\"(password[^\"]*)\"\\s*:\\s*\"[^\"]*\"", "\"$1\":\"***\"", RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// 部门信息同步
		/// </summary>
		/// <returns>工作负责人</returns>
		public OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto) {
			var mresult = new MsgResultDto();
			var js = new JavaScriptSerializer();
			var oresult = new OSyncDeptDto(); oresult.State = MsgState.未定义;
			var _LU_US_DE_Service = new LU_US_DE_Service();
			String strResult = String.Empty;
			String eamURL = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
			string strWorkOrderUrl = eamURL + "orgstructure/selectBM";

			String strUrlPara = String.Empty;
			if (_ISyncDeptDto != null) {
				strUrlPara = ToJson(_ISyncDeptDto);
			}
			try {
				strResult = Get(strWorkOrderUrl);

				if (!String.IsNullOrEmpty(strResult)) {
					var jsList = js.Deserialize<EAM_DEPTLIST>(strResult);
					// The re-serialized list is appended to the raw response, so the SyncDept log
					// holds both the body as received and the body as parsed.
					strResult += ToJson(jsList);
					if (jsList != null && jsList.list.Count > 0) {
						foreach (var item in jsList.list) {
							// Departments are keyed by DE_CODE = persongroup. An update sets both
							// the description and the name from description. An insert sets the
							// description, the parent and the request's CompanyID, so the request
							// DTO must not be null when new departments arrive.
							LU_US_DE _LU_US_DE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == item.persongroup);
							if (_LU_US_DE != null) {
								//UPDATE
								_LU_US_DE.DE_DESC = item.description;
								_LU_US_DE.DE_NAME = item.description;
								_LU_US_DE.DE_PARENT = item.parent;
								_LU_US_DE_Service.Update(_LU_US_DE);
							}
							else {
								//INSERT
								LU_US_DE InsertModel = new LU_US_DE();
								InsertModel.DE_CODE = item.persongroup;
								InsertModel.DE_DESC = item.description;
								InsertModel.DE_PARENT = item.parent;
								InsertModel.DE_COMPANY = _ISyncDeptDto.CompanyID;
								InsertModel.DELETEFLAG = 0;
								_LU_US_DE_Service.Add(InsertModel);
							}
						}
						oresult.State = MsgState.正常; oresult.Re = "true";
					}
				}
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				oresult.Re = "false";
				Log.AddLog(mresult, "WorkOrder", "SyncDept", ex.ToString());
			}
			finally {
				// Written even after a failure, with whatever text was received up to that point.
				txtErr(strResult, "SyncDept");
			}
			return oresult;
		}
		/// <summary>
		/// 工单设备设施同步
		/// </summary>
		/// <returns></returns>
		public OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto) {
			var mresult = new MsgResultDto();
			var js = new JavaScriptSerializer();
			var oresult = new OSyncEqDto(); oresult.State = MsgState.未定义;
			var _CM_EQ_MA_Service = new CM_EQ_MA_Service();
			String strResult = String.Empty;
			String strResult1 = String.Empty;
			String eamURL = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
			// Two endpoints: the first returns top-level locations; the second is called once per
			// location with ?parent= to get its children. N top-level locations therefore cost N +
			// 1 requests.
			string strWorkOrderUrl = eamURL + "locations/selectLocations";
			String strWorkOrderUrl1 = eamURL + "locations/selectLocationsByParent";
			String strUrlPara = String.Empty;
			if (_ISyncEqDto != null) {
				strUrlPara = ToJson(_ISyncEqDto);
			}
			try {
				strResult = Get(strWorkOrderUrl);
				if (!String.IsNullOrEmpty(strResult)) {
					var jsList = js.Deserialize<EAM_EQLIST>(strResult);
					if (jsList != null && jsList.list.Count > 0) {
						foreach (var item in jsList.list) {
							// Matched on the location code only, not on the company. An update
							// changes the description and the parent. An insert also stamps the
							// request's CompanyID, which needs a non-null request.
							CM_EQ_MA _CM_EQ_MA = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == item.location);
							if (_CM_EQ_MA != null) {
								//UPDATE
								_CM_EQ_MA.EQ_MA_DE = item.description;
								_CM_EQ_MA.EQ_MA_NP = item.parent;
								_CM_EQ_MA_Service.Update(_CM_EQ_MA, true);
							}
							else {
								//INSERT
								CM_EQ_MA InsertModel = new CM_EQ_MA();
								InsertModel.EQ_MA_NO_P = item.location;
								InsertModel.EQ_MA_DE = item.description;
								InsertModel.EQ_MA_NP = item.parent;
								InsertModel.COMPANY_ID = _ISyncEqDto.CompanyID;
								InsertModel.DELETEFLAG = 0;
								_CM_EQ_MA_Service.Add(InsertModel, true);
							}
							// The location code is appended to the query string as given.
							strResult1 = Get(strWorkOrderUrl1 + "?parent=" + item.location);
							if (!String.IsNullOrEmpty(strResult1)) {
								var jsList1 = js.Deserialize<EAM_EQLIST>(strResult1);
								if (jsList1 != null && jsList1.list != null && jsList1.list.Count > 0) {
									foreach (var itemnew in jsList1.list) {
										CM_EQ_MA _CM_EQ_MA1 = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == itemnew.location);
										if (_CM_EQ_MA1 != null) {
											//UPDATE
											_CM_EQ_MA1.EQ_MA_DE = itemnew.description;
											_CM_EQ_MA1.EQ_MA_LO = itemnew.description;
											_CM_EQ_MA1.EQ_MA_NP = itemnew.parent;
											_CM_EQ_MA_Service.Update(_CM_EQ_MA1, true);
										}
										else {
											//INSERT
											CM_EQ_MA InsertModel = new CM_EQ_MA();
											InsertModel.EQ_MA_NO_P = itemnew.location;
											InsertModel.EQ_MA_DE = itemnew.description;
											InsertModel.EQ_MA_LO = itemnew.description;
											InsertModel.EQ_MA_NP = itemnew.parent;
											InsertModel.COMPANY_ID = _ISyncEqDto.CompanyID;
											InsertModel.DELETEFLAG = 0;
											_CM_EQ_MA_Service.Add(InsertModel, true);
										}
									}
								}
							}

							// Each child response is appended to the SyncDeptNEW file, once for
							// each top-level location.
							txtErr(strResult1, "SyncDeptNEW");
						}
						oresult.State = MsgState.正常; oresult.Re = "true";
					}
				}
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				oresult.Re = "false";
				// The error file, the Log.AddLog name and the finally log below all use the
				// SyncDept names, so location-sync output shares files with department sync.
				txtErr(ex.ToString(), "EESyncDept");
				Log.AddLog(mresult, "WorkOrder", "SyncDept", ex.ToString());
			}
			finally {
				txtErr(strResult, "SyncDept");
			}
			return oresult;
		}

		/// <summary>
		/// 工单进行中
		/// </summary>
		/// <returns></returns>
		public ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto) {
			var mresult = new MsgResultDto();
			ORWorkStateDto oresult = new ORWorkStateDto(); oresult.State = MsgState.未定义;
			oresult.Result = "false";
			String strResult = String.Empty;
			String eamURL = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
			try {
				// Builds base + "workorder/changeStatusCal?ticketstatus=<fixed status text>", then
				// appends &udwonum= and &statusChangeBy= only when each is non-empty. For example,
				// udwonum "W1" with an empty statusChangeBy gives "...?ticketstatus=…&udwonum=W1".
				// Values are appended as given.
				string strWorkOrderUrl = eamURL + "workorder/changeStatusCal?";
				strWorkOrderUrl = strWorkOrderUrl + "ticketstatus=工作进行中";
				if (!String.IsNullOrEmpty(_IRWorkStateDto.udwonum)) strWorkOrderUrl = strWorkOrderUrl + "&udwonum=" + _IRWorkStateDto.udwonum;
				if (!String.IsNullOrEmpty(_IRWorkStateDto.statusChangeBy)) strWorkOrderUrl = strWorkOrderUrl + "&statusChangeBy=" + _IRWorkStateDto.statusChangeBy;
				strResult = Get(strWorkOrderUrl);
				// Success means only that the GET returned; the response body is not inspected
				// here, only logged in finally.
				oresult.Result = "true";
				oresult.State = MsgState.正常;
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				oresult.Result = "false";
				txtErr(ex.ToString(), "EEReturnWorkState");
				Log.AddLog(mresult, "WorkOrder", "ReturnWorkState", ex.ToString());
			}
			finally {
				txtErr(strResult, "ReturnWorkState");
			}
			return oresult;
		}

		/// <summary>
		/// 工单待许可
		/// </summary>
		/// <returns></returns>
		public ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto)
		{
			var mresult = new MsgResultDto();
			ORWaitStateDto oresult = new ORWaitStateDto(); oresult.State = MsgState.未定义;
			oresult.Result = "false";
			String strResult = String.Empty;

			String eamURL = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"];
			try {
				// Same request as ReturnWorkState except for the fixed ticketstatus text; the same
				// rules for optional parameters apply.
				string strWorkOrderUrl = eamURL + "workorder/changeStatusCal?";
				strWorkOrderUrl = strWorkOrderUrl + "ticketstatus=工作票待许可";
				if (!String.IsNullOrEmpty(_IRWaitStateDto.udwonum)) strWorkOrderUrl = strWorkOrderUrl + "&udwonum=" + _IRWaitStateDto.udwonum;
				if (!String.IsNullOrEmpty(_IRWaitStateDto.statusChangeBy)) strWorkOrderUrl = strWorkOrderUrl + "&statusChangeBy=" + _IRWaitStateDto.statusChangeBy;
				strResult = Get(strWorkOrderUrl);
				oresult.Result = "true";
				oresult.State = MsgState.正常;
			}
			catch (Exception ex) {
				mresult.State = MsgState.错误;
				oresult.Result = "false";
				txtErr(ex.ToString(), "EEReturnWaitState");
				Log.AddLog(mresult, "WorkOrder", "ReturnWaitState", ex.ToString());
			}
			finally {
				txtErr(strResult, "ReturnWaitState");
			}
			return oresult;
		}

		public OReturnPermitDto ReturnPermit(IReturnPermitDto _IRWaitStateDto)
		{
			var oresult = new OReturnPermitDto();
			oresult.Result = "false";
			oresult.State = MsgState.未定义;
			
			String strResult = "";
			// The ReturnUrl setting is used when present; the built-in fallback below applies when
			// it is missing or empty.
			String rUrl = System.Configuration.ConfigurationManager.AppSettings["ReturnUrl"];
			try
			{
				if (string.IsNullOrEmpty(rUrl))
				{
					rUrl = "http://203.0.113.11:7002/dbsafetys/webform";
				}
				// Nine fixed form field names are filled from the request. Post joins them as
				// key=value pairs, and a null value is written as an empty value.
				Dictionary<string, string> urlParams = new Dictionary<string, string>();
				  urlParams.Add("num", _IRWaitStateDto.num);
				  urlParams.Add("status", _IRWaitStateDto.status);
				  urlParams.Add("ms", _IRWaitStateDto.ms);
				  urlParams.Add("lx", _IRWaitStateDto.lx);
				  urlParams.Add("lead", _IRWaitStateDto.lead);
				  urlParams.Add("wonum", _IRWaitStateDto.wonum);
				  urlParams.Add("acceptdept", _IRWaitStateDto.acceptdept);
				  urlParams.Add("profession", _IRWaitStateDto.profession);
				  urlParams.Add("phone", _IRWaitStateDto.phone);
				  // The response text is kept in strResult but not used to decide success; any
				  // completed POST counts as "true".
				  strResult = Post(rUrl, urlParams);
				oresult.Result = "true";
				oresult.State = MsgState.正常;
			}
			catch (Exception ex)
			{
				// On failure, Result carries the exception message instead of "false".
				oresult.Result = ex.Message.ToString();
				oresult.State = MsgState.错误;
			}
			return oresult;
		}

		public OCreatePermitDto CreatePermit(ICreatePermitDto _ICreatePermitDto) {
			var oresult = new OCreatePermitDto();
			oresult.Result = "false";
			oresult.State = MsgState.未定义;
			var OA_ADDWORKFLOWService = new OA_ADDWORKFLOW_Service();
			var SA_WO_SD_Service = new SA_WO_SD_Service();
			var LU_US_DE_Service = new LU_US_DE_Service();
			var _S_AutoCode = new S_AutoCode();
			var _lPermit = new lPermit();
			String strResult = String.Empty;
			String strUrlPara = String.Empty;
			String sReturn = String.Empty;
			// The CompanyID setting stamps every record created below; SafetyUrl is the redirect
			// target.
			var company_id = System.Configuration.ConfigurationManager.AppSettings["CompanyID"];
			var rUrl = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
			SA_WO_SD SaWoSdTemp = new SA_WO_SD();
			try {
				SaWoSdTemp = new SA_WO_SD();
				// A new permit number is drawn from the auto-code generator for this key and
				// company; it later links the workflow, the certificate and the risk analysis.
				SaWoSdTemp.WO_SD_NO_P = new S_AutoCode().GetRecNewID("Q_Root_SA_SA_PE", company_id);
				SaWoSdTemp.WO_SD_DE = _ICreatePermitDto.Desc;
				SaWoSdTemp.WO_SD_RA_ID = _ICreatePermitDto.CreateId;
				SaWoSdTemp.SY_IB = _ICreatePermitDto.CreateId;
				// Initial permit status 1.
				SaWoSdTemp.WO_SD_ST_NO = Convert.ToInt32("1");
				SaWoSdTemp.WO_SD_RA_DT = DateTime.Now;
				SaWoSdTemp.SY_IS = DateTime.Now;
				SaWoSdTemp.WO_SD_EQ_NO = _ICreatePermitDto.EqNo;
				SaWoSdTemp.WO_SD_WO_NO = _ICreatePermitDto.WorkNo;
				SaWoSdTemp.SA_WO_ZY = _ICreatePermitDto.ZyId;
				SaWoSdTemp.SA_WO_JZ = _ICreatePermitDto.Unit;
				SaWoSdTemp.WO_SD_LO_DESC = _ICreatePermitDto.LocationDesc;
				SaWoSdTemp.JOBTEAM = _ICreatePermitDto.Team;
				SaWoSdTemp.WO_SD_TEL = _ICreatePermitDto.Phone;
				SaWoSdTemp.WO_SD_IS_ID = _ICreatePermitDto.head;
				// Default validity window: a missing start becomes now and a missing finish
				// becomes now plus one day. For example, a call at 09:00 with both empty gives
				// 09:00 today to 09:00 tomorrow. Text that cannot be parsed throws a
				// FormatException, which ends in the catch block.
				SaWoSdTemp.WO_SD_VF_TI = string.IsNullOrEmpty(_ICreatePermitDto.SchedStart) ? DateTime.Now : Convert.ToDateTime(_ICreatePermitDto.SchedStart);
				SaWoSdTemp.WO_SD_VT_TI = string.IsNullOrEmpty(_ICreatePermitDto.SchedFinish) ? DateTime.Now.AddDays(1) : Convert.ToDateTime(_ICreatePermitDto.SchedFinish);
				SaWoSdTemp.DELETEFLAG = 0;
				SaWoSdTemp.COMPANY_ID = company_id;

				// Saved before the workflow starts, so the workflow is started for a number that
				// already exists.
				SA_WO_SD_Service.Add(SaWoSdTemp, true);

				//生成工作流
				strResult = BrateRex.Qx.Together.WFHelper.StartNew("PE_Permit", SaWoSdTemp.WO_SD_NO_P, true, company_id, SaWoSdTemp.WO_SD_RA_ID, null, SaWoSdTemp.WO_SD_DE);

				// The code treats an empty return from StartNew as success. A non-empty return
				// skips the certificate, the risk analysis and the redirect, yet still falls
				// through to Result = "true".
				if (string.IsNullOrEmpty(strResult)) {
					txtErr("工作票工作流已启动", SaWoSdTemp.WO_SD_NO_P);
					string swerror = string.Empty;
					// 生成隔离证；  
					strResult = _lPermit.CreateNewIC(ref swerror, "", "", "", SaWoSdTemp.WO_SD_DE, SaWoSdTemp.WO_SD_RA_ID, SaWoSdTemp.COMPANY_ID, true, null);
					// A non-empty return from CreateNewIC is an error message and aborts the call.
					// On success the new certificate number arrives through the ref argument
					// swerror.
					if (!string.IsNullOrEmpty(strResult))
						throw new Exception(strResult);

					var strIcCo = swerror;
					txtErr("隔离证生成成功，隔离证编号" + strIcCo, SaWoSdTemp.WO_SD_NO_P);
					// The permit is read again to store the certificate number on it.
					SA_WO_SD updateWork = SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == SaWoSdTemp.WO_SD_NO_P);
					if (updateWork != null) {
						updateWork.WO_SD_IC = strIcCo;
						SA_WO_SD_Service.Update(updateWork, true);
					}

					//风险分析----------------------------------------------
					strResult = AddRiskInfo(strIcCo, SaWoSdTemp);
					// AddRiskInfo returns an empty string on success and the exception message
					// otherwise.
					if (!string.IsNullOrEmpty(strResult))
						throw new Exception(strResult);
					txtErr("作业安全分析生成成功", SaWoSdTemp.WO_SD_NO_P);
					//------------------------------------------------------
					rUrl += string.Format("?UserId={0}&PWD={1}&EntityID={2}&BillNo={3}", HttpUtility.UrlEncode(_ICreatePermitDto.UserId), HttpUtility.UrlEncode(_ICreatePermitDto.PWD), "PE_Permit", SaWoSdTemp.WO_SD_NO_P);
					// Needs a live HTTP request context. UserId and PWD are URL-encoded; EntityID
					// is PE_Permit and BillNo is the new permit number. Response.Redirect(string)
					// ends the current response, so on this path the caller receives the redirect.
					HttpContext.Current.Response.Redirect(rUrl);
				}
				oresult.Result = "true";
				oresult.State = MsgState.正常;
			}
			catch (Exception ex)
			{
				oresult.Result = ex.Message.ToString();
				oresult.State = MsgState.错误;
			}
			return oresult;
		}
		/// <summary>
		/// Plain GET that returns the whole body as text. StreamReader detects the encoding and
		/// falls back to UTF-8. Error status codes surface as a WebException from GetResponse.
		/// </summary>
		public static String Get(String url) {
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			HttpWebResponse res = (HttpWebResponse)request.GetResponse();
			StreamReader sr = new StreamReader(res.GetResponseStream());
			string returnResults = sr.ReadToEnd();
			return returnResults;
		}
		/// <summary>
		/// Sends a form-encoded POST and returns the response body read as UTF-8.
		/// </summary>
		public static String Post(String url, Dictionary<string, string> dic) {
			string result = "";
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
			req.Method = "POST";
			req.ContentType = "application/x-www-form-urlencoded";

			#region 添加Post 参数
			StringBuilder builder = new StringBuilder();
			// The counter puts "&" only between pairs. For example, {num:"1", status:"ok"} becomes
			// "num=1&status=ok". Keys and values are written as given.
			int i = 0;
			foreach (var item in dic) {
				if (i > 0)
					builder.Append("&");
				builder.AppendFormat("{0}={1}", item.Key, item.Value);
				i++;
			}
			byte[] data = Encoding.UTF8.GetBytes(builder.ToString());
			// The content length is the UTF-8 byte count, not the character count; a CJK character
			// adds 3 bytes.
			req.ContentLength = data.Length;
			using (Stream reqStream = req.GetRequestStream()) {
				reqStream.Write(data, 0, data.Length);
				reqStream.Close();
			}
			#endregion


			HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
			//获取响应内容
			using (Stream stream = resp.GetResponseStream()) {
				using (StreamReader reader = new StreamReader(stream, Encoding.UTF8)) {
					result = reader.ReadToEnd();
				}
			}
			return result;
		}
		/// <summary>
		/// Serializes with DataContractJsonSerializer using the object's runtime type; the object
		/// must not be null, since GetType is called on it.
		/// </summary>
		public static string ToJson(object obj) {
			DataContractJsonSerializer js = new DataContractJsonSerializer(obj.GetType());
			MemoryStream msObj = new MemoryStream();
			//将序列化之后的Json格式数据写入流中
			js.WriteObject(msObj, obj);
			// Rewinds to the start; without this the reader would begin at the end of the written
			// data and return an empty string.
			msObj.Position = 0;
			//从0这个位置开始读取流中的数据
			StreamReader sr = new StreamReader(msObj);
			return sr.ReadToEnd();
		}
		/// <summary>
		/// Appends a banner with the current time, a line break and the content to SCPath +
		/// FunctionName + ".txt". The path is plain concatenation, so SCPath must end with a
		/// separator: "C:\log" + "SyncUser" gives "C:\logSyncUser.txt".
		/// </summary>
		public static void txtErr(string strContent, string FunctionName) {
			DateTime currentTime = DateTime.Now; //获取当前日期和时间
			var strUrl = System.Configuration.ConfigurationManager.AppSettings["SCPath"] +
				FunctionName + ".txt";
			FileStream fs;
			if (!File.Exists(strUrl)) {
				// Create a file to write to.
				fs = File.Create(strUrl);
			}
			else {
				fs = new FileStream(strUrl, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
			}
			Encoding encoding = Encoding.UTF8;
			byte[] buffer = encoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
			// Moving to the end makes both the newly created file and the opened file append after
			// existing content.
			fs.Position = fs.Length;
			fs.Write(buffer, 0, buffer.Length);
			fs.Flush();
			fs.Close();
		}

		/// <summary>
		/// Starts from an always-true expression and ANDs filters onto it. A null model leaves only
		/// the fixed filters: not deleted, the given company and a non-empty PL_WK_FC.
		/// </summary>
		public Expression<Func<CM_PL_WK, Boolean>> GetWhere(CM_PL_WK_Page CM_PL_WK_Model,string CompanyCode) {
			var expr = Extend<CM_PL_WK>.TrueExpr;
			expr = expr.And(o =>o.DELETEFLAG==0&& o.COMPANY_ID == CompanyCode && !string.IsNullOrEmpty(o.PL_WK_FC));
			expr = expr.And(o => o.COMPANY_ID == CompanyCode);
			if (CM_PL_WK_Model != null) {
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P)) {
					// Work number, equipment code and ticket number use Contains on the trimmed
					// input, so "123" also matches "A1234".
					expr = expr.And(o => o.PL_WK_WN_P.Contains(CM_PL_WK_Model.PL_WK_WN_P.Trim()));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_EQ_MA_NM)) {
					var EQ_MA_Service = new CM_EQ_MA_Service();
					// An equipment-name search first collects the codes of every equipment record
					// in the company whose description contains the text, then keeps work orders
					// whose equipment code is in that set.
					var EQ_MA = EQ_MA_Service.GetList(a => a.EQ_MA_DE.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_NM) && a.COMPANY_ID==CompanyCode).Select(o=>o.EQ_MA_NO_P);
					expr = expr.And(o => EQ_MA.Contains(o.PL_WK_EQ_MA_NO_P));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE)) {
					expr = expr.And(o => o.PL_WK_TE == CM_PL_WK_Model.PL_WK_TE.Trim());
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P)) {
					expr = expr.And(o => o.PL_WK_EQ_MA_NO_P.Contains(CM_PL_WK_Model.PL_WK_EQ_MA_NO_P.Trim()));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DE)) {
					// Spaces become %, which acts as a wildcard where Contains is translated to
					// SQL LIKE without escaping, so "pump seal" can match text with other words
					// between the two.
					var strDe = CM_PL_WK_Model.PL_WK_DE.Trim().Replace(" ", "%");
					expr = expr.And(o => o.PL_WK_DE.Contains(strDe));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_FD)) {
					var strDe = CM_PL_WK_Model.PL_WK_FD.Trim().Replace(" ", "%");
					expr = expr.And(o => o.PL_WK_FD.Contains(strDe));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_PE??"")) {
					expr = expr.And(o => o.PL_WK_PE.Equals((CM_PL_WK_Model.PL_WK_PE + "").Trim()));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_NO_P)) {
					expr = expr.And(o => o.PL_WK_NO_P.Contains(CM_PL_WK_Model.PL_WK_NO_P.Trim()));
				}
				if (CM_PL_WK_Model.PL_WK_ST_NO!=null) {//2中断 默认只显示待施工 ,1待作业许可 0取消 工作开始（不做工单内容填写时间） 3 工作结束，4 工作方终止 5关闭 6流程结束
					expr = expr.And(o => o.PL_WK_ST_NO == (CM_PL_WK_Model.PL_WK_ST_NO));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_PI+"")) {
					// Compares the string form of the stored PL_WK_PI with the input; null stored
					// values never match.
					expr = expr.And(o => (o.PL_WK_PI == null ? false : o.PL_WK_PI.ToString().Equals(CM_PL_WK_Model.PL_WK_PI)));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID??"")) {
					expr = expr.And(o => o.PL_WK_ST_RE_ID.Equals(CM_PL_WK_Model.PL_WK_ST_RE_ID.Trim()));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_DO??"")) {
					expr = expr.And(o => o.PL_WK_DO.Equals(CM_PL_WK_Model.PL_WK_DO.Trim()));
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI+"" ?? "")) {
					// Together with the next condition, only records whose PL_WK_ST_RE_TI equals
					// the given value are kept.
					expr = expr.And(o => o.PL_WK_ST_RE_TI >= CM_PL_WK_Model.PL_WK_ST_RE_TI);
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI+"")) {
					expr = expr.And(o => o.PL_WK_ST_RE_TI <= CM_PL_WK_Model.PL_WK_ST_RE_TI);
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin+"")) {
					// The Begin and End bounds filter on the creation date PL_WK_ST_CR_DA, and
					// each bound applies on its own.
					expr = expr.And(o => o.PL_WK_ST_CR_DA >= CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin);
				}
				if (!string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_TI_End+"")) {
					expr = expr.And(o => o.PL_WK_ST_CR_DA <= CM_PL_WK_Model.PL_WK_ST_RE_TI_End);
				}
			}

			return expr;
		}

		/// <summary>
		/// Convert.ToInt32 turns a null status into 0, so null looks up status 0. A failed lookup
		/// or any exception returns an empty string.
		/// </summary>
		public   string GetST_Name(int? ST_ID) {
			string strResult = "";
			try {
				var st_server = new LU_WO_ST_Service();
				var st = st_server.GetOne(o => o.WO_ST_ST_P == Convert.ToInt32(ST_ID));
				strResult = st == null ? "" : st.WO_ST_DE;
			}
			catch (Exception) {
				strResult = "";
			}
			return strResult;
		}


		/// <summary>
		/// Returns the equipment description for the code within the company. A null code, no match
		/// or an empty description yields "&amp;nbsp;", so callers receive HTML text.
		/// </summary>
		public string GetCM_EQ_MA(Object sid, string CompanyCode) {
			string strResult = string.Empty;
			if (sid != null) {
				CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
				CM_EQ_MA _CM_EQ_MA = _CM_EQ_MA_Service.GetOne(a => a.EQ_MA_NO_P == sid.ToString() && a.COMPANY_ID == CompanyCode);
				if (_CM_EQ_MA != null)
					strResult = _CM_EQ_MA.EQ_MA_DE;
			}
			return strResult.IsNullOrEmpty() ? "&nbsp;" : strResult.ToString();
		}
		/// <summary>
		/// 根据欧仁编码返回姓名
		/// </summary>
		/// <param name="sid"></param>
		/// <returns></returns>
		public string GetPL_WK_DO(Object sid,string CompanyCode) {
			string strResult = string.Empty;
			if (sid != null) {
				var _C_USER_Service = new C_USER_Service();
				var _C_USER = _C_USER_Service.GetOne(a => a.US_CODE == sid.ToString() && a.US_COMPANY == CompanyCode);
				if (_C_USER != null)
					strResult = _C_USER.US_NAME;
			}
			return strResult.IsNullOrEmpty() ? "&nbsp;" : strResult.ToString();
		}
		/// <summary>
		/// 根据欧仁编码返回姓名
		/// </summary>
		/// <param name="UsCOde"></param>
		/// <returns></returns>
		public string GetUsName(string UsCOde, string CompanyCode) {
			// Starts with the code itself, so an unknown user comes back as the code unchanged.
			string s = UsCOde;

			C_USER_Service c_User_Service = new C_USER_Service();
			C_USER c_User = c_User_Service.GetOne(o => o.US_CODE == UsCOde && o.US_COMPANY == CompanyCode);
			if (c_User != null) {
				s = c_User.US_NAME;
			}
			return s;
		}

		/// <summary>
		/// 获取工作流状态
		/// </summary>
		/// <param name="LU_CODE"></param>
		/// <param name="company_Id"></param>
		/// <returns></returns>
		public String GetLU_GN_ST_Desc(int? LU_CODE, string company_Id, string PE_WF_VE, string wftype) {
			// Matches on workflow type, company, version flag and status number, where a null
			// status number becomes 0. Returns an empty string when nothing matches.
			LU_GN_ST_Service lUGnStService = new LU_GN_ST_Service();
			string strResult = "";
			LU_GN_ST lUGnSt = lUGnStService.GetOne(o => o.GN_ST_EN == wftype && o.SYS_ID == company_Id && o.GN_ST_ST_P == Convert.ToInt32(LU_CODE) && o.GN_ST_FL == PE_WF_VE);
			if (lUGnSt != null)
				strResult = lUGnSt.GN_ST_DE;
			return strResult;
		}
		public string GetLuSdTyDesc(string LuCode, string CompanyCode) {
			// Falls back to the code itself when no description exists for the company.
			string s = LuCode;
			LU_SD_TY_Service lUSdTyService = new LU_SD_TY_Service();
			LU_SD_TY lUSdTy = lUSdTyService.GetOne(o => o.LU_CODE == LuCode && o.COMPANYID == CompanyCode);
			if (lUSdTy != null) {
				s = lUSdTy.LU_DESC;
			}
			return s;

		}
		/// <summary>
		/// Creates the risk analysis for a new permit. It saves the risk record with the permit's
		/// validity window and equipment, starts the PE_RiskAssess workflow, links the record to
		/// the permit and to the isolation certificate, then adds the step rows. Returns an empty
		/// string on success, or the exception message; CreatePermit turns a non-empty result into
		/// a failure.
		/// </summary>
		public string AddRiskInfo(string strIcCo, SA_WO_SD SaWoSdTemp) {
			var LK_RA_STService = new LK_RA_ST_Service();
			var RA_RA_RAService = new RA_RA_RA_Service();
			var _S_AutoCode = new S_AutoCode();
			string strResult = string.Empty;
			try {
				RA_RA_RA RaRaRa = new RA_RA_RA();
				// The number comes from the auto-code generator for this key and the permit's
				// company; it is reused by the links and step rows below.
				var raNo = _S_AutoCode.GetRecNewID("Q_Root_RA_RA_RA", SaWoSdTemp.COMPANY_ID);
				RaRaRa.RA_RA_NO_P = raNo;
				RaRaRa.RA_RA_WO_NO = SaWoSdTemp.WO_SD_WO_NO;
				RaRaRa.RA_RA_VT_DT = SaWoSdTemp.WO_SD_VT_TI;
				RaRaRa.RA_RA_VT_SDT = SaWoSdTemp.WO_SD_VF_TI;
				var n = SaWoSdTemp.WO_SD_RA_ID;
				RaRaRa.RA_RA_ST_NO = Convert.ToInt32("1");
				RaRaRa.RA_RA_EQ_NO = SaWoSdTemp.WO_SD_EQ_NO;
				var raDe = SaWoSdTemp.WO_SD_DE;
				RaRaRa.RA_RA_DE = raDe;
				RaRaRa.RA_RA_LO_NAME = SaWoSdTemp.WO_SD_LO_DESC;
				RaRaRa.RA_IS_ID = SaWoSdTemp.WO_SD_IS_ID;
				RaRaRa.RA_IS_TEL = SaWoSdTemp.WO_SD_TEL;
				RaRaRa.RA_ZY_ID = SaWoSdTemp.SA_WO_ZY;
				RaRaRa.RA_AP_TY = 0;
				RaRaRa.COMPANY_ID = SaWoSdTemp.COMPANY_ID;
				RaRaRa.DELETEFLAG = 0;
				RaRaRa.RA_RA_CR_ID = n;
				RaRaRa.RA_RA_CR_DA = DateTime.Now;
				RaRaRa.RA_RA_OP = 0;
				RA_RA_RAService.Add(RaRaRa, true);
				BrateRex.Qx.Together.WFHelper.StartNew("PE_RiskAssess", RaRaRa.RA_RA_NO_P, true, SaWoSdTemp.COMPANY_ID, n, null, raDe);
				var lK_RA_PEService = new LK_RA_PE_Service();
				LK_RA_PE lkRaPe = new LK_RA_PE();
				lkRaPe.RA_PE_RA_NO = raNo;
				lkRaPe.RA_PE_PE_NO = SaWoSdTemp.WO_SD_NO_P;
				lkRaPe.SY_IB = n;
				lkRaPe.SY_IS = DateTime.Now;
				lkRaPe.DELETEFLAG = 0;
				lK_RA_PEService.Add(lkRaPe, true);
				LK_RA_IC_Service lK_RA_ICService = new LK_RA_IC_Service();
				LK_RA_IC lkRaIc = new LK_RA_IC();
				lkRaIc.RA_IC_RA_NO = raNo;
				lkRaIc.RA_IC_IC_NO = strIcCo;
				lkRaIc.SY_IB = SaWoSdTemp.WO_SD_RA_ID;
				lkRaIc.SY_IS = DateTime.Now;
				lK_RA_ICService.Add(lkRaIc, true);
				// Default steps come from the company's RA_Default_StepNew configuration.
				List<string> steps = BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(SaWoSdTemp.COMPANY_ID, "RA_Default_StepNew");
				if (steps.Count > 0) {
					// Steps are numbered from 1, with the number and order equal. For example,
					// ["Isolate", "Test"] gives (1, "Isolate") and (2, "Test").
					for (var j = 0; j < steps.Count; j++) {
						LK_RA_ST item = new LK_RA_ST();
						item.WK_ST_NO = j + 1;
						item.RA_RA_NO = raNo;
						item.WK_ST_DE = steps[j];
						item.WK_ST_OR = j + 1;
						LK_RA_STService.Add(item, true);
					}
				}
				else {
					// With no configured steps, a single blank step numbered 1 is still created.
					LK_RA_ST item = new LK_RA_ST();
					item.RA_RA_NO = raNo;
					item.WK_ST_NO = 1;
					item.WK_ST_OR = 1;
					item.WK_ST_DE = "";
					LK_RA_STService.Add(item, true);
				}
			}
			catch (Exception ex) {
				strResult = ex.Message;
			}
			return strResult;
		}
	}
}
