/*
 * Reads work orders through CM_PL_WK_Service and turns each CM_PL_WK entity into a CM_PL_WK_Page,
 * copying its columns and adding display names. Each query builds its filter with GetWhere from
 * the caller's model and company code. GetWorkOrderList fetches one page and then calls
 * GetWorkOrderCount, which runs a separate count over the same filter. GetWorkOrderOne does the
 * same for a single order. GetWorkOrderList, GetWorkOrderCount and GetWorkOrderOne each time their
 * service call and write a log entry through OA_SYSTEMLOGBLL in a finally block, marked 200 or
 * 500, and rethrow any exception. GetST_Name supplies the status description used by both
 * mappings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.SafetyMaximo.Interface
{


    /// <summary>
    /// 工单
    /// </summary>
    public class EntityFactory:WorkOrderPattern
    {
        #region ==批量工单公共方法==
        /// <summary>
        /// 批量工单公共方法
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">条数</param>
        /// <param name="orderBy">排序</param>
        /// <returns></returns>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count,CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // The two timestamps are nullable so the finally block can always compute a duration;
            // Convert.ToDateTime turns a null into DateTime.MinValue, so two unset values would
            // log a duration of 0.
            DateTime? strStartTime = null;
            DateTime? strEndTime = null;
            // Stays 200 on success; only the catch block changes it to 500, and the finally block
            // passes it to the log.
            int type = 200;
            // Stays empty on success, so the log text then ends with the trailing separator and no
            // error detail.
            string strMsg = "";
            try
            {
                // The start time is taken just before the paged query, so the time spent setting
                // up the filter is not counted.
                strStartTime = DateTime.Now;
                // GetWhere receives the company code exactly as passed in. GetList applies the
                // page index, page size and ordering on top of that filter.
                IList<CM_PL_WK> list = new CM_PL_WK_Service().GetList(GetWhere(CM_PL_WK_Model, CompanyCode), pageIndex, pageSize, orderBy);
                // The end time is taken right after the paged query. On success the logged
                // duration covers only GetList, not the count query, the mapping or the per-row
                // name lookups.
                strEndTime = DateTime.Now;
                // The count comes from its own query over the same filter, so it reports all
                // matching orders regardless of pageIndex and pageSize. GetWorkOrderCount also
                // writes its own log entry, so one successful call here produces two entries. If
                // anything throws before this line, the out parameter stays unassigned, but the
                // method leaves by rethrowing, so callers never read it.
                count = GetWorkOrderCount(CM_PL_WK_Model, UserId, CompanyCode);
                // The site code "PRITELIO" is mapped to "MIRAFEN" only for the equipment and department
                // name lookups below. The filter on the line above has already been built from the
                // code exactly as it was passed in. Any other code passes through unchanged.
                string CompanyIDReal = CompanyCode=="PRITELIO"?"MIRAFEN":CompanyCode;
                // Most properties are copied one-to-one. Several are derived: PL_WK_ST_DE comes
                // from GetST_Name, PL_WK_EQ_MA_NM from GetCM_EQ_MA, and PL_WK_DO_NM and
                // PL_WK_ST_RE_NM both from GetPL_WK_DO, all using CompanyIDReal. PL_WK_PI_NA is
                // PL_WK_PI as text, and the + "" turns a null into an empty string. ToList runs
                // the projection inside the try, so a failing lookup is logged as 500 and
                // rethrown. Each row makes four lookup calls, so a 10-row page makes 40.
                List<CM_PL_WK_Page> result = list.Select(o => new CM_PL_WK_Page
                {
                    PL_WK_WN_P = o.PL_WK_WN_P,
                    PL_WK_ST_SO = o.PL_WK_ST_SO,
                    PL_WK_ST_NO = o.PL_WK_ST_NO,
                    PL_WK_SP = o.PL_WK_SP,
                    PL_WK_RD = o.PL_WK_RD,
                    PL_WK_TE = o.PL_WK_TE,
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_PI = o.PL_WK_PI,
                    PL_WK_DC = o.PL_WK_DC,
                    PL_WK_WS_RN = o.PL_WK_WS_RN,
                    PL_WK_LR = o.PL_WK_LR,
                    PL_WK_TR = o.PL_WK_TR,
                    PL_WK_FC = o.PL_WK_FC,
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_CR = o.PL_WK_CR,
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P,
                    PL_WK_CC = o.PL_WK_CC,
                    PL_WK_WS_NO_P = o.PL_WK_WS_NO_P,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_LB = o.PL_WK_LB,
                    PL_WK_CO = o.PL_WK_CO,
                    PL_WK_NO_P = o.PL_WK_NO_P,
                    PL_WK_PA = o.PL_WK_PA,
                    PL_WK_WW = o.PL_WK_WW,
                    PL_WK_PW = o.PL_WK_PW,
                    PL_WK_IN = o.PL_WK_IN,
                    PL_WK_DU_DOWNTIME = o.PL_WK_DU_DOWNTIME,
                    PL_WK_DU_EFFORT = o.PL_WK_DU_EFFORT,
                    PL_WK_DU = o.PL_WK_DU,
                    PL_WK_DU_A1 = o.PL_WK_DU_A1,
                    PL_WK_DU_A2 = o.PL_WK_DU_A2,
                    PL_WK_DU_A3 = o.PL_WK_DU_A3,
                    PL_WK_CR_A4 = o.PL_WK_CR_A4,
                    PL_WK_EL = o.PL_WK_EL,
                    PL_WK_AL = o.PL_WK_AL,
                    PL_WK_ES = o.PL_WK_ES,
                    PL_WK_AS = o.PL_WK_AS,
                    PL_WK_EM = o.PL_WK_EM,
                    PL_WK_AM = o.PL_WK_AM,
                    PL_WK_EP = o.PL_WK_EP,
                    PL_WK_AP = o.PL_WK_AP,
                    PL_WK_AC = o.PL_WK_AC,
                    PL_WK_EC = o.PL_WK_EC,
                    PL_WK_ST_CR_ID = o.PL_WK_ST_CR_ID,
                    PL_WK_ST_CR_DA = o.PL_WK_ST_CR_DA,
                    PL_WK_ST_CR_TI = o.PL_WK_ST_CR_TI,
                    PL_WK_ST_AP_ID = o.PL_WK_ST_AP_ID,
                    PL_WK_ST_AP_DA = o.PL_WK_ST_AP_DA,
                    PL_WK_ST_AP_TI = o.PL_WK_ST_AP_TI,
                    PL_WK_ST_AS_ID = o.PL_WK_ST_AS_ID,
                    PL_WK_ST_AS_DA = o.PL_WK_ST_AS_DA,
                    PL_WK_ST_AS_TI = o.PL_WK_ST_AS_TI,
                    PL_WK_ST_SC_ID = o.PL_WK_ST_SC_ID,
                    PL_WK_ST_SCS_DA = o.PL_WK_ST_SCS_DA,
                    PL_WK_ST_SCS_TI = o.PL_WK_ST_SCS_TI,
                    PL_WK_ST_SCF_DA = o.PL_WK_ST_SCF_DA,
                    PL_WK_ST_SCF_TI = o.PL_WK_ST_SCF_TI,
                    PL_WK_ST_CO_ID = o.PL_WK_ST_CO_ID,
                    PL_WK_ST_CO_DA = o.PL_WK_ST_CO_DA,
                    PL_WK_ST_CO_TI = o.PL_WK_ST_CO_TI,
                    PL_WK_ST_PE_ID = o.PL_WK_ST_PE_ID,
                    PL_WK_ST_PE_DA = o.PL_WK_ST_PE_DA,
                    PL_WK_ST_PE_TI = o.PL_WK_ST_PE_TI,
                    PL_WK_ST_IP_ID = o.PL_WK_ST_IP_ID,
                    PL_WK_ST_IP_DA = o.PL_WK_ST_IP_DA,
                    PL_WK_ST_IP_TI = o.PL_WK_ST_IP_TI,
                    PL_WK_ST_CM_ID = o.PL_WK_ST_CM_ID,
                    PL_WK_ST_CM_DA = o.PL_WK_ST_CM_DA,
                    PL_WK_ST_CM_TI = o.PL_WK_ST_CM_TI,
                    PL_WK_ST_RE_ID = o.PL_WK_ST_RE_ID,
                    PL_WK_ST_RE_DA = o.PL_WK_ST_RE_DA,
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_ST_CL_ID = o.PL_WK_ST_CL_ID,
                    PL_WK_ST_CL_DA = o.PL_WK_ST_CL_DA,
                    PL_WK_ST_CL_TI = o.PL_WK_ST_CL_TI,
                    PL_WK_ST_CR_NA_LU = o.PL_WK_ST_CR_NA_LU,
                    PL_WK_OS = o.PL_WK_OS,
                    PL_WK_SC = o.PL_WK_SC,
                    PL_WK_CS = o.PL_WK_CS,
                    PL_WK_IP = o.PL_WK_IP,
                    PL_WK_AW = o.PL_WK_AW,
                    PL_WK_DO = o.PL_WK_DO,
                    PL_WK_WG = o.PL_WK_WG,
                    PL_WK_SH = o.PL_WK_SH,
                    PL_WK_WS = o.PL_WK_WS,
                    PL_WK_SB = o.PL_WK_SB,
                    PL_WK_EQ_MA_AS_NO_P = o.PL_WK_EQ_MA_AS_NO_P,
                    PL_WK_EQ_MA_PT_NO_P = o.PL_WK_EQ_MA_PT_NO_P,
                    PL_WK_CL = o.PL_WK_CL,
                    PL_WK_CU = o.PL_WK_CU,
                    PL_WK_SE = o.PL_WK_SE,
                    PL_WK_SA = o.PL_WK_SA,
                    PL_WK_PE = o.PL_WK_PE,
                    PL_WK_SM = o.PL_WK_SM,
                    PL_WK_FCD = o.PL_WK_FCD,
                    PL_WK_RW = o.PL_WK_RW,
                    PL_WK_RB = o.PL_WK_RB,
                    PL_WK_EQ_OR = o.PL_WK_EQ_OR,
                    PL_WK_EQ_RO = o.PL_WK_EQ_RO,
                    PL_WK_EQ_SC = o.PL_WK_EQ_SC,
                    PL_WK_EQ_SE = o.PL_WK_EQ_SE,
                    PL_WK_EQ_EE = o.PL_WK_EQ_EE,
                    PL_WK_EQ_SRT = o.PL_WK_EQ_SRT,
                    PL_WK_EQ_ERT = o.PL_WK_EQ_ERT,
                    PL_WK_EQ_SD = o.PL_WK_EQ_SD,
                    PL_WK_EQ_ED = o.PL_WK_EQ_ED,
                    PL_WK_EQ_SO = o.PL_WK_EQ_SO,
                    PL_WK_EQ_EO = o.PL_WK_EQ_EO,
                    PL_WK_EQ_LE = o.PL_WK_EQ_LE,
                    PL_WK_RI_NO = o.PL_WK_RI_NO,
                    PL_WK_PM_NEXTDUE = o.PL_WK_PM_NEXTDUE,
                    PL_WK_USERDEF1 = o.PL_WK_USERDEF1,
                    PL_WK_USERDEF2 = o.PL_WK_USERDEF2,
                    PL_WK_USERDEF3 = o.PL_WK_USERDEF3,
                    PL_WK_USERDEF4 = o.PL_WK_USERDEF4,
                    PL_WK_USERDEF5 = o.PL_WK_USERDEF5,
                    PL_WK_USERDEF6 = o.PL_WK_USERDEF6,
                    PL_WK_USERDEF7 = o.PL_WK_USERDEF7,
                    PL_WK_USERDEF8 = o.PL_WK_USERDEF8,
                    PL_WK_USERDEF9 = o.PL_WK_USERDEF9,
                    PL_WK_USERDEF10 = o.PL_WK_USERDEF10,
                    PL_WK_SR = o.PL_WK_SR,
                    PL_WK_SR_ID = o.PL_WK_SR_ID,
                    PL_WK_SR_DA = o.PL_WK_SR_DA,
                    PL_WK_SR_TI = o.PL_WK_SR_TI,
                    PL_WK_SD_NO = o.PL_WK_SD_NO,
                    PL_WK_CO_UT = o.PL_WK_CO_UT,
                    PL_WK_RA_NO = o.PL_WK_RA_NO,
                    PL_WK_SQ = o.PL_WK_SQ,
                    SY_IB = o.SY_IB,
                    SY_IS = o.SY_IS,
                    SY_UB = o.SY_UB,
                    SY_US = o.SY_US,
                    DELETEID = o.DELETEID,
                    DELETEFLAG = o.DELETEFLAG,
                    DELETEDATE = o.DELETEDATE,
                    CM_TIMESTAMP = o.CM_TIMESTAMP,
                    SY_AS = o.SY_AS,
                    SY_FI_DA = o.SY_FI_DA,
                    COMPANY_ID = o.COMPANY_ID,
                    SN_WF_VE = o.SN_WF_VE,
                    WK_EQ_MA_AS_DE = o.WK_EQ_MA_AS_DE,
                    PL_WK_JZ = o.PL_WK_JZ,
                    PL_WK_ST_DE = GetST_Name(o.PL_WK_ST_NO),
                    PL_WK_SH_DA = o.PL_WK_SH_DA,
                    PL_WK_SH_ID = o.PL_WK_SH_ID,
                    PL_WK_YS_ID = o.PL_WK_YS_ID,
                    PL_WK_YS_DA = o.PL_WK_YS_DA,
                    PL_WK_TM_ID = o.PL_WK_TM_ID,
                    PL_WK_ZY = o.PL_WK_ZY,
                    PL_WK_GD = o.PL_WK_GD,
                    PL_WK_MEMO = o.PL_WK_MEMO,
                    PL_WK_ROLE = o.PL_WK_ROLE,
                    PL_WK_IS_BL = o.PL_WK_IS_BL,
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyIDReal), 
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyIDReal),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyIDReal),
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).ToList();
                // The finally block still runs and writes the success log entry before the caller
                // receives the list.
                return result;
            }
            catch (Exception ex)
            {
                // Marks the log entry as a failure.
                type = 500;
                // The end time is reset here, so a failure's duration runs up to the exception.
                // That can fall after the query, for example during the count or the mapping.
                strEndTime = DateTime.Now;
                // The fixed prefix plus the exception message becomes the error detail appended to
                // the log text.
                strMsg = "DBLINK方法查询批量工单报错！异常：" + ex.Message;
                // A bare throw rethrows the original exception with its stack trace intact, after
                // the finally block has logged it.
                throw;
            }
            finally
            {
                // Writes one entry under the "Maximo_Interface" key on both success and failure.
                // It holds the status type, the elapsed milliseconds between the two timestamps,
                // the user, the start and end times and any error message.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", type
                    , "调用DBLINK批量查询工单,调用时长" + (Convert.ToDateTime(strEndTime) - Convert.ToDateTime(strStartTime)).TotalMilliseconds + "毫秒;"
                    + "用户:" + UserId + ";开始时间：" + strStartTime + ";结束时间：" + strEndTime + ";" + strMsg, "");
            }
        }
        /// <summary>
        /// 工单数量公共方法
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            // Uses the same timing and logging pattern as the list method, but the timed span here
            // is the whole count query.
            DateTime? strStartTime = null;
            DateTime? strEndTime = null;
            int type = 200;
            string strMsg = "";
            try
            {
                strStartTime = DateTime.Now;
                // The filter is built from the company code exactly as passed, just as in
                // GetWorkOrderList. The count therefore matches the list's filter for the same
                // inputs.
                int count = new CM_PL_WK_Service().GetCount(GetWhere(CM_PL_WK_Model, CompanyCode));
                // The end time is taken before returning, so on success the duration covers just
                // GetCount.
                strEndTime = DateTime.Now;
                return count;
            }
            catch (Exception ex)
            {
                // Marks the log entry as a failure, using the same status type as the other
                // methods.
                type = 500;
                // Records when the failure happened, so the logged duration covers the failed
                // call.
                strEndTime = DateTime.Now;
                strMsg = "异常：" + ex.Message;
                // Rethrows the original exception after the finally block logs it, so the caller
                // of GetWorkOrderList sees the same failure.
                throw;
            }
            finally
            {
                // Unlike the single-order log, this entry names no work order, only the user,
                // timing and any error.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", type
                    , "DBLINK方法查询工单数量，调用时长" + (Convert.ToDateTime(strEndTime) - Convert.ToDateTime(strStartTime)).TotalMilliseconds + "毫秒;"
                    + "用户:" + UserId + ";开始时间：" + strStartTime + ";结束时间：" + strEndTime + ";" + strMsg, "");
            }
        }
        #endregion
        #region ==单个对象查询公共方法==
        /// <summary>
        /// 单个对象查询公共方法
        /// </summary>
        /// <returns></returns>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            DateTime? strStartTime = null;
            DateTime? strEndTime = null;
            int type = 200;
            string strMsg = "";
            // This placeholder is replaced by the GetOne result before any field is read. If
            // GetOne returns null, o becomes null, and the first property read throws a
            // NullReferenceException. The catch block logs that with 500 and rethrows it.
            CM_PL_WK o = new CM_PL_WK();
            try
            {
                // The single-order path maps the site code "PRITELIO" to "MIRAFEN" before anything
                // else, so the filter built by GetWhere and the equipment and department name
                // lookups all use the mapped company code. Any other code passes through
                // unchanged.
                CompanyCode=CompanyCode=="PRITELIO"?"MIRAFEN":CompanyCode;
                // Timing starts after the company code is mapped and covers only the GetOne call.
                strStartTime = DateTime.Now;
                // GetWhere receives the mapped company code here, so the filter can differ from
                // the list path's filter for a "PRITELIO" caller.
                o = new CM_PL_WK_Service().GetOne(GetWhere(CM_PL_WK_Model, CompanyCode));
                // The end time is taken before mapping, so on success the status and name lookups
                // below are left out of the logged duration.
                strEndTime = DateTime.Now;
                // Uses the same field mapping as GetWorkOrderList. The lookups use the mapped
                // CompanyCode, which is the same value as CompanyIDReal in the list path, so both
                // paths resolve names against the same company.
                CM_PL_WK_Page result = new CM_PL_WK_Page
                {
                    PL_WK_WN_P = o.PL_WK_WN_P,
                    PL_WK_ST_SO = o.PL_WK_ST_SO,
                    PL_WK_ST_NO = o.PL_WK_ST_NO,
                    PL_WK_SP = o.PL_WK_SP,
                    PL_WK_RD = o.PL_WK_RD,
                    PL_WK_TE = o.PL_WK_TE,
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_PI = o.PL_WK_PI,
                    PL_WK_DC = o.PL_WK_DC,
                    PL_WK_WS_RN = o.PL_WK_WS_RN,
                    PL_WK_LR = o.PL_WK_LR,
                    PL_WK_TR = o.PL_WK_TR,
                    PL_WK_FC = o.PL_WK_FC,
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_CR = o.PL_WK_CR,
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P,
                    PL_WK_CC = o.PL_WK_CC,
                    PL_WK_WS_NO_P = o.PL_WK_WS_NO_P,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_LB = o.PL_WK_LB,
                    PL_WK_CO = o.PL_WK_CO,
                    PL_WK_NO_P = o.PL_WK_NO_P,
                    PL_WK_PA = o.PL_WK_PA,
                    PL_WK_WW = o.PL_WK_WW,
                    PL_WK_PW = o.PL_WK_PW,
                    PL_WK_IN = o.PL_WK_IN,
                    PL_WK_DU_DOWNTIME = o.PL_WK_DU_DOWNTIME,
                    PL_WK_DU_EFFORT = o.PL_WK_DU_EFFORT,
                    PL_WK_DU = o.PL_WK_DU,
                    PL_WK_DU_A1 = o.PL_WK_DU_A1,
                    PL_WK_DU_A2 = o.PL_WK_DU_A2,
                    PL_WK_DU_A3 = o.PL_WK_DU_A3,
                    PL_WK_CR_A4 = o.PL_WK_CR_A4,
                    PL_WK_EL = o.PL_WK_EL,
                    PL_WK_AL = o.PL_WK_AL,
                    PL_WK_ES = o.PL_WK_ES,
                    PL_WK_AS = o.PL_WK_AS,
                    PL_WK_EM = o.PL_WK_EM,
                    PL_WK_AM = o.PL_WK_AM,
                    PL_WK_EP = o.PL_WK_EP,
                    PL_WK_AP = o.PL_WK_AP,
                    PL_WK_AC = o.PL_WK_AC,
                    PL_WK_EC = o.PL_WK_EC,
                    PL_WK_ST_CR_ID = o.PL_WK_ST_CR_ID,
                    PL_WK_ST_CR_DA = o.PL_WK_ST_CR_DA,
                    PL_WK_ST_CR_TI = o.PL_WK_ST_CR_TI,
                    PL_WK_ST_AP_ID = o.PL_WK_ST_AP_ID,
                    PL_WK_ST_AP_DA = o.PL_WK_ST_AP_DA,
                    PL_WK_ST_AP_TI = o.PL_WK_ST_AP_TI,
                    PL_WK_ST_AS_ID = o.PL_WK_ST_AS_ID,
                    PL_WK_ST_AS_DA = o.PL_WK_ST_AS_DA,
                    PL_WK_ST_AS_TI = o.PL_WK_ST_AS_TI,
                    PL_WK_ST_SC_ID = o.PL_WK_ST_SC_ID,
                    PL_WK_ST_SCS_DA = o.PL_WK_ST_SCS_DA,
                    PL_WK_ST_SCS_TI = o.PL_WK_ST_SCS_TI,
                    PL_WK_ST_SCF_DA = o.PL_WK_ST_SCF_DA,
                    PL_WK_ST_SCF_TI = o.PL_WK_ST_SCF_TI,
                    PL_WK_ST_CO_ID = o.PL_WK_ST_CO_ID,
                    PL_WK_ST_CO_DA = o.PL_WK_ST_CO_DA,
                    PL_WK_ST_CO_TI = o.PL_WK_ST_CO_TI,
                    PL_WK_ST_PE_ID = o.PL_WK_ST_PE_ID,
                    PL_WK_ST_PE_DA = o.PL_WK_ST_PE_DA,
                    PL_WK_ST_PE_TI = o.PL_WK_ST_PE_TI,
                    PL_WK_ST_IP_ID = o.PL_WK_ST_IP_ID,
                    PL_WK_ST_IP_DA = o.PL_WK_ST_IP_DA,
                    PL_WK_ST_IP_TI = o.PL_WK_ST_IP_TI,
                    PL_WK_ST_CM_ID = o.PL_WK_ST_CM_ID,
                    PL_WK_ST_CM_DA = o.PL_WK_ST_CM_DA,
                    PL_WK_ST_CM_TI = o.PL_WK_ST_CM_TI,
                    PL_WK_ST_RE_ID = o.PL_WK_ST_RE_ID,
                    PL_WK_ST_RE_DA = o.PL_WK_ST_RE_DA,
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_ST_CL_ID = o.PL_WK_ST_CL_ID,
                    PL_WK_ST_CL_DA = o.PL_WK_ST_CL_DA,
                    PL_WK_ST_CL_TI = o.PL_WK_ST_CL_TI,
                    PL_WK_ST_CR_NA_LU = o.PL_WK_ST_CR_NA_LU,
                    PL_WK_OS = o.PL_WK_OS,
                    PL_WK_SC = o.PL_WK_SC,
                    PL_WK_CS = o.PL_WK_CS,
                    PL_WK_IP = o.PL_WK_IP,
                    PL_WK_AW = o.PL_WK_AW,
                    PL_WK_DO = o.PL_WK_DO,
                    PL_WK_WG = o.PL_WK_WG,
                    PL_WK_SH = o.PL_WK_SH,
                    PL_WK_WS = o.PL_WK_WS,
                    PL_WK_SB = o.PL_WK_SB,
                    PL_WK_EQ_MA_AS_NO_P = o.PL_WK_EQ_MA_AS_NO_P,
                    PL_WK_EQ_MA_PT_NO_P = o.PL_WK_EQ_MA_PT_NO_P,
                    PL_WK_CL = o.PL_WK_CL,
                    PL_WK_CU = o.PL_WK_CU,
                    PL_WK_SE = o.PL_WK_SE,
                    PL_WK_SA = o.PL_WK_SA,
                    PL_WK_PE = o.PL_WK_PE,
                    PL_WK_SM = o.PL_WK_SM,
                    PL_WK_FCD = o.PL_WK_FCD,
                    PL_WK_RW = o.PL_WK_RW,
                    PL_WK_RB = o.PL_WK_RB,
                    PL_WK_EQ_OR = o.PL_WK_EQ_OR,
                    PL_WK_EQ_RO = o.PL_WK_EQ_RO,
                    PL_WK_EQ_SC = o.PL_WK_EQ_SC,
                    PL_WK_EQ_SE = o.PL_WK_EQ_SE,
                    PL_WK_EQ_EE = o.PL_WK_EQ_EE,
                    PL_WK_EQ_SRT = o.PL_WK_EQ_SRT,
                    PL_WK_EQ_ERT = o.PL_WK_EQ_ERT,
                    PL_WK_EQ_SD = o.PL_WK_EQ_SD,
                    PL_WK_EQ_ED = o.PL_WK_EQ_ED,
                    PL_WK_EQ_SO = o.PL_WK_EQ_SO,
                    PL_WK_EQ_EO = o.PL_WK_EQ_EO,
                    PL_WK_EQ_LE = o.PL_WK_EQ_LE,
                    PL_WK_RI_NO = o.PL_WK_RI_NO,
                    PL_WK_PM_NEXTDUE = o.PL_WK_PM_NEXTDUE,
                    PL_WK_USERDEF1 = o.PL_WK_USERDEF1,
                    PL_WK_USERDEF2 = o.PL_WK_USERDEF2,
                    PL_WK_USERDEF3 = o.PL_WK_USERDEF3,
                    PL_WK_USERDEF4 = o.PL_WK_USERDEF4,
                    PL_WK_USERDEF5 = o.PL_WK_USERDEF5,
                    PL_WK_USERDEF6 = o.PL_WK_USERDEF6,
                    PL_WK_USERDEF7 = o.PL_WK_USERDEF7,
                    PL_WK_USERDEF8 = o.PL_WK_USERDEF8,
                    PL_WK_USERDEF9 = o.PL_WK_USERDEF9,
                    PL_WK_USERDEF10 = o.PL_WK_USERDEF10,
                    PL_WK_SR = o.PL_WK_SR,
                    PL_WK_SR_ID = o.PL_WK_SR_ID,
                    PL_WK_SR_DA = o.PL_WK_SR_DA,
                    PL_WK_SR_TI = o.PL_WK_SR_TI,
                    PL_WK_SD_NO = o.PL_WK_SD_NO,
                    PL_WK_CO_UT = o.PL_WK_CO_UT,
                    PL_WK_RA_NO = o.PL_WK_RA_NO,
                    PL_WK_SQ = o.PL_WK_SQ,
                    SY_IB = o.SY_IB,
                    SY_IS = o.SY_IS,
                    SY_UB = o.SY_UB,
                    SY_US = o.SY_US,
                    DELETEID = o.DELETEID,
                    DELETEFLAG = o.DELETEFLAG,
                    DELETEDATE = o.DELETEDATE,
                    CM_TIMESTAMP = o.CM_TIMESTAMP,
                    SY_AS = o.SY_AS,
                    SY_FI_DA = o.SY_FI_DA,
                    COMPANY_ID = o.COMPANY_ID,
                    SN_WF_VE = o.SN_WF_VE,
                    WK_EQ_MA_AS_DE = o.WK_EQ_MA_AS_DE,
                    PL_WK_JZ = o.PL_WK_JZ,
                    PL_WK_ST_DE = GetST_Name(o.PL_WK_ST_NO),
                    PL_WK_SH_DA = o.PL_WK_SH_DA,
                    PL_WK_SH_ID = o.PL_WK_SH_ID,
                    PL_WK_YS_ID = o.PL_WK_YS_ID,
                    PL_WK_YS_DA = o.PL_WK_YS_DA,
                    PL_WK_TM_ID = o.PL_WK_TM_ID,
                    PL_WK_ZY = o.PL_WK_ZY,
                    PL_WK_GD = o.PL_WK_GD,
                    PL_WK_MEMO = o.PL_WK_MEMO,
                    PL_WK_ROLE = o.PL_WK_ROLE,
                    PL_WK_IS_BL = o.PL_WK_IS_BL,
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode),
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                };
                // The finally block logs the success entry before the caller receives the mapped
                // order.
                return result;
            }
            catch (Exception ex)
            {
                // Marks the log entry as a failure. This also covers a null result from GetOne,
                // which fails on the first property read.
                type = 500;
                // Records the failure time, so the duration runs up to the exception.
                strEndTime = DateTime.Now;
                strMsg = "异常：" + ex.Message;
                // Rethrows with the original stack trace once the failure has been logged.
                throw;
            }
            finally
            {
                // The entry includes the requested order's PL_WK_WN_P, taken from the caller's
                // model rather than the loaded entity, so failed lookups can still be traced to
                // the order asked for.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", type
                    , "DBLINK方法查询工单:" + CM_PL_WK_Model.PL_WK_WN_P + "，调用时长" + (Convert.ToDateTime(strEndTime) - Convert.ToDateTime(strStartTime)).TotalMilliseconds + "毫秒;"
                    + "用户:" + UserId + ";开始时间：" + strStartTime + ";结束时间：" + strEndTime + ";" + strMsg, "");
            }
        }
        #endregion
        /// <summary>
        /// 获取状态名称
        /// </summary>
        /// <param name="ST_ID"></param>
        /// <returns></returns>
        public string GetST_Name(int? ST_ID)
        {
            // Empty is the fallback whenever no status matches or the lookup fails, so callers
            // always get a string.
            string result = "";
            try
            {
                // Convert.ToInt32 receives the int? boxed as an object, and a null converts to 0.
                // A work order with no status therefore looks up status 0 instead of skipping the
                // lookup. Example: ST_ID 3 matches the LU_WO_ST row whose WO_ST_ST_P is 3.
                LU_WO_ST p= new LU_WO_ST_Service().GetOne(o => o.WO_ST_ST_P == Convert.ToInt32(ST_ID));
                // When no status row matches, the description is empty rather than null.
                result = p == null ? "" : p.WO_ST_DE;
            }
            catch (Exception)
            {
                // Every exception is swallowed here, so a failed status lookup leaves PL_WK_ST_DE
                // empty instead of failing the surrounding work-order query.
                result = "";
            }
            // Returns the description, or the empty string from either fallback.
            return result;
        }
        


    }
}
