/*
 * Serves the mobile app's handover-record requests. For a day and a record type it loads the
 * shifts whose work ended that day, then fills in each shift's on-duty people and its records,
 * ending with a built-in handover-reminder entry. GetOPS_Record_HZ selects the EOM database before
 * calling GetWorkPeople and GetRecordByShiftID, which never select one themselves. All SQL is
 * built by string concatenation, with text parameters passed through EscapeSql. GetEOMSec is a
 * separate entry point on another connection: it turns a user's permission flags into a
 * "true"/"false" meeting-feature switch. Both public entry points report failures inside the
 * returned DTO instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Record;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Interface.EOM.Record
{
    /// <summary>
    /// App办公记录单
    /// </summary>
    public partial class RecordAppServiceHZ : WorkFlowSrvBase, IRecordAppService, IFormAppService
    {
        #region EOM
        /// <summary>
        /// App获取交班记录单
        /// </summary>
        /// <param name="_IGetOPS_Record_HZDto"></param>
        /// <returns></returns>
        public OGetOPS_Record_HZDto GetOPS_Record_HZ(IGetOPS_Record_HZDto _IGetOPS_Record_HZDto)
        {
            // The result object is created before the try, so the catch block can still fill it in
            // and return it.
            OGetOPS_Record_HZDto _OGetOPS_Record_HZDto = new OGetOPS_Record_HZDto();
            try
            {
                // The helper methods below do not choose a connection, so this call must come
                // before any query in this request.
                GRPDBHelper.setDBHelper("connectionStringEOM_HZ", 1);
                string DateTimePara = _IGetOPS_Record_HZDto.DateTimePara; //接受参数-可传入时间或为空
                string TypePara = _IGetOPS_Record_HZDto.TypePara; //接受参数-记录类型
                // An empty date means today and an empty type means "1". For example, an empty
                // date with an empty type queries today's shifts of type "1".
                if (DateTimePara == null || DateTimePara == "") DateTimePara = System.DateTime.Now.ToString();
                if (TypePara == null || TypePara == "") TypePara = "1";
                // An unparseable date string throws here, and the catch turns that into a 500
                // response with the exception message.
                DateTime dt = Convert.ToDateTime(DateTimePara);
                //设置日期为 YYYYMMDD 格式 
                string DateStr = dt.ToString("yyyyMMdd");

                // The query matches shifts by the calendar day of WORK_END, so a shift from
                // 2020-05-01 22:00 to 2020-05-02 06:00 belongs to the 20200502 request. It groups
                // on every column except TAKE_ID, so rows that differ only by TAKE_ID collapse
                // into one, keeping the largest TAKE_ID. DateStr holds only yyyyMMdd digits, which
                // is why it is inserted without escaping.
                DataSet dsOPS_Record_Shift = GRPDBHelper.QueryToDataSet(@"select * 
from  (SELECT WORK_BEGIN,
             WORK_END,
             PUT_USR_ID,
             PUT_USR_NM,
             TAKE_USR_ID,
             TAKE_USR_NM,
             SHIFT_TIM,
             OPS_TYPE,
             USR_SHIFT,
             SHIFT_TYPE,
             SHIFT_ID,
             TEAM_ID,
             MAX(TAKE_ID) as TAKE_ID
     FROM OPS_RECORD_SHIFT t 
  where  TO_number(to_char(t.work_end, 'yyyymmdd')) = to_number('" + DateStr + @"') 
  and t.ops_type = '" + EscapeSql(TypePara) + @"' 
  group by  WORK_BEGIN,
             WORK_END,
             PUT_USR_ID,
             PUT_USR_NM,
             TAKE_USR_ID,
             TAKE_USR_NM,
             SHIFT_TIM,
             OPS_TYPE,
             USR_SHIFT,
             SHIFT_TYPE, SHIFT_ID,
             TEAM_ID
order by t.work_begin asc 
 ) a");

                List<Phone_OPS_SHIFT_HZ> _Phone_OPS_SHIFT_HZ = new List<Phone_OPS_SHIFT_HZ>();
                // When the query finds no rows, the list stays empty and the response carries no
                // items but still reports state 200.
                if (dsOPS_Record_Shift != null && dsOPS_Record_Shift.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dsOPS_Record_Shift.Tables[0].Rows)
                    {
                        // A database NULL comes through as DBNull, and both `+ ""` and ToString()
                        // turn it into "". The two time columns are reformatted to yyyy-MM-dd
                        // HH:mm:ss only when they are non-empty.
                        _Phone_OPS_SHIFT_HZ.Add(new Phone_OPS_SHIFT_HZ()
                        {
                            TAKE_ID = dr["TAKE_ID"] + "" ?? "",
                            SHIFT_ID = dr["SHIFT_ID"] + "" ?? "",
                            OPS_TYPE = dr["OPS_TYPE"] + "" ?? "",
                            USR_SHIFT = dr["USR_SHIFT"] == null ? "" : dr["USR_SHIFT"].ToString(),
                            TEAM_ID = dr["TEAM_ID"] == null ? "" : dr["TEAM_ID"].ToString(),
                            SHIFT_TYPE = dr["SHIFT_TYPE"] == null ? "" : dr["SHIFT_TYPE"].ToString(),
                            WORK_BEGIN = string.IsNullOrEmpty(dr["WORK_BEGIN"] + "" ?? "") ? "" : Convert.ToDateTime(dr["WORK_BEGIN"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            WORK_END = string.IsNullOrEmpty(dr["WORK_END"] + "" ?? "") ? "" : Convert.ToDateTime(dr["WORK_END"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            PUT_USR_ID = dr["PUT_USR_ID"] == null ? "" : dr["PUT_USR_ID"].ToString(),
                            PUT_USR_NM = dr["PUT_USR_NM"] == null ? "" : dr["PUT_USR_NM"].ToString(),
                            TAKE_USR_ID = dr["TAKE_USR_ID"] == null ? "" : dr["TAKE_USR_ID"].ToString(),
                            TAKE_USR_NM = dr["TAKE_USR_NM"] == null ? "" : dr["TAKE_USR_NM"].ToString(),
                            SHIFT_TIM = dr["SHIFT_TIM"] == null ? "" : dr["SHIFT_TIM"].ToString(),
                        });
                    }
                }
                List<Phone_OPS_SHIFT_HZ> _OPS_SHIFT_HZs = _Phone_OPS_SHIFT_HZ.ToList();

                if (_OPS_SHIFT_HZs != null && _OPS_SHIFT_HZs.Count > 0)
                {
                    // Each shift triggers two more queries, one for people and one for records, so
                    // the number of database round trips grows with the number of shifts found.
                    // TypePara is passed on so that people and records are filtered by the same
                    // record type as the shifts.
                    List<Phone_RECORDItems_HZ> _RECORDItems_HZs = _OPS_SHIFT_HZs.Select(x => new Phone_RECORDItems_HZ()
                    {
                        SHIFT_ID = x.SHIFT_ID,
                        WORK_BEGIN = x.WORK_BEGIN,
                        WORK_END = x.WORK_END,
                        SHIFT_TYPE = x.SHIFT_TYPE,
                        USR_SHIFT = x.USR_SHIFT,
                        WorkPeople = GetWorkPeople(x.SHIFT_ID, TypePara), //获取值班人员
                        listOPS_RECORD = GetRecordByShiftID(x.SHIFT_ID, TypePara)  //获取记录单记录
                    }).ToList();
                    _OGetOPS_Record_HZDto.Phone_RECORDItems_HZ = _RECORDItems_HZs;
                }
                // This is reached only when every query and conversion above has succeeded.
                _OGetOPS_Record_HZDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                // Any failure, whether parsing, SQL or conversion, gives a 500 response with just
                // the exception message and no partial items.
                _OGetOPS_Record_HZDto.State = MsgState._500;
                _OGetOPS_Record_HZDto.Content = ex.Message;
            }
            return _OGetOPS_Record_HZDto;
        }
        /// <summary>
        /// #APP根据交班记录单获取班次人员
        /// </summary>
        /// <param name="shiftID"></param>
        /// <returns></returns>
        public string GetWorkPeople(string shiftID, string RecordType)
        {
            // Returns the names on duty for one shift, joined by spaces, or an empty string when
            // no people rows exist.
            string workPleaple = string.Empty;
            // The ORDER BY maps ORDERID '0' to 99, so unordered entries sort last. For example,
            // ORDERIDs 2, 0 and 1 come out in the order 1, 2, 0.
            DataSet ps = GRPDBHelper.QueryToDataSet(@" SELECT  US_CODE,US_NAME,REC_SHIFT_ID,OPS_TYPE,SYSTIME FROM OPS_RECORD_PEOPLE WHERE REC_SHIFT_ID = '" + EscapeSql(shiftID) +
                                                    "' AND OPS_TYPE='" + EscapeSql(RecordType) + "'  ORDER BY TO_NUMBER(decode(ORDERID,'0','99',ORDERID)) ASC");
            if (ps != null && ps.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow s in ps.Tables[0].Rows)
                {
                    // Each name is followed by a space, so a non-empty result always ends with a
                    // trailing space.
                    workPleaple += s["US_NAME"] + " ";
                }
            }
            return workPleaple;
        }

        /// <summary>
        /// #APP根据班次获取记录单
        /// </summary>
        /// <param name="shiftID"></param>
        /// <returns></returns>
        public List<Phone_OPS_RECORD_HZ> GetRecordByShiftID(string shiftID, string RecordType)
        {
            // The (+) markers are Oracle outer joins, so a record with no matching lookup, type,
            // status, event or unit row is still returned, with those columns NULL. Rows are
            // sorted by unit description and then by record time.
            DataSet ds = GRPDBHelper.QueryToDataSet(@"SELECT REC_SHIFT_ID,LU_DESC,REC_REGTIME,REC_TIME,REC_REGUSER,REG_USR_NM,ITEM_DESC,TYPE_TITLE,REC_PLANT,PLANT_DE,REC_DESC 
,STATUS_DESC,REC_NOTE,EVENT_NM,Q4_WO_NO,TO_USER,auto_create,REC_SHIFT,PUT_USER_NM,TO_USER_NM,TRANSFER_TIM,REC_RECID,EVAL_DATA,EVAL_NOTE,EVAL_NOTE_RTN,REC_IMPORT
FROM OPS_RECORD,ops_lookup_setting, ops_record_type,ops_record_status,ops_record_event_key event,OPS_UNIT 
WHERE REC_STDCODE = '" + EscapeSql(RecordType) + @"' AND REC_STDCODE = ITEM_CODE(+) AND REC_TYPE = TYPE_ID(+) AND REC_STATUS=STATUS_CODE(+) 
 AND OPS_RECORD.Event_Id = EVENT.EVENT_ID(+) AND TABLE_NAME = 'OPS_RECORD' AND ITEM_CAT = '1' AND REC_UNIT = lu_code(+) "
                                                    + " and rec_shift_id = '" + EscapeSql(shiftID)
                                                    + "' order by LU_DESC ASC, REC_TIME ASC");

            List<Phone_OPS_RECORD_HZ> _OPS_RECORD_HZ = new List<Phone_OPS_RECORD_HZ>();
            // Only a null DataSet yields an empty list. Otherwise the returned list always holds
            // at least the reminder entry added below.
            if (ds != null)
            {
                string notedesc = "";
                DataView dv = ds.Tables[0].DefaultView;
                // With no Sort set, the view keeps query order, so notedesc takes the REC_NOTE of
                // the first record that has one. If no record has a note, it stays "".
                dv.RowFilter = "REC_NOTE is not null";
                if (dv != null && dv.Count > 0)
                {
                    notedesc = dv[0]["REC_NOTE"].ToString();
                }
                // A synthetic "交班提醒" row is appended after the sorted query rows and is not
                // re-sorted, so it always comes last. Its columns that are not set here, such as
                // REC_SHIFT_ID and REC_RECID, map to "".
                DataRow dr = ds.Tables[0].NewRow();
                dr["LU_DESC"] = "交班提醒";
                dr["REC_TIME"] = System.DateTime.Now;
                dr["REC_SHIFT"] = "A";
                dr["REC_DESC"] = notedesc;
                // AUTO_CREATE -8 sets this built-in reminder apart from the real records in the
                // same list.
                dr["AUTO_CREATE"] = -8;
                ds.Tables[0].Rows.Add(dr);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dy in ds.Tables[0].Rows)
                    {
                        // Every row, including the synthetic one, goes through the same
                        // DBNull-to-"" mapping and time formatting used for shifts.
                        _OPS_RECORD_HZ.Add(new Phone_OPS_RECORD_HZ()
                        {
                            REC_SHIFT_ID = dy["REC_SHIFT_ID"] + "" ?? "",
                            REC_RECID = dy["REC_RECID"] + "" ?? "",
                            LU_DESC = dy["LU_DESC"] == null ? "" : dy["LU_DESC"].ToString(),
                            REC_TIME = string.IsNullOrEmpty(dy["REC_TIME"] + "" ?? "") ? "" : Convert.ToDateTime(dy["REC_TIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            REC_REGTIME = string.IsNullOrEmpty(dy["REC_REGTIME"] + "" ?? "") ? "" : Convert.ToDateTime(dy["REC_REGTIME"]).ToString("yyyy-MM-dd HH:mm:ss"),
                            REG_USR_NM = dy["REG_USR_NM"] == null ? "" : dy["REG_USR_NM"].ToString(),
                            REC_DESC = dy["REC_DESC"] == null ? "" : dy["REC_DESC"].ToString(),
                            EVENT_NM = dy["EVENT_NM"] == null ? "" : dy["EVENT_NM"].ToString(),
                            Q4_WO_NO = dy["Q4_WO_NO"] == null ? "" : dy["Q4_WO_NO"].ToString(),
                            EVAL_DATA = dy["EVENT_NM"] == null ? "" : dy["EVAL_DATA"].ToString(),
                            REC_IMPORT = dy["REC_IMPORT"] == null ? "" : dy["REC_IMPORT"].ToString(),
                            REC_SHIFT = dy["REC_SHIFT"] == null ? "" : dy["REC_SHIFT"].ToString(),
                            AUTO_CREATE = dy["AUTO_CREATE"] == null ? "" : dy["AUTO_CREATE"].ToString()
                        });
                    }
                }
            }
            return _OPS_RECORD_HZ;
        }

        /// <summary>
        /// SQL字符串转义（单引号）
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its SQL string literal. For
            // example, O'Neil becomes O''Neil. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region 会议管理

        /// <summary>
        /// 获取权限配置，是否开启会议功能（功能启用标志）
        /// </summary>
        /// <param name="_IGetEOMSecDto">功能模块名(ObjectName,如已有的，EHSJJSECEMAIL)、用户ID(AccountID)、公司ID(CompanyID)</param>
        public OGetEOMSecDto GetEOMSec(IGetEOMSecDto _IGetEOMSecDto)
        {
            OGetEOMSecDto _OGetEOMSecDto = new OGetEOMSecDto();
            // "false" is the default, so a user who has none of the checked flags gets "false"
            // without any further assignment.
            _OGetEOMSecDto.Result = "false";

            try
            {
                // This selects a different connection from the EOM queries above, so each entry
                // point must select its own connection before querying.
                GRPDBHelper.setDBHelper("connectionString", 1);
                T_SECOBJSBLL _OPS_SECURITYBLL = new T_SECOBJSBLL();
                // A missing parameter puts an error message into Result while State still becomes
                // 200. Callers therefore have to read Result and cannot rely on State alone.
                if (string.IsNullOrEmpty(_IGetEOMSecDto.ObjectName))
                {
                    _OGetEOMSecDto.Result = "ObjectName参数不能为空！";
                }
                else if (string.IsNullOrEmpty(_IGetEOMSecDto.AccountID))
                {
                    _OGetEOMSecDto.Result = "AccountID参数不能为空！";
                }
                else if (string.IsNullOrEmpty(_IGetEOMSecDto.CompanyID))
                {
                    _OGetEOMSecDto.Result = "CompanyID参数不能为空！";
                }
                else
                {
                    BrateRex.Qx.Security.Domain.T_SECOBJS _SECOBJS = _OPS_SECURITYBLL.GetPermissionsByObjTypeAndUserID(_IGetEOMSecDto.ObjectName, _IGetEOMSecDto.AccountID, _IGetEOMSecDto.CompanyID);
                    // Any one of the Administrator, Access or Read flags is enough to enable the
                    // feature.
                    if (_SECOBJS.SecurityEnum.Administrator || _SECOBJS.SecurityEnum.Access || _SECOBJS.SecurityEnum.Read)
                    {
                        _OGetEOMSecDto.Result = "true";
                    }
                }
                _OGetEOMSecDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                // Unlike GetOPS_Record_HZ, the failure text here is the whole exception string,
                // not just its message.
                _OGetEOMSecDto.Result = ex.ToString();
                _OGetEOMSecDto.State = MsgState._500;
            }
            return _OGetEOMSecDto;
        }

        #endregion

    }
}
