/*
 * Provides the default record service, which reads shift handover lists, record details,
 * record-type lookups and workflow logs. It uses two data paths: raw SQL through GRPDBHelper for
 * the shift and lookup queries, and the C_RECORD_Service entity layer for record details. Every
 * implemented method builds its output DTO, maps rows or entities to phone models, and sets State
 * to successed200. Any exception is caught and turned into error500 with the message in Content,
 * so callers see a status code instead of an exception. Methods not supported by this variant
 * throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Record;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.EOM.Record
{
    /// <summary>
    /// Inherits WorkFlowSrvBase so that GetWorkFlowLog can call its log-building method directly.
    /// </summary>
    public class RecordAppServiceBRATEREX : WorkFlowSrvBase, IRecordAppService, IFormAppService
    {
        #region Default
        /// <summary>
        /// 获取单个交接班记录信息
        /// </summary>
        /// <param name="_IGetShiftInfoListDto"></param>
        /// <returns></returns>
        public OGetShiftInfoListDto GetShiftInfoList(IGetShiftInfoListDto _IGetShiftInfoListDto)
        {
            OGetShiftInfoListDto Dto = new OGetShiftInfoListDto();

            try
            {
                // Selects the "connectionString" configuration before the query. GetReTypeList
                // makes the same call for its own query.
                GRPDBHelper.setDBHelper("connectionString", 1);

                // Gives a one-based window of row numbers. For PageIndex 2 and PageSize 10,
                // pageend is 20 and pagestart is 10, so rows 11 to 20 come back. PageIndex 0 makes
                // pageend 0, which returns no rows.
                int pageend = _IGetShiftInfoListDto.PageSize * _IGetShiftInfoListDto.PageIndex;
                int pagestart = (_IGetShiftInfoListDto.PageIndex - 1) * _IGetShiftInfoListDto.PageSize;

                // Appending an empty string turns a null sType into an empty string. Each single
                // quote is doubled before the value is embedded in the quoted SQL literal.
                string sType = (_IGetShiftInfoListDto.sType + "").Replace("'", "''");

                // ROW_NUMBER numbers the rows newest first by addtime, and the outer filter keeps
                // only the requested page.
                DataSet ds = GRPDBHelper.QueryToDataSet("select * from "
                  + "(Select  s.*,ROW_NUMBER() OVER( ORDER BY addtime desc) r  from OPS_RECORD_SHIFT s "
                + " where  ops_type='" + sType + "') where r<=" + pageend + " and r>" + pagestart);

                IList<Phone_C_SHIFTINFO> List = new List<Phone_C_SHIFTINFO>();
                foreach (DataRow Row in ds.Tables[0].Rows)
                {
                    // Concatenating a column value with an empty string turns DBNull into an empty
                    // string. Shift_tim and Over_tim instead fall back to the current time when
                    // null. Both dates are formatted as yyyy-MM-dd HH:mm:ss.
                    Phone_C_SHIFTINFO Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO
                    {
                        Put_usr_id = Row["Put_usr_id"] + "",
                        Put_usr_nm = Row["Put_usr_nm"] + "",
                        Take_usr_id = Row["Take_usr_id"] == DBNull.Value ? "" : Row["Take_usr_id"].ToString(),
                        Take_usr_nm = Row["Take_usr_nm"] + "",
                        Shift_tim = Row["Shift_tim"] == DBNull.Value ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToDateTime(Row["Shift_tim"]).ToString("yyyy-MM-dd HH:mm:ss"),
                        Ops_type = Row["Ops_type"] + "",
                        Usr_shift_shift = Row["Usr_shift_shift"] + "",//接班班次
                        Rec_shift_id = Row["Rec_shift_id"] + "",//日志接班表的主键内容
                        Shift_status = Row["Shift_status"] + "",
                        Over_tim = Row["Over_tim"] == DBNull.Value ? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToDateTime(Row["Over_tim"]).ToString("yyyy-MM-dd HH:mm:ss"),
                        Usr_over_shift = Row["Usr_over_shift"] == DBNull.Value ? "" : Row["Usr_over_shift"].ToString(),//交班班次

                        SI_SHIFT = Row["Rec_shift_type"] + "",
                        SI_USERNAME = Row["Take_usr_nm"] == DBNull.Value ? "" : Row["Take_usr_nm"].ToString(),
                        SI_SHIFTTYPE = Row["Rec_over_type"] == DBNull.Value ? "" : Row["Rec_over_type"].ToString()
                    };

                    List.Add(Phone_C_SHIFTINFO);
                }
                Dto.listPhone_C_SHIFTINFO = List;
                // Success is set even when the page is empty, giving an empty list.
                Dto.State = MsgState.successed200;
            }
            catch (Exception ex)
            {
                // The catch is reached when the query or any row conversion fails. No partial list
                // is attached in that case.
                Dto.State = MsgState.error500;
                Dto.Content = ex.Message;
            }
            return Dto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }
        public OGetRecordDetailDto GetRecordDetail(IGetRecordDetailDto _IGetRecordDetailDto)
        {
            // Looks up one C_RECORD by primary key, converting IReId to an integer. A value that
            // is not numeric throws, and the catch below reports it as error500.
            OGetRecordDetailDto Dto = new OGetRecordDetailDto();
            try
            {
                //主键查询
                C_RECORD entity = SC<C_RECORD_Service>.I.GetOne(p => p.RE_ID == Convert.ToInt32(_IGetRecordDetailDto.IReId));

                // When no record matches, the DTO still reports success but Phone_C_RECORDDetail
                // is left unset.
                if (entity != null)
                {
                    // Starts from an empty shift model, so a record without shift info still
                    // carries a non-null C_SHIFTINFO.
                    Phone_C_SHIFTINFO Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO();
                    if (entity.C_SHIFTINFO != null)
                    {
                        Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO
                        {
                            SI_CODE = entity.RE_SICODE,
                            SI_USERID = entity.C_SHIFTINFO.SI_USERID,
                            SI_USERNAME = entity.C_SHIFTINFO.SI_USERNAME,
                            SI_BEGINTIME = entity.C_SHIFTINFO.SI_BEGINTIME,
                            SI_ENDTIME = entity.C_SHIFTINFO.SI_ENDTIME,
                            SI_PEOPLE = entity.C_SHIFTINFO.SI_PEOPLE,
                            SI_REALTIME = entity.C_SHIFTINFO.SI_REALTIME,
                            SI_RESUSID = entity.C_SHIFTINFO.SI_RESUSID,
                            SI_RESUSNM = entity.C_SHIFTINFO.SI_RESUSNM,
                            SI_SHIFT = entity.C_SHIFTINFO.LU_SHIFT == null ? "" : entity.C_SHIFTINFO.LU_SHIFT.SH_NAME,
                            SI_REPUSER = entity.C_SHIFTINFO.SI_REPUSER,
                            SI_REPUSNM = entity.C_SHIFTINFO.SI_REPUSNM,
                        };
                    }
                    // RE_TYPE maps 0 to 值班记录 and -1 to 接班信息; every other value becomes 交班提醒. The
                    // related user, event and level names become empty strings when those entities
                    // are null.
                    Phone_C_RECORD Phone_C_RECORD = new Phone_C_RECORD
                    {
                        RE_ID = entity.RE_ID + "",
                        RE_SICODE = entity.RE_SICODE,
                        RE_TYPE = entity.RE_TYPE == 0 ? "值班记录" : (entity.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                        RE_CONTENT = entity.RE_CONTENT,
                        RE_TIME = Convert.ToDateTime(entity.RE_TIME).ToString("yyyy-MM-dd HH:mm:ss"),
                        RE_RAISER = entity.C_USER == null ? "" : entity.C_USER.US_NAME,
                        RE_RAISETIME = Convert.ToDateTime(entity.RE_RAISETIME).ToString("yyyy-MM-dd HH:mm:ss"),
                        RE_EVENT = entity.LU_EVENT == null ? "" : entity.LU_EVENT.EV_NAME,
                        RE_LEVEL= entity.LU_RELEVEL == null ? "" : entity.LU_RELEVEL.LE_NAME,
                        RE_WKNO = entity.RE_WKNO,
                        C_SHIFTINFO = Phone_C_SHIFTINFO,
                    };

                    Dto.Phone_C_RECORDDetail = Phone_C_RECORD;
                }
                Dto.State = MsgState.successed200;
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.error500;
                Dto.Content = ex.Message;
            }
            return Dto;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto Dto = new OGetWorkFlowLogDto();
            // Starts at error404. This value is replaced on success and on exception alike,
            // because both paths assign State.
            Dto.State = MsgState.error404;
            try
            {
                // Puts the connectionStringEOM app setting into the shared static
                // PubClass.StrConnectionString before the log lookup.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringEOM"];
                // GetAddWorkFlowLogListByReturnString is inherited from WorkFlowSrvBase. It
                // receives the entity and business IDs and returns the log as a string.
                string strText = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to success before the post-processing step. If GetAvgTimeWorkFlow
                // throws, the catch still overwrites it with error500.
                Dto.State = MsgState.successed200;
                strText = new OptionHelper().GetAvgTimeWorkFlow(strText);
                Dto.GetResult = strText;
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.error500;
                Dto.Content = ex.Message;
            }
            return Dto;
        }
        #endregion

        #region WIS_EOM-161
        public OGetReTypeListDto GetReTypeList(IGetReTypeListDto _IGetReTypeListDto)
        {
            OGetReTypeListDto Dto = new OGetReTypeListDto();
            try
            {
                List<Phone_LU_RETYPE> Beaings_Setting_List = new List<Phone_LU_RETYPE>();
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Handles quotes the same way as sType: null becomes an empty string and single
                // quotes are doubled.
                string sTableName = (_IGetReTypeListDto.sTableName + "").Replace("'", "''");
                // Fetches the lookup rows with item_cat 1 for the given table. The CASE ranks
                // descriptions by the seven keywords in order 1 to 7. Rows matching none get a
                // null rank, which Oracle sorts last in ascending order. Within a rank, rows are
                // ordered by numeric item_code.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"
 Select * from OPS_LOOKUP_SETTING where table_name='"+ sTableName + @"' and item_cat='1' order by ( 
case when item_desc  like '%值长日志%'then 1 
when  item_desc like '%值班员日志%' then 2 
when  item_desc like '%脱硫日志%' then 3 
when  item_desc like '%脱硝日志%' then 4 
when  item_desc like '%化学运行日志%' then 5 
when  item_desc like '%输煤运行日志%' then 6 
when  item_desc like '%卸煤日志%' then 7 
end ),to_number(item_code) ");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_LU_RETYPE Beaings_Setting = new Phone_LU_RETYPE();
                    Beaings_Setting.Code = dr["item_code"].ToString();
                    // A non-integer item_code throws here. The whole list is then discarded and
                    // error500 is returned.
                    Beaings_Setting.TY_NO = Convert.ToInt32(dr["item_code"].ToString());
                    Beaings_Setting.Name = dr["item_desc"].ToString(); ;
                    Beaings_Setting_List.Add(Beaings_Setting);
                }
                Dto.State = MsgState.successed200;
                Dto.listPhone_LU_RETYPE = Beaings_Setting_List;
            }
            catch (Exception ex)
            {
                Dto.State = MsgState.error500;
                Dto.Content = ex.Message;
            }
            return Dto;
        }

        public OGetRecordPeopleDetailDto GetRecordPeopleDetail(IGetRecordPeopleDetailDto _IGetRecordPeopleDetailDto)
        {
            // Like the other remaining members, this method throws NotSupportedException for every
            // call.
            throw new NotSupportedException();
        }

        public OGetMeetingDetailDto GetMeetingDetail(IGetMeetingDetailDto _IGetMeetingDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetOpsRecordDetailDto GetOpsRecordDetail(IGetOpsRecordDetailDto _IGetOpsRecordDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetC_MeetListDto GetC_MeetList_EHS(IGetC_MeetListDto _IGetC_MeetListDto)
        {
            throw new NotSupportedException();
        }

        public OUpdateC_MeetDto UpdateC_Meet_EHS(IUpdateC_MeetDto _IUpdate)
        {
            throw new NotSupportedException();
        }

        public OGetC_USERListDto GetC_User_EHS(IGetC_USERListDto _IGetC_USERListDto)
        {
            throw new NotSupportedException();
        }
        #endregion

        public OGetOPS_Record_HZDto GetOPS_Record_HZ(IGetOPS_Record_HZDto _IGetOPS_Record_HZDto)
        {
            throw new NotSupportedException();
        }

        public OGetEOMSecDto GetEOMSec(IGetEOMSecDto _IGetEOMSecDto)
        {
            throw new NotSupportedException();
        }
    }
}
