/*
 * Serves mobile-facing record, shift, meeting, workflow-log and user queries, plus one meeting
 * update. Nearly every method follows one path: it points the shared GRPDBHelper at a
 * connection-string key, builds SQL text with each caller value passed through SqlText, runs it,
 * copies each row into a Phone_* object and sets State to Code200. Any exception is caught and
 * becomes Code500, with the exception message in Content. The connection choice is held by the
 * static helper, so each method sets it again before its own query instead of relying on an
 * earlier call. The EHS methods use the connectionStringEHS_YX key, the log methods use
 * connectionStringYX_YX, and the workflow log goes through Workflow.PubClass instead.
 */
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Record;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Security;
using System.Configuration;
using BrateRex.Qx.Workflow;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Resources;

namespace BrateRex.Qx.Interface.EOM.Record
{
    public partial class RecordAppServiceYX : WorkFlowSrvBase, IRecordAppService, IFormAppService
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // A null input becomes an empty string, and any other object is turned into text with
            // ToString. Each single quote is then doubled so the value stays inside the
            // surrounding '...' literal: O'Neil becomes O''Neil.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        #region 获取交接班列表

        /// <summary>
        /// Returns one page of shift handover rows for a given ops type, newest first. Pages are
        /// numbered from 1, and a page past the last row gives an empty list with Code200.
        /// </summary>
        public OGetShiftInfoListDto GetShiftInfoList(IGetShiftInfoListDto _IGetShiftInfoListDto)
        {
            OGetShiftInfoListDto _OGetShiftInfoListDto = new OGetShiftInfoListDto();
            try
            {
                // Selects the connection by config key. The second argument is 1, which the
                // existing comment ties to Oracle. This call must come before QueryToDataSet
                // because the helper keeps the choice as shared state.
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);//设置连接字符串用Oracle类型
                 // The page bounds come from PageIndex and PageSize. With PageIndex 2 and PageSize
                 // 10, endIndex is 20 and startIndex is 10, so the filter r<=20 and r>10 keeps row
                 // numbers 11 to 20. PageIndex 1 keeps rows 1 to 10.
                 int endIndex=_IGetShiftInfoListDto.PageSize*_IGetShiftInfoListDto.PageIndex; 
                int startIndex=(_IGetShiftInfoListDto.PageIndex - 1) * _IGetShiftInfoListDto.PageSize;
                //使用Oracle数据库
                string   str = "select * from (Select  s.*,ROW_NUMBER() OVER( ORDER BY addtime desc) r  from OPS_RECORD_SHIFT s  where  ops_type='" + SqlText(_IGetShiftInfoListDto.sType) + "') where r<=" + endIndex + " and r>" + startIndex + "";
                // ROW_NUMBER ranks the rows by addtime descending inside the ops_type filter, and
                // the outer query cuts the page by that rank.
                DataSet ds = GRPDBHelper.QueryToDataSet(str);
                //将数据装载到Dto中（System.Model）
                IList<Phone_C_SHIFTINFO> C_SHIFTINFOList = new List<Phone_C_SHIFTINFO>();
                // Concatenating with "" turns a DBNull column into an empty string. Columns read
                // that way never throw, even when the column is empty.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // When Shift_tim or Over_tim is DBNull, the current server time is used in its
                    // place, so a blank handover time comes back as the time of the request.
                    // SI_USERNAME repeats Take_usr_nm, and SI_SHIFT and SI_SHIFTTYPE come from
                    // Rec_shift_type and Rec_over_type.
                    Phone_C_SHIFTINFO C_SHIFTINFO = new Phone_C_SHIFTINFO
                    {
                        Put_usr_id = row["Put_usr_id"] + "",
                        Put_usr_nm = row["Put_usr_nm"] + "",
                        Take_usr_id = row["Take_usr_id"] == DBNull.Value ? "" : row["Take_usr_id"].ToString(),
                        Take_usr_nm = row["Take_usr_nm"] + "",
                        Shift_tim = row["Shift_tim"] == DBNull.Value ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToDateTime(row["Shift_tim"]).ToString("yyyy-MM-dd HH:mm:ss"),
                        Ops_type = row["Ops_type"] + "",
                        Usr_shift_shift = row["Usr_shift_shift"] + "",
                        Rec_shift_id = row["Rec_shift_id"] + "",
                        Shift_status = row["Shift_status"] + "",
                        Over_tim = row["Over_tim"] == DBNull.Value ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToDateTime(row["Over_tim"]).ToString("yyyy-MM-dd HH:mm:ss"),
                        Usr_over_shift = row["Usr_over_shift"] == DBNull.Value ? "" : row["Usr_over_shift"].ToString(),
                        SI_SHIFT = row["Rec_shift_type"] + "",
                        SI_USERNAME = row["Take_usr_nm"] == DBNull.Value ? "" : row["Take_usr_nm"].ToString(),
                        SI_SHIFTTYPE = row["Rec_over_type"] == DBNull.Value ? "" : row["Rec_over_type"].ToString()
                    };
                    C_SHIFTINFOList.Add(C_SHIFTINFO);
                }
                // The list is attached only once every row has mapped. If any row fails, the list
                // stays unset and the catch reports Code500.
                _OGetShiftInfoListDto.listPhone_C_SHIFTINFO = C_SHIFTINFOList;
                _OGetShiftInfoListDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                // Connection errors, SQL errors and conversion errors all end here. The caller
                // sees only the message text.
                _OGetShiftInfoListDto.State = MsgState.Code500;
                _OGetShiftInfoListDto.Content = ex.Message;
            }
            return _OGetShiftInfoListDto;
        }
        #endregion

        #region 获取详细内容

        //日志记录文件详细查看 2015-12-02      
        public OGetRecordDetailDto GetRecordDetail(IGetRecordDetailDto _IGetRecordDetailDto)
        {
            // Looks up a single log record by its rec_recid.
            OGetRecordDetailDto _OGetRecordDetailDto = new OGetRecordDetailDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);
                // rec_recid is matched as quoted text, whatever its column type.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from ops_record o where o.rec_recid='" + SqlText(_IGetRecordDetailDto.IReId) + "'");
                //将数据装载到Dto中（System.Model）
                Phone_C_RECORD _phoneC_RECORDDetail = new Phone_C_RECORD();
                // Only the first row is used. If no row matches, Phone_C_RECORDDetail stays unset
                // but State is still Code200, so callers must check for a missing detail rather
                // than rely on the status.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    _phoneC_RECORDDetail.RE_ID = ds.Tables[0].Rows[0]["Rec_recid"].ToString();
                    _phoneC_RECORDDetail.RE_SICODE = ds.Tables[0].Rows[0]["REC_SHIFT"].ToString();
                    _phoneC_RECORDDetail.RE_RAISER = ds.Tables[0].Rows[0]["rec_respuser"].ToString();
                    _phoneC_RECORDDetail.RE_CONTENT = ds.Tables[0].Rows[0]["Rec_desc"].ToString();
                    // Convert.ToDateTime throws when Rec_regtime is DBNull. The whole call then
                    // becomes Code500, not a record with a blank time.
                    _phoneC_RECORDDetail.RE_TIME = Convert.ToDateTime(ds.Tables[0].Rows[0]["Rec_regtime"]).ToString("yyyy-MM-dd HH:mm:ss");
                    _phoneC_RECORDDetail.RE_EVENT = ds.Tables[0].Rows[0]["Event_id"] == null ? "" : ds.Tables[0].Rows[0]["Event_id"].ToString();
                    _phoneC_RECORDDetail.RE_UNIT = ds.Tables[0].Rows[0]["Rec_unit"] == null ? "" : ds.Tables[0].Rows[0]["Rec_unit"].ToString();
                    _OGetRecordDetailDto.Phone_C_RECORDDetail = _phoneC_RECORDDetail;
                }
                _OGetRecordDetailDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetRecordDetailDto.State = MsgState.Code500;
                _OGetRecordDetailDto.Content = ex.Message;
            }
            return _OGetRecordDetailDto;
        }

        #endregion

        #region 工作流日志相关

        /// <summary>
        /// 获取日志记录人员
        /// </summary>
        /// <param name="_IGetRecordPeopleDetailDto"></param>
        /// <returns></returns>
        public OGetRecordPeopleDetailDto GetRecordPeopleDetail(IGetRecordPeopleDetailDto _IGetRecordPeopleDetailDto)
        {
            // Lists the people tied to one shift id and ops type.
            OGetRecordPeopleDetailDto _OGetRecordPeopleDetailDto = new OGetRecordPeopleDetailDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);
                // Both filters are exact matches on quoted text.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from ops_record_people o where o.rec_shift_id ='" + SqlText(_IGetRecordPeopleDetailDto.ShiftId) + "'  and o.ops_type='" + SqlText(_IGetRecordPeopleDetailDto.Type) + "' order by o.rec_shift_id desc");
                List<Phone_C_RECORD_PEOPLE> list = new List<Phone_C_RECORD_PEOPLE>();
                // With no matching rows, the loop is skipped and the result is an empty list, not
                // null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // SYSTIME is converted to a DateTime directly. A DBNull in any row throws,
                        // so the whole list is lost and the call reports Code500.
                        list.Add(new Phone_C_RECORD_PEOPLE()
                        {
                            US_CODE = row["US_CODE"] + "",
                            US_NAME = row["US_NAME"] + "",
                            REC_SHIFT_ID = row["REC_SHIFT_ID"] + "",
                            OPS_TYPE = row["OPS_TYPE"] + "",
                            SYSTIME = Convert.ToDateTime(row["SYSTIME"]),
                            USERTYPE = row["USERTYPE"] + ""
                        });
                    }
                }
                _OGetRecordPeopleDetailDto.Phone_C_RECORDPEOPLEDetail = list;
                _OGetRecordPeopleDetailDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetRecordPeopleDetailDto.State = MsgState.Code500;
                _OGetRecordPeopleDetailDto.Content = ex.Message;
            }
            return _OGetRecordPeopleDetailDto;
        }

         /// <summary>
        /// 获取班会记录
        /// </summary>
        /// <param name="_IGetMeetingDetailDto"></param>
        /// <returns></returns>
        public OGetMeetingDetailDto GetMeetingDetail(IGetMeetingDetailDto _IGetMeetingDetailDto)
        {
            // Lists the meeting records for one shift id and record type from Ops_meeting.
            OGetMeetingDetailDto _OGetMeetingDetailDto = new OGetMeetingDetailDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);
                // Ops_meeting is filtered on ops_shift_id and record_type, which mirrors the
                // people query above but uses this table's column names.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from Ops_meeting o where o.ops_shift_id ='" + SqlText(_IGetMeetingDetailDto.ShiftId) + "' and " +
                   "o.record_type='" + SqlText(_IGetMeetingDetailDto.Type) + "' order by o.ops_shift_id desc");
                List<Phone_C_MEETING> list = new List<Phone_C_MEETING>();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // RECORD_TIME is the only column converted directly, so a DBNull there
                        // makes the whole call fail. The other fields become empty strings.
                        list.Add(new Phone_C_MEETING()
                        {
                            SHIFT_TYPE = row["SHIFT_TYPE"] + "",
                            RECORD_TIME = Convert.ToDateTime(row["RECORD_TIME"]),
                            MEETING_TYPE = row["MEETING_TYPE"] + "",
                            RECORD_TYPE = row["RECORD_TYPE"] + "",
                            MEETING_NOTE = row["MEETING_NOTE"] + "",
                            SHIFT_ORDER_NAME = row["SHIFT_ORDER_NAME"] + "",
                            OPS_SHIFT_ID = row["OPS_SHIFT_ID"] + "",
                            MEETING_BACK = row["MEETING_BACK"]+""
                        });
                    }
                }
                _OGetMeetingDetailDto.Phone_MEETINGDetail = list;
                _OGetMeetingDetailDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetMeetingDetailDto.State = MsgState.Code500;
                _OGetMeetingDetailDto.Content = ex.Message;
            }
            return _OGetMeetingDetailDto;
        }

        /// <summary>
        /// 查看格式化日志内容
        /// </summary>
        /// <param name="_IGetOpsRecordDetailDto"></param>
        /// <returns></returns>
        public OGetOpsRecordDetailDto GetOpsRecordDetail(IGetOpsRecordDetailDto _IGetOpsRecordDetailDto)
        {
            // Lists the structured log entries for one shift.
            OGetOpsRecordDetailDto _OGetOpsRecordDetailDto = new OGetOpsRecordDetailDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);
                // The Type input is compared with rec_stdcode, not with rec_type, so callers must
                // pass the standard code.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from ops_record o where o.rec_shift_id ='" + SqlText(_IGetOpsRecordDetailDto.ShiftId) + "' and o.rec_stdcode='" + SqlText(_IGetOpsRecordDetailDto.Type) + "' order by o.rec_shift_id desc");
                //将数据装载到Dto中（System.Model）
                List<Phone_C_RECORD> list = new List<Phone_C_RECORD>();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // RE_TIME keeps the full date and time of Rec_regtime. RE_RAISETIME keeps
                        // only the time of day of rec_time, so 08:30 on any day becomes
                        // "08:30:00". A DBNull in either column throws and turns the call into
                        // Code500.
                        list.Add(new Phone_C_RECORD()
                        {
                            RE_ID = row["Rec_recid"] + "",
                            RE_SICODE = row["REC_SHIFT"] + "",
                            Q4_WO_NO = row["Q4_WO_NO"] + "",
                            RE_TYPE = row["Rec_type"] + "",
                            RE_CONTENT = row["Rec_desc"] + "",
                            RE_TIME = Convert.ToDateTime(row["Rec_regtime"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            RE_RAISER = row["rec_respuser"] + "",
                            RE_RAISETIME = Convert.ToDateTime(row["rec_time"]).ToString("HH:mm:ss"),
                            RE_UNIT = row["Rec_unit"] == null ? "" : row["Rec_unit"].ToString(),
                            RE_EVENT = row["Event_id"] == null ? "" : row["Event_id"].ToString()
                        });
                    }
                }
                _OGetOpsRecordDetailDto.Phone_OPS_RECORDDetail = list;
                _OGetOpsRecordDetailDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetOpsRecordDetailDto.State = MsgState.Code500;
                _OGetOpsRecordDetailDto.Content = ex.Message;
            }
            return _OGetOpsRecordDetailDto;
        }
        #endregion

        #region 设备缺陷管理相关
        /// <summary>
        /// 获取工作流审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Reads the approval history of one workflow business item as a single string.
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            // The Code404 preset is replaced on both paths, by Code200 after the fetch or by
            // Code500 in the catch.
            _OGetWorkFlowLogDto.State = MsgState.Code404;
            try
            {
                // Points the workflow library's static connection string at the
                // connectionStringEOM app setting before the log is fetched. If that key is
                // absent, AppSettings returns null and null is assigned.
                Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringEOM"];
                // The entity and business ids are passed through unchanged, and the returned
                // string goes straight into GetResult without parsing.
                string str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.Code200;
                _OGetWorkFlowLogDto.GetResult =str ;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Code500;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion

        #region 日志查看
        /// <summary>
        /// 获取类型列表
        /// </summary>
        /// <param name="_IGetReTypeListDto"></param>
        /// <returns></returns>
        public OGetReTypeListDto GetReTypeList(IGetReTypeListDto _IGetReTypeListDto)
        {
            // Returns the log type choices for one lookup table, in display order.
            OGetReTypeListDto _OGetReTypeListDto = new OGetReTypeListDto();
            try
            {
                List<Phone_LU_RETYPE> list = new List<Phone_LU_RETYPE>();
                GRPDBHelper.setDBHelper("connectionStringYX_YX", 1);

                // Only rows with item_cat '1' are kept. The CASE gives rank 1 to 7 to seven fixed
                // log descriptions, matched by LIKE, and the first WHEN that matches wins. Rows
                // that match none get NULL, which Oracle places after the ranked rows in ascending
                // order. Ties are then ordered by to_number(item_code), so a non-numeric item_code
                // makes the query itself fail and the call returns Code500.
                DataSet ds = GRPDBHelper.QueryToDataSet(" Select * from OPS_LOOKUP_SETTING where table_name='" + SqlText(_IGetReTypeListDto.sTableName) + "' and item_cat='1' order by ( " +
                    "case when item_desc  like '%值长日志%'then 1 " +
                    "when  item_desc like '%值班员日志%' then 2 " +
                    "when  item_desc like '%脱硫日志%' then 3 " +
                    "when  item_desc like '%脱硝日志%' then 4 " +
                    "when  item_desc like '%化学运行日志%' then 5 " +
                    "when  item_desc like '%输煤运行日志%' then 6 " +
                    "when  item_desc like '%卸煤日志%' then 7 " +
                    "end ),to_number(item_code) "); 
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Code keeps item_code as text, while TY_NO parses the same value with
                    // Convert.ToInt32. A value outside the int range throws, and the whole list is
                    // discarded.
                    Phone_LU_RETYPE _PhoneLU_RETYPE = new Phone_LU_RETYPE
                    {
                        Code = row["item_code"].ToString(),
                        TY_NO = Convert.ToInt32(row["item_code"].ToString()),
                        Name = row["item_desc"].ToString()
                    };
                    list.Add(_PhoneLU_RETYPE);
                }
                // State is set before the list is attached. Both happen only after every row has
                // mapped.
                _OGetReTypeListDto.State = MsgState.Code200;
                _OGetReTypeListDto.listPhone_LU_RETYPE = list;
            }
            catch (Exception ex)
            {
                _OGetReTypeListDto.State = MsgState.Code500;
                _OGetReTypeListDto.Content = ex.Message;
            }
            return _OGetReTypeListDto;
        }
        #endregion

        #region EHS相关方法

        /// <summary>
        /// 获取班会信息
        /// </summary>
        /// <param name="_IGetC_MeetListDto"></param>
        /// <returns></returns>
        public OGetC_MeetListDto GetC_MeetList_EHS(IGetC_MeetListDto _IGetC_MeetListDto)
        {
            // Lists the meetings that the account may act on, newest code first.
            OGetC_MeetListDto _OGetC_MeetListDto = new OGetC_MeetListDto();
            try
            {
                // EHS queries use a separate connection key from the log methods above.
                GRPDBHelper.setDBHelper("connectionStringEHS_YX", 1);

                // Scalar subqueries turn codes into names: FP_NAME from the distributor, TC_NAME
                // from the put person, and three department names from M_TDEPT, M_ZDEPT and
                // M_PDEPT. A code with no match gives NULL, and a code that matches more than one
                // row makes Oracle raise an error. The base filter keeps M_STATE 2 and drops rows
                // whose M_CLICKSTATE is '3'. Rows with a NULL M_CLICKSTATE are also dropped,
                // because the comparison is not true for NULL.
                string sqlStr = "select M_CODE,M_RECORDTIME,M_RECORDPERSON,M_DATE,M_PUTPERSON,M_PUTTIME,M_CONTENT,M_WORKPLAN,M_PERFORPERSON,M_TASKTIME,M_TASKCONDITION,M_REMARK,"
                               + "M_THEME,M_COMPERE,M_METTINGTIME,M_WEEK,M_ZDEPT,M_PDEPT,M_TDEPT,"
                               + "M_STARTIME,M_ENDTIME,M_FACTTIME,M_STATE,M_TYPE,M_CHILDID,M_WORKPLAN2,M_SHOWSTATE,M_CLICKSTATE,M_DISTRIBUTOR,"
                               + "  (select us_name from c_user where us_code= m.M_DISTRIBUTOR) as FP_NAME,"
                               + "  (select us_name from c_user where us_code= m.M_PUTPERSON) as TC_NAME,"
                               + "  (select de_name from lu_us_de where de_code= m.M_TDEPT) as TDDP_NAME,"
                               + "  (select de_name from lu_us_de where de_code= m.M_ZDEPT) as ZRDP_NAME,"
                               + "  (select de_name from lu_us_de where de_code= m.M_PDEPT) as PHDP_NAME "
                               + " from C_MEETINGMANAGE m,c_user c"
                               + " WHERE  M_STATE=2 and M_CLICKSTATE!='3'";
                               // The first branch admits a meeting when m_zdept contains DepartID,
                               // the account is AccountID and the account's title description
                               // matches '%经理%'. An empty DepartID becomes '%%', which matches any
                               // non-null m_zdept. The second branch admits meetings whose
                               // distributor is the account itself.
                               sqlStr+=" and ( (M.m_zdept LIKE  '%" + SqlText(_IGetC_MeetListDto.DepartID) + "%' and c.us_code='" + SqlText(_IGetC_MeetListDto.AccountID) + "' and us_title in (select us_ti_code from lu_us_title where  us_ti_description　like '%经理%' ))";
                               sqlStr +=" or(c.us_code = '" + SqlText(_IGetC_MeetListDto.AccountID) + "' and M_DISTRIBUTOR is not null and M_DISTRIBUTOR = '" + SqlText(_IGetC_MeetListDto.AccountID) + "'))";

                // m_code is ordered by its column type, so text codes sort by characters and
                // number codes sort by value.
                sqlStr +=" order by m_code desc ";
                DataSet ds = GRPDBHelper.QueryToDataSet(sqlStr);

                //将数据装载到Dto中（System.Model）
                List<Phone_C_MEETINGMANAGE> _PhoneC_MEETINGMANAGE = new List<Phone_C_MEETINGMANAGE>();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Date columns go through the same test: a DBNull concatenated with "" is
                        // empty and gives "", and any other value is formatted as yyyy-MM-dd
                        // HH:mm:ss. M_STATE, M_SHOWSTATE and M_CLICKSTATE default to 0 when DBNull
                        // and otherwise go through Convert.ToInt32, which throws on non-numeric
                        // text. For other text columns, DBNull comes out as an empty string
                        // through ToString.
                        _PhoneC_MEETINGMANAGE.Add(new Phone_C_MEETINGMANAGE()
                        {
                            M_CODE = row["M_CODE"] + "",
                            M_RECORDTIME = string.IsNullOrEmpty(row["M_RECORDTIME"] + "") ? "" : Convert.ToDateTime(row["M_RECORDTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_RECORDPERSON = row["M_RECORDPERSON"] == null ? "" : row["M_RECORDPERSON"].ToString(),
                            M_DATE = string.IsNullOrEmpty(row["M_DATE"] + "") ? "" : Convert.ToDateTime(row["M_DATE"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_PUTPERSON = row["M_PUTPERSON"] == null ? "" : row["M_PUTPERSON"].ToString(),
                            M_PUTTIME = string.IsNullOrEmpty(row["M_PUTTIME"] + "") ? "" : Convert.ToDateTime(row["M_PUTTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_CONTENT = row["M_CONTENT"] == null ? "" : row["M_CONTENT"].ToString(),
                            M_WORKPLAN = row["M_WORKPLAN"] == null ? "" : row["M_WORKPLAN"].ToString(),
                            M_PERFORPERSON = row["M_PERFORPERSON"] == null ? "" : row["M_PERFORPERSON"].ToString(),
                            M_TASKTIME = string.IsNullOrEmpty(row["M_TASKTIME"] + "") ? "" : Convert.ToDateTime(row["M_TASKTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_TASKCONDITION = row["M_TASKCONDITION"] == null ? "" : row["M_TASKCONDITION"].ToString(),
                            M_REMARK = row["M_REMARK"] == null ? "" : row["M_REMARK"].ToString(),
                            M_THEME = row["M_THEME"] == null ? "" : row["M_THEME"].ToString(),
                            M_COMPERE = row["M_COMPERE"] == null ? "" : row["M_COMPERE"].ToString(),
                            M_METTINGTIME = string.IsNullOrEmpty(row["M_METTINGTIME"] + "") ? "" : Convert.ToDateTime(row["M_METTINGTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_WEEK = row["M_WEEK"] == null ? "" : row["M_WEEK"].ToString(),
                            M_ZDEPT = row["M_ZDEPT"] == null ? "" : row["M_ZDEPT"].ToString(),
                            M_PDEPT = row["M_PDEPT"] == null ? "" : row["M_PDEPT"].ToString(),
                            M_TDEPT = row["M_TDEPT"] == null ? "" : row["M_TDEPT"].ToString(),
                            M_STARTIME = string.IsNullOrEmpty(row["M_STARTIME"] + "") ? "" : Convert.ToDateTime(row["M_STARTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_ENDTIME = string.IsNullOrEmpty(row["M_ENDTIME"] + "") ? "" : Convert.ToDateTime(row["M_ENDTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_FACTTIME = string.IsNullOrEmpty(row["M_FACTTIME"] + "") ? "" : Convert.ToDateTime(row["M_FACTTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            M_STATE = string.IsNullOrEmpty((row["M_STATE"] + "")) ? 0 : Convert.ToInt32(row["M_STATE"]),
                            M_TYPE = string.IsNullOrEmpty(row["M_TYPE"] + "") ? "" : row["M_TYPE"].ToString(),
                            M_CHILDID = row["M_CHILDID"] == null ? "" : row["M_CHILDID"].ToString(),
                            M_WORKPLAN2 = row["M_WORKPLAN2"] == null ? "" : row["M_WORKPLAN2"].ToString(),
                            M_SHOWSTATE = string.IsNullOrEmpty((row["M_SHOWSTATE"] + "")) ? 0 : Convert.ToInt32(row["M_SHOWSTATE"]),
                            M_CLICKSTATE = string.IsNullOrEmpty((row["M_CLICKSTATE"] + "")) ? 0 : Convert.ToInt32(row["M_CLICKSTATE"]),
                            M_DISTRIBUTOR = row["M_DISTRIBUTOR"] == null ? "" : row["M_DISTRIBUTOR"].ToString(),                         
                            FP_NAME = row["FP_NAME"] == null ? "" : row["FP_NAME"].ToString(),
                            TC_NAME = row["TC_NAME"] == null ? "" : row["TC_NAME"].ToString(),
                            TDDP_NAME = row["TDDP_NAME"] == null ? "" : row["TDDP_NAME"].ToString(),
                            ZRDP_NAME = row["ZRDP_NAME"] == null ? "" : row["ZRDP_NAME"].ToString(),
                            PHDP_NAME = row["PHDP_NAME"] == null ? "" : row["PHDP_NAME"].ToString()
                        });
                    }
                }
                // The list is attached only after every row has mapped, and it is empty when no
                // meeting passes the filters.
                _OGetC_MeetListDto.Phone_MeetList = _PhoneC_MEETINGMANAGE;
                _OGetC_MeetListDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetC_MeetListDto.State = MsgState.Code500;
                _OGetC_MeetListDto.Content = ex.Message;
            }
            return _OGetC_MeetListDto;
        }

        /// <summary>
        /// 更新班会
        /// </summary>
        /// <param name="_IUpdate"></param>
        /// <returns></returns>
        public OUpdateC_MeetDto UpdateC_Meet_EHS(IUpdateC_MeetDto _IUpdate)
        {
            // Writes the caller's handling of one meeting back to C_MEETINGMANAGE, matched by
            // M_CODE.
            OUpdateC_MeetDto _OUpdateC_MeetDto = new OUpdateC_MeetDto();
            try
            {
                // Uses the EHS connection, like the meeting list query, so the update reaches the
                // same C_MEETINGMANAGE table.
                GRPDBHelper.setDBHelper("connectionStringEHS_YX", 1);

                // M_FACTTIME is stamped with the current server time, whose text is parsed by
                // to_Date with the given mask. M_PERFORPERSON is set to the calling AccountID, and
                // every other field is copied from the request.
                string m_state = " Update C_MEETINGMANAGE Set M_FACTTIME=to_Date('" + DateTime.Now + "','yyyy-mm-dd hh24:mi:ss'),M_REMARK='" + SqlText(_IUpdate.M_REMARK) + "',M_TASKCONDITION='"
                                 + SqlText(_IUpdate.M_TASKCONDITION) + "', M_PERFORPERSON='" + SqlText(_IUpdate.AccountID) + "',M_WORKPLAN='" + SqlText(_IUpdate.M_WORKPLAN) + "',M_WORKPLAN2='" + SqlText(_IUpdate.M_WORKPLAN2) + "',M_DISTRIBUTOR='" + SqlText(_IUpdate.M_DISTRIBUTOR) + "',"
                                 + "M_STATE='" + SqlText(_IUpdate.M_STATE) + "' where M_CODE='" + SqlText(_IUpdate.M_CODE) + "' ";
                // When M_STATE is empty text, the statement is rebuilt with M_STATE '3' and
                // M_CLICKSTATE '2' in place of the given state, and every other assignment stays
                // the same. State 3 is one of the values the list query filters out through
                // M_CLICKSTATE '3' only if that column is set elsewhere, so it is not dropped by
                // this path alone.
                if (string.IsNullOrEmpty(_IUpdate.M_STATE.ToString()))
                {
                    m_state = m_state = " Update C_MEETINGMANAGE Set M_FACTTIME=to_Date('" + DateTime.Now + "','yyyy-mm-dd hh24:mi:ss'),M_REMARK='" + SqlText(_IUpdate.M_REMARK) + "',M_TASKCONDITION='"
                                 + SqlText(_IUpdate.M_TASKCONDITION) + "', M_PERFORPERSON='" + SqlText(_IUpdate.AccountID) + "',M_WORKPLAN='" + SqlText(_IUpdate.M_WORKPLAN) + "',M_WORKPLAN2='" + SqlText(_IUpdate.M_WORKPLAN2) + "',M_DISTRIBUTOR='" + SqlText(_IUpdate.M_DISTRIBUTOR) + "',"
                                 + "M_STATE='3',M_CLICKSTATE='2' where M_CODE='" + SqlText(_IUpdate.M_CODE) + "' ";
                }

                    
                
                // UpdataToDatabase returns text. An empty string counts as success, giving Result
                // "true" and Code200. Any other text gives Result "false" and Code500, and that
                // text is not copied into Content.
                string i = GRPDBHelper.UpdataToDatabase(m_state);
                if (i != "")
                {
                    _OUpdateC_MeetDto.Result = "false";
                    _OUpdateC_MeetDto.State = MsgState.Code500;
                }
                else
                {
                    _OUpdateC_MeetDto.Result = "true";
                    _OUpdateC_MeetDto.State = MsgState.Code200;
                }
            }
            catch (Exception ex)
            {
                // When an exception is thrown, Result stays unset and only State and Content
                // describe the failure.
                _OUpdateC_MeetDto.State = MsgState.Code500;
                _OUpdateC_MeetDto.Content = ex.Message;
            }
            return _OUpdateC_MeetDto;
        }

        /// <summary>
        /// EHS根据部门获取人员编码
        /// </summary>
        /// <returns></returns>
        public  OGetC_USERListDto GetC_User_EHS(IGetC_USERListDto _IGetC_USERListDto)
        {
            // Lists the enabled users of one company, with optional filters.
            OGetC_USERListDto _OGetC_MeetListDto = new OGetC_USERListDto();
            try
            {
                // The EHS connection is selected here for the user lookup, the same key as the
                // meeting methods.
                GRPDBHelper.setDBHelper("connectionStringEHS_YX", 1);
                // The left join keeps users whose us_departid has no department row. Their de_code
                // and de_name are DBNull, and ToString turns them into empty strings. Users are
                // kept only when disabled is '0'.
                string str = "select us_code,us_name,de_code,de_name,us_title from c_user c left join lu_us_de d on c.us_departid=d.de_code where us_company='" + SqlText(_IGetC_USERListDto.CompanyID) + "' and disabled='0'  ";
                 
                // Each optional filter is added only when its input is non-empty. Department is an
                // exact match, while code and name are substring matches, so a User_Name of "Li"
                // adds us_name like '%Li%'.
                if (!string.IsNullOrEmpty(_IGetC_USERListDto.ZR_DepartID))
                {
                    str += " and us_departid='" + SqlText(_IGetC_USERListDto.ZR_DepartID) + "'";
                }
                if (!string.IsNullOrEmpty(_IGetC_USERListDto.User_Code))
                {
                    str += " and us_code like '%" + SqlText(_IGetC_USERListDto.User_Code) + "%'";
                }
                if (!string.IsNullOrEmpty(_IGetC_USERListDto.User_Name))
                {
                    str += " and us_name like '%" + SqlText(_IGetC_USERListDto.User_Name) + "%'";
                }
                DataSet ds = GRPDBHelper.QueryToDataSet(str);

                //将数据装载到Dto中（System.Model）
                List<Phone_C_USER_EHS> _PhoneC_MEETINGMANAGE = new List<Phone_C_USER_EHS>();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        _PhoneC_MEETINGMANAGE.Add(new Phone_C_USER_EHS()
                        {
                            US_CODE = row["us_code"] + ""                           
                            ,US_NAME = row["us_name"] != null ? row["us_name"] + "" : ""
                            ,US_DEPARTID = row["de_code"] == null ? "" : row["de_code"].ToString()
                            ,US_DEPARTNAME = row["de_name"] == null ? "" : row["de_name"].ToString()
                            , US_TITLE = row["us_title"] != null ? row["us_title"] + "" : ""
                        });
                    }
                }
                // Filled only after every row has mapped, and it is an empty list when no user
                // matches.
                _OGetC_MeetListDto.PhoneC_USERList = _PhoneC_MEETINGMANAGE;
                _OGetC_MeetListDto.State = MsgState.Code200;
            }
            catch (Exception ex)
            {
                _OGetC_MeetListDto.State = MsgState.Code500;
                _OGetC_MeetListDto.Content = ex.Message;
            }
            return _OGetC_MeetListDto;
        }

        
        #endregion
    }
}
