/*
 * Serves a phone client with a person's education (evaluation) record and with door-access data.
 * GetEvaluation reads one TR_CO_AS row by business ID and maps it through GetPhone_EduUpdate.
 * UpdateOpenCard takes a JSON batch of door events and stores each raw event in OP_AS_CD_ONE. It
 * then pairs the events into OP_AS_CD rows: an odd DevNo opens a new entry row, and an even DevNo
 * closes that staff member's latest open entry. GetOpenCardList and GetOpenCard read those rows
 * back, and GetOpenCardShow counts who entered on a day and who is still inside. Every method
 * starts its result at IsNothing and ends at Success, or at Failure with the exception text in
 * Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Together.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.OverhaulTask.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.ExamActivity.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
    using BrateRex.EHS.Domain;
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.Public.Form.BridgeDto;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
using MsgState = BrateRex.Qx.GalsaVel.Application.Dto.MsgState;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;


    /// <summary>
    /// 综合指标服务
    /// </summary>
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        #region//教育
        /// <summary>
        /// 获取当前人员教育
        /// </summary>
        /// <param name="_IGetEvaluationDto"></param>
        /// <returns></returns>
        public OGetEvaluationDto GetEvaluation(IGetEvaluationDto _IGetEvaluationDto)
        {
            OGetEvaluationDto oDto = new OGetEvaluationDto();
            oDto.State = MsgState.IsNothing;
            try
            {
                //封装过程
                Phone_EduUpdate _Phone_EduUpdate = new Phone_EduUpdate();
                TR_CO_AS_Service tR_CO_AS_Service = new TR_CO_AS_Service();
                // Looks the record up by CO_AS_ID matching the caller's BusinessID. When no row
                // matches, the empty Phone_EduUpdate made above is returned, and the state is
                // still Success.
                TR_CO_AS tR_CO_AS = tR_CO_AS_Service.GetOne(o => o.CO_AS_ID == _IGetEvaluationDto.BusinessID);
                if (tR_CO_AS != null)
                {
                    _Phone_EduUpdate = GetPhone_EduUpdate(tR_CO_AS);
                }
                oDto._Phone_EduUpdate = _Phone_EduUpdate;
                oDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                oDto.State = MsgState.Failure;
                oDto.Content = e.ToString();
            }
            return oDto;
        }

        #endregion
        #region//开门记录
        /// <summary>
        /// 更新开门记录
        /// </summary>
        /// <param name="_IUpdateOpenCardDto"></param>
        /// <returns></returns>
        public OUpdateOpenCardDto UpdateOpenCard(IUpdateOpenCardDto _IUpdateOpenCardDto)
        {
            OUpdateOpenCardDto oDto = new OUpdateOpenCardDto();
            oDto.State = MsgState.IsNothing;
            try
            {
                // An empty or null Json string skips all work, yet the call still reports TRUE and
                // Success below.
                if (!string.IsNullOrEmpty(_IUpdateOpenCardDto.Json))
                {
                    // A JSON payload that cannot be parsed or mapped throws, and the catch block
                    // turns that into Failure with the exception text.
                    Phone_AccessCard accessCard = JsonTool.JsonToObject<Phone_AccessCard>(_IUpdateOpenCardDto.Json);
                    // A batch with a null or empty Records list stores nothing and still counts as
                    // a success.
                    if (accessCard.Records != null && accessCard.Records.Count > 0)
                    {
                        //按照时间排
                        List<Phone_AccessCard.RecordsItem> List = accessCard.Records.OrderBy(o => o.OpenDate).ToList();
                        if (List != null && List.Count > 0)
                        {
                            C_USER_Service c_USER_Service = new C_USER_Service();
                            // The three services are created once and shared by every event in the
                            // loop.
                            OP_AS_CD_Service oP_AS_CD_Service = new OP_AS_CD_Service();
                            OP_AS_CD_ONE_Service oP_AS_CD_ONE_Service = new OP_AS_CD_ONE_Service();
                            foreach (var item in List)
                            {
                                // An event without a StaffId or an OpenDate is skipped entirely:
                                // no raw copy, no pairing and no user sync.
                                if (!string.IsNullOrEmpty(item.StaffId) && !string.IsNullOrEmpty(item.OpenDate))
                                {
                                    // Every kept event is saved once as a raw OP_AS_CD_ONE row
                                    // before any pairing. Its ID is the event ID turned into a
                                    // string.
                                    OP_AS_CD_ONE oP_AS_CD_ONE = new OP_AS_CD_ONE();
                                    oP_AS_CD_ONE.ID = item.ID + "";
                                    oP_AS_CD_ONE.TOKENID = item.TokenId;
                                    oP_AS_CD_ONE.TOKENTYPE = item.TokenType;
                                    oP_AS_CD_ONE.FLAG = item.Flag;
                                    oP_AS_CD_ONE.TCMID = item.TcmId;
                                    oP_AS_CD_ONE.TCMNAME = item.TcmName;
                                    oP_AS_CD_ONE.STAFFID = item.StaffId;
                                    oP_AS_CD_ONE.STAFFNO = item.StaffNo;
                                    oP_AS_CD_ONE.STAFFNAME = item.StaffName;
                                    oP_AS_CD_ONE.ORGANIZATIONNO = item.OrganizationNo;
                                    oP_AS_CD_ONE.ORGANIZATIONNAME = item.OrganizationName;
                                    oP_AS_CD_ONE.DEVTYPECODE = item.DevTypeCode;
                                    oP_AS_CD_ONE.WORKSTATIONID = item.WorkStationId;
                                    oP_AS_CD_ONE.WORKSTATIONNAME = item.WorkStationName;
                                    oP_AS_CD_ONE.REMARK = item.Remark;
                                    oP_AS_CD_ONE.GID = item.Gid;
                                    oP_AS_CD_ONE.RID = item.Rid;
                                    oP_AS_CD_ONE_Service.Add(oP_AS_CD_ONE);
                                    //同个人，入为同行，出为异行
                                    if (item.DevNo % 2 == 0)
                                    {
                                        // An even DevNo is the exit side. The candidates are this
                                        // staff member's rows that have an entry device name, no
                                        // exit device name yet, and an entry time no later than
                                        // this event. The newest of them is chosen in memory.
                                        // Example: open entries at 08:00 and 12:00 plus an exit at
                                        // 17:00 close the 12:00 row, and the 08:00 row stays open.
                                        OP_AS_CD oP_AS_CD = oP_AS_CD_Service.GetList(o => o.STAFFID == item.StaffId && !string.IsNullOrEmpty(o.DEVNAME) && string.IsNullOrEmpty(o.DEVNAMEOUT) && Convert.ToDateTime(item.OpenDate) >= o.OPENDATE, null, 10).OrderByDescending(o => o.OPENDATE).FirstOrDefault();
                                        if (oP_AS_CD != null)
                                        {
                                            // Only the exit columns are written here, so the
                                            // matched row keeps its entry data, workstation and
                                            // ID.
                                            oP_AS_CD.DEVNOOUT = item.DevNo;
                                            oP_AS_CD.DOORNOOUT = item.DoorNo;
                                            oP_AS_CD.DEVNAMEOUT = item.DevName;
                                            if (!string.IsNullOrEmpty(item.OpenDate))
                                            {
                                                oP_AS_CD.OPENDATEOUT = Convert.ToDateTime(item.OpenDate);
                                            }

                                            oP_AS_CD.OPENPICNOOUT = item.OpenPicNo;
                                            if (!string.IsNullOrEmpty(item.OperateDate))
                                            {
                                                oP_AS_CD.OPERATEDATEOUT = Convert.ToDateTime(item.OperateDate);
                                            }
                                            oP_AS_CD_Service.Update(oP_AS_CD);
                                        }
                                        else
                                        {
                                            // No open entry was found, so a row holding only the
                                            // exit columns is added. It has no DEVNAME or
                                            // OPENDATE, so a later exit can never match it.
                                            oP_AS_CD = new OP_AS_CD();
                                            oP_AS_CD.ID = item.ID + "";
                                            oP_AS_CD.TOKENID = item.TokenId;
                                            oP_AS_CD.TOKENTYPE = item.TokenType;
                                            oP_AS_CD.FLAG = item.Flag;
                                            oP_AS_CD.TCMID = item.TcmId;
                                            oP_AS_CD.TCMNAME = item.TcmName;
                                            oP_AS_CD.STAFFID = item.StaffId;
                                            oP_AS_CD.STAFFNO = item.StaffNo;
                                            oP_AS_CD.STAFFNAME = item.StaffName;
                                            oP_AS_CD.ORGANIZATIONNO = item.OrganizationNo;
                                            oP_AS_CD.ORGANIZATIONNAME = item.OrganizationName;
                                            oP_AS_CD.DEVTYPECODE = item.DevTypeCode;
                                            oP_AS_CD.DEVNOOUT = item.DevNo;
                                            oP_AS_CD.DOORNOOUT = item.DoorNo;
                                            oP_AS_CD.DEVNAMEOUT = item.DevName;
                                            if (!string.IsNullOrEmpty(item.OpenDate))
                                            {
                                                oP_AS_CD.OPENDATEOUT = Convert.ToDateTime(item.OpenDate);
                                            }
                                            // OPERATENOOUT receives the raw OperateDate text,
                                            // while OPERATEDATEOUT below receives its parsed
                                            // value.
                                            oP_AS_CD.OPERATENOOUT = item.OperateDate;
                                            oP_AS_CD.WORKSTATIONID = item.WorkStationId;
                                            oP_AS_CD.WORKSTATIONNAME = item.WorkStationName;
                                            if (!string.IsNullOrEmpty(item.OperateDate))
                                            {
                                                oP_AS_CD.OPERATEDATEOUT = Convert.ToDateTime(item.OperateDate);
                                            }
                                            oP_AS_CD.REMARK = item.Remark;
                                            oP_AS_CD.GID = item.Gid;
                                            oP_AS_CD.RID = item.Rid;
                                            oP_AS_CD_Service.Add(oP_AS_CD);
                                        }
                                    }
                                    else//异行
                                    {
                                        // An odd DevNo (for example 3, since 3 % 2 is 1) is the
                                        // entry side and always adds a fresh row. The row's exit
                                        // columns are left empty, so a later even-numbered event
                                        // for the same staff can close it.
                                        OP_AS_CD oP_AS_CD = new OP_AS_CD();
                                        oP_AS_CD.ID = item.ID + "";
                                        oP_AS_CD.TOKENID = item.TokenId;
                                        oP_AS_CD.TOKENTYPE = item.TokenType;
                                        oP_AS_CD.FLAG = item.Flag;
                                        oP_AS_CD.TCMID = item.TcmId;
                                        oP_AS_CD.TCMNAME = item.TcmName;
                                        oP_AS_CD.STAFFID = item.StaffId;
                                        oP_AS_CD.STAFFNO = item.StaffNo;
                                        oP_AS_CD.STAFFNAME = item.StaffName;
                                        oP_AS_CD.ORGANIZATIONNO = item.OrganizationNo;
                                        oP_AS_CD.ORGANIZATIONNAME = item.OrganizationName;
                                        oP_AS_CD.DEVTYPECODE = item.DevTypeCode;
                                        oP_AS_CD.DEVNO = item.DevNo;
                                        oP_AS_CD.DOORNO = item.DoorNo;
                                        oP_AS_CD.DEVNAME = item.DevName;
                                        if (!string.IsNullOrEmpty(item.OpenDate))
                                        {
                                            // OPENDATE is always set here because empty OpenDate
                                            // values were filtered out earlier. GetOpenCardShow
                                            // selects rows by this column.
                                            oP_AS_CD.OPENDATE = Convert.ToDateTime(item.OpenDate);
                                        }
                                        oP_AS_CD.OPERATENO = item.OperateDate;
                                        oP_AS_CD.WORKSTATIONID = item.WorkStationId;
                                        oP_AS_CD.WORKSTATIONNAME = item.WorkStationName;
                                        if (!string.IsNullOrEmpty(item.OperateDate))
                                        {
                                            oP_AS_CD.OPERATEDATE = Convert.ToDateTime(item.OperateDate);
                                        }
                                        oP_AS_CD.REMARK = item.Remark;
                                        oP_AS_CD.GID = item.Gid;
                                        oP_AS_CD.RID = item.Rid;
                                        oP_AS_CD_Service.Add(oP_AS_CD);
                                    }
                                    // After each kept event, an enabled user (DISABLED == 0) whose
                                    // US_NAME equals the event's StaffName has US_AT_ID
                                    // overwritten with the event's StaffNo. The user is saved only
                                    // when the value actually differs.
                                    C_USER c_USER = c_USER_Service.GetOne(o => o.US_NAME == item.StaffName && o.DISABLED == 0);
                                    //同步编号
                                    if (c_USER != null)
                                    {
                                        if (c_USER.US_AT_ID != item.StaffNo)
                                        {
                                            c_USER.US_AT_ID = item.StaffNo;
                                            c_USER_Service.Update(c_USER);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // An exception in the middle of the batch leaves the events already saved in place
                // and returns Failure instead of this result.
                oDto.Result = "TRUE";
                oDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                oDto.Content = e.ToString();
                oDto.State = MsgState.Failure;
            }
            return oDto;
        }
        /// <summary>
        /// 开门记录列表
        /// </summary>
        /// <param name="_IGetOpenCardListDto"></param>
        /// <returns></returns>
        public OGetOpenCardListDto GetOpenCardList(IGetOpenCardListDto _IGetOpenCardListDto)
        {
            OGetOpenCardListDto oDto = new OGetOpenCardListDto();
            oDto.State = MsgState.IsNothing;
            try
            {
                //封装过程
                OP_AS_CD_Service oP_AS_CD_Service = new OP_AS_CD_Service();
                OP_AS_CDPageList oP_AS_CDPageList = new OP_AS_CDPageList();
                var exp = BrateRex.Qx.Extensions.Extend<OP_AS_CD>.TrueExpr;
                // PageIndex arrives one-based and is shifted to zero-based for GetList. For
                // example, page 1 with PageSize 20 asks for offset page 0. Rows come newest ID
                // first.
                var List = (oP_AS_CD_Service).GetList(exp, _IGetOpenCardListDto.PageIndex - 1, _IGetOpenCardListDto.PageSize, OrderBy.FromString("ID DESC"));
                // The filter always holds, so Total is the count of all stored rows, not just the
                // current page.
                oP_AS_CDPageList.Total = oP_AS_CD_Service.GetCount(exp);
                List<Phone_OP_AS_CD> ToadList = new List<Phone_OP_AS_CD>();
                if (List != null && List.Count > 0)
                {
                    foreach (var item in List)
                    {
                        // Each row is mapped through GetPhone_OP_AS_CD_List. An empty page yields
                        // an empty list rather than null.
                        ToadList.Add(GetPhone_OP_AS_CD_List(item));
                    }
                }
                oP_AS_CDPageList.PendingList = ToadList;
                oDto._OP_AS_CDPageList = oP_AS_CDPageList;
                oDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                oDto.Content = e.ToString();
                oDto.State = MsgState.Failure;
            }
            return oDto;
        }
        /// <summary>
        /// 开门记录详情
        /// </summary>
        /// <param name="_IGetOpenCardDto"></param>
        /// <returns></returns>
        public OGetOpenCardDto GetOpenCard(IGetOpenCardDto _IGetOpenCardDto)
        {
            OGetOpenCardDto oDto = new OGetOpenCardDto();
            oDto.State = MsgState.IsNothing;
            try
            {
                //封装过程
                OP_AS_CD_Service oP_AS_CD_Service = new OP_AS_CD_Service();
                Phone_OP_AS_CD Phone_OP_AS_CD = new Phone_OP_AS_CD();
                // The lookup matches the caller's AccountID against the row ID. An unknown ID
                // returns the empty Phone_OP_AS_CD made above, and the state is still Success.
                OP_AS_CD oP_AS_CD = oP_AS_CD_Service.GetOne(o => o.ID == _IGetOpenCardDto.AccountID);
                if (oP_AS_CD != null)
                {
                    Phone_OP_AS_CD = GetPhone_OP_AS_CD(oP_AS_CD);
                }
                oDto._Phone_OP_AS_CD = Phone_OP_AS_CD;
                oDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                oDto.State = MsgState.Failure;
                oDto.Content = e.ToString();
            }
            return oDto;
        }

        /// <summary>
        /// 进岗统计
        /// </summary>
        /// <param name="_IGetOpenCardShowDto"></param>
        /// <returns></returns>
        public OGetOpenCardShowDto GetOpenCardShow(IGetOpenCardShowDto _IGetOpenCardShowDto)
        {
            OGetOpenCardShowDto oDto = new OGetOpenCardShowDto();
            oDto.State = MsgState.IsNothing;
            try
            {
                //封装过程
                Phone_OpenCardShow Phone_OpenCardShow = new Phone_OpenCardShow();
                // Round-tripping through the short date string drops the time of day, so today is
                // midnight of the current date.
                DateTime today = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                if (!string.IsNullOrEmpty(_IGetOpenCardShowDto.Date))
                {
                    // A supplied Date replaces today and is cut to midnight the same way. Text
                    // that cannot be parsed throws and ends in Failure.
                    today = Convert.ToDateTime(Convert.ToDateTime(_IGetOpenCardShowDto.Date).ToShortDateString());
                }
                DateTime startDate = today;
                // The window runs from midnight to the next midnight, and both ends are inclusive.
                // An entry at exactly 00:00 of the following day is therefore counted too.
                DateTime endDate = today.AddDays(1);
                OP_AS_CD_Service oP_AS_CD_Service = new OP_AS_CD_Service();
                // Rows are selected by entry time (OPENDATE), so exit-only rows built without an
                // OPENDATE are not picked up.
                IList<OP_AS_CD> List = oP_AS_CD_Service.GetList(o => o.OPENDATE >= startDate && o.OPENDATE <= endDate && (!string.IsNullOrEmpty(o.OPENDATE + "")), null, 10);
                // When nothing matches, the counts and the group list keep the defaults of the new
                // Phone_OpenCardShow.
                if (List != null && List.Count > 0)
                {
                    // TodayCount is the number of distinct staff numbers that entered during the
                    // window. For example, A entering twice and B once gives 2.
                    var TodayCount = List.Select(o => o.STAFFNO).Distinct().Count();
                    // A row without an exit time means the person has not left yet. If A's second
                    // entry is still open and B has left, NowCount is 1.
                    var NowList = List.Where(o => string.IsNullOrEmpty(o.OPENDATEOUT + "")).ToList();
                    var NowCount = NowList.Select(o => o.STAFFNO).Distinct().Count();
                    // Rows are grouped by organization name. Each group's Count is the number of
                    // distinct staff still inside, and the group's full row list goes to
                    // GetPhone_GroupByItem for detail.
                    List<Phone_GroupByCount> _Phone_GroupByCount_List = List.GroupBy(x => x.ORGANIZATIONNAME).Select(x => new Phone_GroupByCount()
                    {
                        WorkName = x.Key,
                        Count = (x.ToList().Where(o => string.IsNullOrEmpty(o.OPENDATEOUT + "")).Select(o => o.STAFFNO)).Distinct().Count(),
                        _Phone_GroupByItem = GetPhone_GroupByItem(x.ToList(), x.Key)
                    }).ToList();

                    //赋值
                    Phone_OpenCardShow.TodayCount = TodayCount;
                    Phone_OpenCardShow.NowCount = NowCount;
                    Phone_OpenCardShow._Phone_GroupByCount_List = _Phone_GroupByCount_List;
                }
                oDto._Phone_OpenCardShow = Phone_OpenCardShow;
                oDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                oDto.Content = e.ToString();
                oDto.State = MsgState.Failure;
            }
            return oDto;
        }
        #endregion
    }
}
