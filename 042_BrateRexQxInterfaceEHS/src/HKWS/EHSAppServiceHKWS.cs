/*
 * Handles mobile-app and background requests for site safety data. The sync methods pull
 * door-access events, vehicle gate crossings and violation events from HKWS_Helper for a recent
 * window. They skip any event whose code is already stored, optionally save its photo to a folder,
 * and insert the rest into OP_AS_CD_ONE and LK_VH_IN. Read methods count and list those rows with
 * raw SQL: a MySQL form when the DAL setting asks for it, otherwise a form built on to_date and
 * correlated max subqueries. Other read methods page work tickets, safety tools and alerts through
 * the ORM and turn codes into names with lookup helpers that fall back to the code itself.
 * Background work runs on background threads under static locks, and caught errors become a
 * failure state on the returned DTO or an entry that txtErr writes to a timestamped text file.
 */
using BrateRex.Qx.BaiDu;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Threading;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow_Approve.Dto;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.HKWS.Events;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using System.Configuration;
using System.Web;

namespace BrateRex.Qx.Interface.EHS.HKWS
{
    /// <summary>
    /// Implements IFormAppService only to satisfy the interface, since every workflow member below
    /// throws. The real work sits in the door, vehicle, statistics and exam-saving methods, which
    /// are called either per request or from the static thread starters.
    /// </summary>
    public class EHSAppServiceHKWS : EHS_HKWS_Service, IFormAppService
    {
        #region 门禁
        //点击推送 同步数据
        public OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE2(IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto)
        {
            // Selects mode 1 of the "connectionString" setting in GRPDBHelper before any query
            // runs. EntryAndExitByGroup selects mode 2 and GetCM_EQ_MA_SList selects mode 1, while
            // the other methods in this class make no selection of their own.
            GRPDBHelper.setDBHelper("connectionString", 1);//同步本部门数据 主库 
            OAddOP_AS_CD_ONEDto o = new OAddOP_AS_CD_ONEDto();
            // inCheck receives at most one validation message, because the checks below form an
            // else-if chain evaluated in order: times first, then pageSize, then pageNo.
            string inCheck = "";

            try
            {
                #region 入参校验
                // Only null is rejected here. An empty or unparseable time string passes and then
                // fails at Convert.ToDateTime below, so the caller sees the parser's message in
                // Content through the catch.
                if (_IAddOP_AS_CD_ONEDto.startTime == null || _IAddOP_AS_CD_ONEDto.endTime == null)
                {
                    inCheck = "开始时间或结束时间不能为为空！";
                }
                else if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageSize))
                {
                    inCheck += "请填入分页查询每页几条数据。";
                }
                else if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageNo))
                {
                    inCheck += "请填入查询第几页。";
                }
                #endregion


                // Any validation message stops the run before the remote call, and the DTO carries
                // the failure state and that message.
                if (!string.IsNullOrEmpty(inCheck))
                {
                    o.State = MsgState.Operation_Failure;
                    o.Content = inCheck;
                }
                else
                {

                    // Formats with the invariant culture as date, a literal T, hours, minutes and
                    // seconds, then the local UTC offset. For example, 14:05:09 local time at
                    // offset +08:00 ends in "T14:05:09+08:00".
                    var startTime = Convert.ToDateTime(_IAddOP_AS_CD_ONEDto.startTime).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    var endTime = Convert.ToDateTime(_IAddOP_AS_CD_ONEDto.endTime).ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);

                    // Fetches only the page named by pageNo and pageSize for the caller's window
                    // and filters. Callers that want every event in a long window must call once
                    // per page.
                    EventsModel result = HKWS_Helper.GetEvents(startTime, endTime, _IAddOP_AS_CD_ONEDto.eventType, _IAddOP_AS_CD_ONEDto.personName, _IAddOP_AS_CD_ONEDto.personIds, _IAddOP_AS_CD_ONEDto.doorName, _IAddOP_AS_CD_ONEDto.doorIndexCodes, _IAddOP_AS_CD_ONEDto.doorRegionIndexCode, _IAddOP_AS_CD_ONEDto.sort, _IAddOP_AS_CD_ONEDto.order, _IAddOP_AS_CD_ONEDto.pageSize, _IAddOP_AS_CD_ONEDto.pageNo, true);


                    ArrayList arrayList = new ArrayList();
                    ArrayList countList = new ArrayList();

                    // Collects the page's event ids so that one query loads every already-stored
                    // match instead of one query per event. A missing data or list object throws
                    // here and is reported through the catch.
                    List<string> listToken = result.data.list.Select(l => l.eventId).ToList();

                    var lstOP_AS_CD_ONE = SC<OP_AS_CD_ONE_Service>.I.GetList(x => listToken.Contains(x.TOKENID));
                    foreach (Item item in result.data.list)
                    {
                        // An event is inserted only when no stored row has its eventId as TOKENID.
                        // The stored list is loaded once before the loop, so this check does not
                        // see rows added earlier in the same loop.
                        if (lstOP_AS_CD_ONE.Where(l => item.eventId == l.TOKENID).Select(l => l.TOKENID).Count() == 0)
                        {
                            // Draws a fresh key for each inserted row from the
                            // "Q_Root_OP_AS_CD_ONE" sequence of the caller's company.
                            string ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_OP_AS_CD_ONE", _IAddOP_AS_CD_ONEDto.CompanyID);
                            // This local TCMNAME holds the event time reformatted as "yyyy-MM-dd
                            // HH:mm:ss" and feeds OPENDATE; the row's own TCMNAME column gets
                            // inAndOutType instead. When eventTime is null the string stays null,
                            // and Convert.ToDateTime turns it into DateTime.MinValue.
                            string TCMNAME = Convert.ToString(item.eventTime);
                            if (TCMNAME != null)
                                TCMNAME = Convert.ToDateTime(TCMNAME).ToString("yyyy-MM-dd HH:mm:ss");
                          

                            // eventId fills both TOKENID, the de-duplication key, and TCMID. The
                            // door code fills DEVTYPECODE and WORKSTATIONID, svrIndexCode goes to
                            // STAFFNO, identityCardUri goes to RID, and FLAG starts at 0.
                            OP_AS_CD_ONE OP_AS_CD_ONE = new OP_AS_CD_ONE()
                            {
                                ID = ID,
                                TOKENID = item.eventId,
                                TOKENTYPE = item.eventType,
                                FLAG = 0,
                                TCMID = item.eventId,
                                TCMNAME = Convert.ToString(item.inAndOutType) ?? "",
                                STAFFID = item.personId,
                                STAFFNAME = item.personName,
                                ORGANIZATIONNO = item.orgIndexCode,
                                ORGANIZATIONNAME = item.orgName,
                                DEVTYPECODE = item.doorIndexCode,
                                DEVNO = null,
                                DOORNO = null,
                                DEVNAME = item.doorName,
                                OPENDATE = Convert.ToDateTime(TCMNAME),
                                OPENPICNO = null,
                                OPERATENO = null,
                                WORKSTATIONID = item.doorIndexCode,
                                WORKSTATIONNAME = "",
                                OPERATEDATE = null,
                                REMARK = null,
                                GID = null,
                                RID = item.identityCardUri,
                                STAFFNO = item.svrIndexCode,
                            };

                            //更新或添加
                            SC<OP_AS_CD_ONE_Service>.I.Add(OP_AS_CD_ONE,true);                                                       
                        }
                        // Success is set inside the loop for every event, whether inserted or
                        // skipped. If the page holds no events, State and Result are never
                        // assigned and keep whatever defaults the DTO gives them.
                        o.State = MsgState.Operation_Success;
                        o.Result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the loop at that event, so later events on the page are not
                // handled in this call, and the exception message is returned as Content.
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message;
            }
            return o;
        }

        /// <summary>
        /// Starts a sync for one company and image folder and returns immediately. IsBackground
        /// lets the process shut down without waiting for the thread to finish.
        /// </summary>
        public static void AddOP_AS_CD_ONEThread(string CompanyID,string path)
        {
            Thread th = new System.Threading.Thread(AddOP_AS_CD_ONEThread_ZH);
            th.IsBackground = true;
            // Passes CompanyID and path to the worker inside a DTO, because a parameterized thread
            // start accepts a single object argument.
            IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto = new IAddOP_AS_CD_ONEDto();
            _IAddOP_AS_CD_ONEDto.CompanyID = CompanyID;
            _IAddOP_AS_CD_ONEDto.path = path;
            th.Start(_IAddOP_AS_CD_ONEDto);
        }

        /// <summary>
        /// Static lock for the door-access worker. Add_LK_VH_IN_Thread_ZH locks the same object, so
        /// a door sync and a vehicle sync wait for each other.
        /// </summary>
        static object obj_AddOP_AS_CD_ONEThread = new object();

        /// <summary>
        /// Runs under the lock so that overlapping starts queue up rather than fetching and
        /// inserting the same window twice at once, which the stored-row check alone could not
        /// prevent.
        /// </summary>
        static void AddOP_AS_CD_ONEThread_ZH(object sender)
        {
            lock (obj_AddOP_AS_CD_ONEThread)
            {
                IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto_s = (IAddOP_AS_CD_ONEDto)sender;

                EHSAppServiceHKWS _EHSAppServiceHKWS = new EHSAppServiceHKWS();
                // Builds a fresh request with page 1, size 1000 and no filters, so each run stores
                // at most the first 1000 events of the ten-minute window.
                IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto = new IAddOP_AS_CD_ONEDto() { pageNo = "1", pageSize = "1000" };
                _IAddOP_AS_CD_ONEDto.CompanyID = _IAddOP_AS_CD_ONEDto_s.CompanyID;
                _IAddOP_AS_CD_ONEDto.path = _IAddOP_AS_CD_ONEDto_s.path;
                _EHSAppServiceHKWS.AddOP_AS_CD_ONE(_IAddOP_AS_CD_ONEDto);
            }
        }

       
        /// <summary>
        /// 门禁数据对方式同步到 OP_AS_CD_ONE
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        public OAddOP_AS_CD_ONEDto AddOP_AS_CD_ONE(IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto)
        {
            // Unlike AddOP_AS_CD_ONE2, this sync computes its own time window, adds photos and
            // project names, and reports success even for an empty page.
            OAddOP_AS_CD_ONEDto o = new OAddOP_AS_CD_ONEDto();
            string inCheck = "";

            try
            {
                #region 入参校验
                // Only the paging fields are validated, because the time window is taken from the
                // clock below and no start or end time is read from the DTO.
                if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageSize))
                {
                    inCheck += "请填入分页查询每页几条数据。";
                }
                else if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageNo))
                {
                    inCheck += "请填入查询第几页。";
                }
                #endregion
                if (!string.IsNullOrEmpty(inCheck))
                {
                    o.State = MsgState.Operation_Failure;
                    o.Content = inCheck;
                }
                else
                {
                    // The window runs from ten minutes before now up to now. Runs spaced no more
                    // than ten minutes apart cover time without gaps, and the TOKENID check below
                    // absorbs the overlap between consecutive runs.
                    var date = DateTime.Now;
                    date = Convert.ToDateTime(date.AddMinutes(-10));
                    var startTime = date.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    date = Convert.ToDateTime(DateTime.Now);
                    var endTime = date.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    EventsModel result = HKWS_Helper.GetEvents(startTime, endTime, _IAddOP_AS_CD_ONEDto.eventType, _IAddOP_AS_CD_ONEDto.personName, _IAddOP_AS_CD_ONEDto.personIds, _IAddOP_AS_CD_ONEDto.doorName, _IAddOP_AS_CD_ONEDto.doorIndexCodes, _IAddOP_AS_CD_ONEDto.doorRegionIndexCode, _IAddOP_AS_CD_ONEDto.sort, _IAddOP_AS_CD_ONEDto.order, _IAddOP_AS_CD_ONEDto.pageSize, _IAddOP_AS_CD_ONEDto.pageNo, true);
                    if (result != null)
                    {
                        // Writes the reply's msg to a new file under the SCPath_PRIVITIA folder on
                        // every run that gets a reply, not only when something goes wrong.
                        txtErr(result.msg, "门禁同步", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                    }
                    ArrayList arrayList = new ArrayList();
                    // A null reply passes the check above and throws here, so the run ends in the
                    // catch with its message logged.
                    List<string> listToken = result.data.list.Select(l => l.eventId).ToList();
                    //事件流水号
                    var lstOP_AS_CD_ONE = SC<OP_AS_CD_ONE_Service>.I.GetList(x => listToken.Contains(x.TOKENID));

                    // Matches the events' personId values against C_USER.US_QQ. A user is tied to
                    // an event only when that column holds exactly the event's personId.
                    List<string> listpersonId = result.data.list.Select(l => l.personId).ToList();
                    var lstC_USER = SC<C_USER_Service>.I.GetList(x => listpersonId.Contains(x.US_QQ));

                    // Follows the matched users to their V_LK_AP_US links by US_CODE, then to
                    // V_C_PROJECT rows by PROJECT_NO. Loading all three sets before the loop keeps
                    // the per-event work to in-memory lookups.
                    List<string> list_US_Code = lstC_USER.Select(l => l.US_CODE).ToList();
                    //人员账号关系
                    var lstV_LK_AP_US = SC<V_LK_AP_US_Service>.I.GetList(x => list_US_Code.Contains(x.AP_US_ID));

                    List<string> list_Project_ID = lstV_LK_AP_US.Select(l => l.PROJECT_NO).ToList();                  
                    var lstV_C_PROJECT = SC<V_C_PROJECT_Service>.I.GetList(x => list_Project_ID.Contains(x.PROJECT_ID));

                    foreach (Item item in result.data.list)
                    {
                        // Same rule as the first sync: skip events whose eventId is already a
                        // stored TOKENID, judged against the rows loaded before the loop.
                        if (lstOP_AS_CD_ONE.Where(l => item.eventId == l.TOKENID).Select(l => l.TOKENID).Count() == 0)
                        {
                            string ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_OP_AS_CD_ONE", _IAddOP_AS_CD_ONEDto.CompanyID);
                            // The event time is kept as a string, reformatted when present, and
                            // parsed into OPENDATE below. A null time yields DateTime.MinValue.
                            string TCMNAME = item.eventTime;
                            if (TCMNAME != null)
                            {
                                TCMNAME = Convert.ToDateTime(TCMNAME).ToString("yyyy-MM-dd HH:mm:ss");
                            }

                            #region 保存图片
                            // strPic receives either the relative picture path or the text of the
                            // exception raised while saving. A failed save never stops the row
                            // from being inserted.
                            string strPic = "";
                            // A photo is fetched only when the event has both picUri and
                            // svrIndexCode and the caller supplied a folder; otherwise the row is
                            // stored without a picture file.
                            if (!string.IsNullOrEmpty(item.picUri) && !string.IsNullOrEmpty(item.svrIndexCode) && !string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.path))
                            {
                                #region 图片流
                                MemoryStream ms = new MemoryStream();
                                try
                                {
                                    // Downloads the picture bytes and decodes them with
                                    // Image.FromStream. The file is saved as path + "//" + ID +
                                    // ".jpg", so its name is the new row's ID, which
                                    // AccessControlSystem_CQ later rebuilds into IMG_URL.
                                    Byte[] streamByte = HKWS_Helper.GetAcsDoorPIC(item.svrIndexCode, item.picUri);
                                    ms = new MemoryStream(streamByte, 0, streamByte.Length);
                                    ms.Write(streamByte, 0, streamByte.Length);
                                    Image Image = Image.FromStream(ms);
                                    string path_s = _IAddOP_AS_CD_ONEDto.path + "//" + ID + ".jpg";
                                    strPic = "OP_AS_CD_ONE/" + ID + ".jpg";
                                    Image.Save(path_s);
                                }
                                catch (Exception ex)
                                {
                                    strPic = ex.Message.ToString();
                                }
                                finally
                                {
                                    // The stream is closed only after Save, because an Image
                                    // created by FromStream keeps reading from its stream while
                                    // the image is in use.
                                    ms.Close();
                                }
                                #endregion
                            }
                            #endregion

                            // ORGANIZATIONNAME has every "_TB" removed, so "Team_TB" is stored as
                            // "Team", while a null name stays null. All other fields map as in
                            // AddOP_AS_CD_ONE2.
                            OP_AS_CD_ONE _OP_AS_CD_ONE = new OP_AS_CD_ONE()
                            {
                                ID = ID,
                                TOKENID = item.eventId,
                                TOKENTYPE = item.eventType,
                                FLAG = 0,
                                TCMID = item.eventId,
                                TCMNAME = Convert.ToString(item.inAndOutType) ?? "",
                                STAFFID = item.personId,
                                STAFFNAME = item.personName,
                                ORGANIZATIONNO = item.orgIndexCode,
                                ORGANIZATIONNAME = item.orgName != null ? item.orgName.Replace("_TB", "") : null,
                                DEVTYPECODE = item.doorIndexCode,
                                DEVNO = null,
                                DOORNO = null,
                                DEVNAME = item.doorName,
                                OPENDATE = Convert.ToDateTime(TCMNAME),
                                OPENPICNO = null,
                                OPERATENO = null,
                                WORKSTATIONID = item.doorIndexCode,
                                WORKSTATIONNAME = "",
                                OPERATEDATE = null,
                                REMARK = null,
                                GID = null,
                                RID = item.identityCardUri,
                                STAFFNO = item.svrIndexCode,
                            };
                            // GID receives a project name. The user whose US_QQ equals the
                            // personId is found, then that user's links that carry a PROJECT_NO,
                            // sorted by AP_RAISEDATE newest first, and the first link's project is
                            // looked up. For example, links raised at 09:00 to P1 and at 11:00 to
                            // P2 give P2's PROJECT_NAME. With no user, link or project, GID stays
                            // null.
                            var US_Model = lstC_USER.Where(l => l.US_QQ == _OP_AS_CD_ONE.STAFFID).FirstOrDefault();
                            if (US_Model != null)
                            {
                                var AP_US_List = lstV_LK_AP_US.Where(l => l.AP_US_ID == US_Model.US_CODE && l.PROJECT_NO != null).OrderByDescending(l => l.AP_RAISEDATE).ToList();
                                if (AP_US_List.Count>0)
                                {
                                    _OP_AS_CD_ONE.GID=lstV_C_PROJECT.Where(l => l.PROJECT_ID== AP_US_List[0].PROJECT_NO).Select(l => l.PROJECT_NAME).FirstOrDefault();
                                }
                            }

                            //更新或添加
                            SC<OP_AS_CD_ONE_Service>.I.Add(_OP_AS_CD_ONE,true);
                        }
                    }
                    // Success is set once after the loop, so an empty page also reports success.
                    // Result is set to inCheck, which is always empty on this path.
                    o.State = MsgState.Operation_Success;
                    o.Result = inCheck;
                }
            }
            catch (Exception ex)
            {
                // Logs the exception text to the SCPath_PRIVITIA folder and then reports failure.
                // Events after the failing one are not processed until the next run.
                txtErr(ex.Message, "门禁", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message;

            }
            return o;
        }

        //写入日志文件
        void txtErr(string strContent, string FunctionName, string SCPath)
        {
            // Appends one entry to a text file whose name joins SCPath, the cleaned FunctionName
            // and the current time down to the second, with no zero padding. A call at 09:05:03
            // ends the name in "_9_5_3.txt", and calls within the same second share that file and
            // append to it.
            DateTime dt1 = System.DateTime.Now;
            FunctionName = FunctionName ?? "";
            // Replaces every character listed by Path.GetInvalidFileNameChars with '_', so a name
            // containing a slash or colon still forms a single file name.
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                FunctionName = FunctionName.Replace(c, '_');
            }
            // SCPath is prefixed exactly as given, so it must end with a directory separator for
            // the file to land inside that folder. A null setting concatenates as empty, and the
            // relative name then resolves against the current directory.
            string txtFileName = SCPath + FunctionName + dt1.Year + "_" + dt1.Month + "_" + dt1.Day + "_" + dt1.Hour + "_" + dt1.Minute + "_" + dt1.Second + ".txt";//文件名称
            FileStream fs;
            // Creates the file when it is absent; otherwise it opens the file for appending with
            // read/write sharing.
            if (!File.Exists(txtFileName))
            {
                fs = File.Create(txtFileName);
            }
            else
            {
                fs = new FileStream(txtFileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            Encoding utf8 = Encoding.UTF8;
            Byte[] strSB;
            // Each entry starts on a new line with a banner holding the current time, followed by
            // the content, encoded as UTF-8 with no byte order mark.
            strSB = utf8.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moves the position to the end before writing; for a newly created file that position
            // is 0.
            fs.Position = fs.Length;
            fs.Write(strSB, 0, strSB.Length);
            fs.Flush();
            fs.Close();
        }


        /// <summary>
        /// Returns today's three door-access headcounts as a one-element list, read straight from
        /// OP_AS_CD_ONE with SQL rather than through the ORM.
        /// </summary>
        public OGetEntryAndExitCountDto EntryAndExitCount(IGetEntryAndExitCountDto _IGetEntryAndExitCountDto)
        {
            OGetEntryAndExitCountDto o = new OGetEntryAndExitCountDto();
            List<Phone_OP_AS_CD_Count> lstPhone_OP_AS_CD_Count = new List<Phone_OP_AS_CD_Count>();
            Phone_OP_AS_CD_Count _Phone_OP_AS_CD_Count = new Phone_OP_AS_CD_Count();
            OP_AS_CD_ONE_Service action = new OP_AS_CD_ONE_Service();
            o.State = MsgState.System_Error;
            try
            {
                //统计四代门禁设备
                DateTime date = System.DateTime.Now;

                // Unions three counts tagged All_Count, Internal_Count and Periphery_Count. Each
                // counts rows that hold their person's latest opendate, have tcmname '1', sit on a
                // device whose LK_LO_CAMERA camera_lo starts with "SCQ", and fall after today's
                // midnight up to now. Internal keeps one fixed organizationno and Periphery every
                // other one, so the two add up to All when no organizationno is null.
                string strSql = "select count(*) as count,'All_Count' as id  from OP_AS_CD_ONE c, LK_LO_CAMERA a " +
                     "where c.opendate=(select max(d.opendate) from OP_AS_CD_ONE d where d.staffid = c.staffid and d.staffname=c.staffname " +
                     ") and c.tcmname='1' and a.regionindexcode =c.Devtypecode " +
                     "and a.camera_lo like 'SCQ%' and c.opendate > to_date('" + date.Date + "','yyyy-MM-dd HH24:mi:ss') " +
                     "and c.opendate <= to_date('" + date + "','yyyy-MM-dd HH24:mi:ss')" +
                     "union select count(*) as count,'Internal_Count' as id  from OP_AS_CD_ONE c, LK_LO_CAMERA a " +
             "where c.opendate = (select max(d.opendate) from OP_AS_CD_ONE d where d.staffid = c.staffid and d.staffname = c.staffname " +
             ") and c.organizationno = 'a1c5d3a9-1a23-4f75-9751-95cfeb9b422a' and c.tcmname = '1' and a.regionindexcode = c.Devtypecode " +
              "and a.camera_lo like 'SCQ%' and c.opendate > to_date('" + date.Date + "','yyyy-MM-dd HH24:mi:ss') " +
              "and c.opendate <= to_date('" + date + "','yyyy-MM-dd HH24:mi:ss') " +
             "union select count(*) as count,'Periphery_Count' as id   from OP_AS_CD_ONE c, LK_LO_CAMERA a " +
                     "where c.opendate = (select max(d.opendate) from OP_AS_CD_ONE d where d.staffid = c.staffid and d.staffname = c.staffname " +
                     ") and c.organizationno != 'a1c5d3a9-1a23-4f75-9751-95cfeb9b422a'" +
                     "and c.tcmname = '1' and a.regionindexcode = c.Devtypecode " +
                     "and a.camera_lo like 'SCQ%' and c.opendate > to_date('" + date.Date + "','yyyy-MM-dd HH24:mi:ss') " +
                     "and c.opendate <= to_date('" + date + "','yyyy-MM-dd HH24:mi:ss')";


               
                // Both DateTime values enter the SQL through their default ToString. The server's
                // current culture must therefore render them in the order that the to_date mask
                // 'yyyy-MM-dd HH24:mi:ss' expects.
                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                // Rows are matched by their id tag, so the order of rows in the result does not
                // matter. A tag missing from the result leaves its field unset.
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    string strCount = item["count"].ToString();
                    if ((item["id"] as string) == "All_Count")
                    {
                        _Phone_OP_AS_CD_Count.All_Count = strCount;
                    }
                    else if ((item["id"] as string) == "Periphery_Count")
                    {
                        _Phone_OP_AS_CD_Count.Periphery_Count = strCount;
                    }
                    else if ((item["id"] as string) == "Internal_Count")
                    {
                        _Phone_OP_AS_CD_Count.Internal_Count = strCount;
                    }
                }
                lstPhone_OP_AS_CD_Count.Add(_Phone_OP_AS_CD_Count);
                o.State = MsgState.Operation_Success;
                o._Phone_OP_AS_CD_Count = lstPhone_OP_AS_CD_Count;
            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;


        }

        /// <summary>
        /// Static headcount by organization for one company. The result is kept in the ASP.NET
        /// cache for one minute per CompanyID, and the counts are read through mode 2 of
        /// GRPDBHelper.
        /// </summary>
        public static Phone_OP_AS_CD_Count EntryAndExitByGroup(string CompanyID, string organizationname)
        {
            // The mode is set before the cache check, so it changes even when the cached result is
            // returned.
            GRPDBHelper.setDBHelper("connectionString", 2);//统计从库数据量
            Phone_OP_AS_CD_Count _Phone_OP_AS_CD_Count = new Phone_OP_AS_CD_Count();

            // The cache key is "EntryAndExitByGroup" plus CompanyID. HttpContext.Current must be
            // present, so the method needs an ASP.NET request context.
            _Phone_OP_AS_CD_Count = HttpContext.Current.Cache["EntryAndExitByGroup" + CompanyID] as Phone_OP_AS_CD_Count;
            if (_Phone_OP_AS_CD_Count == null)
            {
                _Phone_OP_AS_CD_Count = new Phone_OP_AS_CD_Count();

                OP_AS_CD_ONE_Service action = new OP_AS_CD_ONE_Service();
                List<Phone_OP_AS_CD_GROUP> lstPhone_OP_AS_CD_GROUP = new List<Phone_OP_AS_CD_GROUP>();
                try
                {
                    //按单位统计 四代门禁
                    DateTime date = System.DateTime.Now;

                    string strSql = "";

                    // The DAL appSetting is compared without regard to case. "MySqlDAL" selects
                    // the MySQL form; any other value, including a missing setting, selects the
                    // to_date form.
                    if ((ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == ("MySqlDAL").ToLower())
                    {
                        // MySQL form: the inner query takes today's records that have a staffname,
                        // sorted newest first, and grouping by staffid and staffname reduces them
                        // to one row per person. The outer query keeps rows with tcmname '1' on
                        // "SCQ" devices and counts them per organizationname, smallest count
                        // first.
                        strSql = "select count(*) as CBS_COUNT,t.organizationname as CBS_NAME from (select d.* from (select * from OP_AS_CD_ONE a where a.opendate >'" + date.Date + "'and a.opendate <= '" + date + "' and a.staffname != ''   order by a.opendate desc limit 10000000000) d GROUP BY d.staffid,d.staffname) t , " +
                    "LK_LO_CAMERA l where t.tcmname = '1' and l.camera_lo like 'SCQ%'" +
                    "and l.regionindexcode = t.Devtypecode GROUP BY t.organizationname order by count(*)";
                    }
                    else
                    {
                        // to_date form: per organizationname, it counts records that are their
                        // person's latest, have tcmname '1', are on an "SCQ" device and fall
                        // between today's midnight and now, largest count first. The two forms
                        // therefore sort in opposite directions.
                        strSql = "select * from (select c.organizationname CBS_NAME, count(c.organizationname) as CBS_COUNT " +
                             "from OP_AS_CD_ONE c, LK_LO_CAMERA a " +
                             "where c.opendate=(select max(d.opendate) from OP_AS_CD_ONE d where d.staffid = c.staffid and d.staffname=c.staffname " +
                             ") and c.tcmname='1' and a.regionindexcode =c.Devtypecode and a.camera_lo like" +
                             "'SCQ%' and c.opendate > to_date('" + date.Date + "','yyyy-MM-dd HH24:mi:ss') " +
                             "and c.opendate <= to_date('" + date + "','yyyy-MM-dd HH24:mi:ss') group by c.organizationname ) t order by t.CBS_COUNT desc";
                    }
                    DataSet ds = GRPDBHelper.QueryToDataSet(strSql);

                    int numAll = 0;
                    int numPeriphery = 0;//外围人员
                    int numInternal = 0;//本部室内人员

                    //本单位下属部门
                    var lstLU_US_DE = SC<LU_US_DE_Service>.I.GetList(o => o.DE_PARENT == CompanyID);

                    //循环设置按单位统计的人数
                    foreach (DataRow item in ds.Tables[0].Rows)
                    {
                        Phone_OP_AS_CD_GROUP _Phone_OP_AS_CD_GROUP = new Phone_OP_AS_CD_GROUP();
                        // A row with a null or empty name keeps CBS_NAME null. A null name matches
                        // no department, so that row is counted as periphery.
                        if (!string.IsNullOrEmpty(item["CBS_NAME"] as string))
                        {
                            _Phone_OP_AS_CD_GROUP.CBS_NAME = item["CBS_NAME"] as string;
                        }
                        // Each row's count is added to numAll and to exactly one of numInternal or
                        // numPeriphery. For example, rows "A"=5, where A is a department, and
                        // "B"=3 give All 8, Internal 5 and Periphery 3. A row whose count fails to
                        // convert is still listed, with no count, and adds nothing.
                        try
                        {
                            _Phone_OP_AS_CD_GROUP.CBS_COUNT = Convert.ToInt32(item["CBS_COUNT"]).ToString();
                            numAll += Convert.ToInt32(item["CBS_COUNT"]);
                            //本部门人员计入内部，其他计入外围
                            if (lstLU_US_DE.Where(l => l.DE_NAME == _Phone_OP_AS_CD_GROUP.CBS_NAME).Count() > 0)
                            {
                                numInternal += Convert.ToInt32(item["CBS_COUNT"]);
                            }
                            else
                            {
                                numPeriphery += Convert.ToInt32(item["CBS_COUNT"]);
                            }
                        }
                        catch (Exception)
                        {
                        }
                        lstPhone_OP_AS_CD_GROUP.Add(_Phone_OP_AS_CD_GROUP);
                    }

                    // QC_All_Count counts C_USER rows joined to t_account by account name that
                    // have VU_IDCARDS set, independent of CompanyID and of today. A count query
                    // always returns one row, so Rows[0][0] exists.
                    DataSet ds_QC = GRPDBHelper.QueryToDataSet("select count(*) count from C_USER c , t_account t where c.US_ACCOUNT=t.ACCOUNT_NAME and c.VU_IDCARDS is not null");
                    _Phone_OP_AS_CD_Count.QC_All_Count = ds_QC.Tables[0].Rows[0][0].ToString();
                    _Phone_OP_AS_CD_Count.All_Count = Convert.ToString(numAll) ?? "";
                    _Phone_OP_AS_CD_Count.Periphery_Count = Convert.ToString(numPeriphery) ?? "";
                    _Phone_OP_AS_CD_Count.Internal_Count = Convert.ToString(numInternal) ?? "";
                    _Phone_OP_AS_CD_Count._Phone_OP_AS_CD_GROUP_List = lstPhone_OP_AS_CD_GROUP;
                    // Caches for one minute from now with no sliding expiration, so calls within
                    // that minute for the same CompanyID reuse these numbers. The null check
                    // always passes, because the object was created above.
                    if (_Phone_OP_AS_CD_Count != null)
                        HttpContext.Current.Cache.Insert("EntryAndExitByGroup" + CompanyID, _Phone_OP_AS_CD_Count, null, DateTime.Now.AddMinutes(1), System.Web.Caching.Cache.NoSlidingExpiration);
                }
                catch (Exception ex)
                {
                    // txtErr is an instance method, so a throwaway instance logs the error. The
                    // partly filled object is returned without being cached, and the next call
                    // queries again.
                    new EHSAppServiceHKWS().txtErr(ex.Message, "人员数量报错", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                }
            }
            return _Phone_OP_AS_CD_Count;
        }

        static object obj2 = new object();
        /// <summary>
        /// Static lock, so GetUser_Identify runs one call at a time across every instance of the
        /// service.
        /// </summary>
        static object obj3 = new object();
        /// <summary>
        /// 验证手机端验证用户 入库出库（IN 进(进闸机) ，OU 出(进门禁)）
        /// </summary>
        /// <param name="_IGetUser_IdentifyDto"></param>
        /// <returns></returns>
        public OGetUser_IdentifyDto GetUser_Identify(IGetUser_IdentifyDto _IGetUser_IdentifyDto)
        {
            lock (obj3)
            {
                OGetUser_IdentifyDto o = new OGetUser_IdentifyDto();
                List<Phone_OP_AS_CD_User> lstPhone_OP_AS_CD_User = new List<Phone_OP_AS_CD_User>();
                OP_AS_CD_ONE_Service _OP_AS_CD_ONE_Service = new OP_AS_CD_ONE_Service();
                Phone_OP_AS_CD_User _Phone_OP_AS_CD_User = new Phone_OP_AS_CD_User();
                try
                {
                    var endDate = DateTime.Now;
                    // Finds the newest record from the last three minutes with tokentype '196893',
                    // TCMNAME equal to sType, on an "SCQ" device registered to the company.
                    // Sorting descending and then filtering on rownum = 1 keeps at most one row.
                    // Single quotes in sType and CompanyID are doubled before they enter the SQL.
                    string strSql = "select * from (select * from OP_AS_CD_one where tokentype ='196893' and TCMNAME='" + (_IGetUser_IdentifyDto.sType ?? "").Replace("'", "''") + "' and DEVTYPECODE in (select REGIONINDEXCODE from LK_LO_CAMERA where CAMERA_LO like 'SCQ%' and COMPANYID='" + (_IGetUser_IdentifyDto.CompanyID ?? "").Replace("'", "''") + "') and OPENDATE >=to_date('" + endDate.AddMinutes(-3) + "','yyyy-MM-dd HH24:mi:ss') and OPENDATE <to_date('" + endDate + "','yyyy-MM-dd HH24:mi:ss') order by OPENDATE desc) where rownum = 1";
                    DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                    if (ds != null)
                    {

                        foreach (DataRow item in ds.Tables[0].Rows)
                        {
                            // Fills one shared object, so the list ends with zero or one entry.
                            // IMG_URL takes STAFFNO, which the sync fills with the event's
                            // svrIndexCode.
                            _Phone_OP_AS_CD_User.OPENDATE = item["OPENDATE"].ToString();
                            _Phone_OP_AS_CD_User.US_Name = Convert.ToString(item["STAFFNAME"]) ?? "";
                            _Phone_OP_AS_CD_User.ORGANIZATIONNAME = Convert.ToString(item["ORGANIZATIONNAME"]) ?? "";
                            _Phone_OP_AS_CD_User.DEVNAME = Convert.ToString(item["DEVNAME"]) ?? "";
                            _Phone_OP_AS_CD_User.IMG_URL = Convert.ToString(item["STAFFNO"]) ?? "";
                            lstPhone_OP_AS_CD_User.Add(_Phone_OP_AS_CD_User);
                        }
                    }
                    o.State = MsgState.Operation_Success;
                    o._Phone_OP_AS_CD_User = lstPhone_OP_AS_CD_User;
                }
                catch (Exception ex)
                {
                    o.State = MsgState.Operation_Failure;
                    o.Content = ex.Message.ToString();
                }
                return o;
            }
        }

        /// <summary>
        /// Instance lock, so it serializes GetPRIVITIA_YJ only among calls made on the same service
        /// object.
        /// </summary>
        object obj4 = new object();
        /// <summary>
        /// 获取本室最新警告信息
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public PRIVITIA_YJ_Model GetPRIVITIA_YJ(string CompanyID)
        {
            lock (obj4)
            {
                PRIVITIA_YJ_Model  _PRIVITIA_YJ_Model = new PRIVITIA_YJ_Model();
                
                // The two alert AID codes that are counted and listed. The switch below maps each
                // of them to its display label.
                List<string> listStr = new List<string>() {  "9510", "9728" };

                // TodayCount counts from today's midnight onward, and HistoryCount drops the date
                // filter. Neither count checks STATUS, unlike the list below. Convert.ToString of
                // a count never returns null.
                _PRIVITIA_YJ_Model.TodayCount = Convert.ToString(SC<PRIVITIA_YJ_Service>.I.GetCount(o=>o.COMPANYID== CompanyID && o.CREATEDATE>=DateTime.Now.Date && listStr.Contains(o.AID))) ?? "";

                _PRIVITIA_YJ_Model.HistoryCount = Convert.ToString(SC<PRIVITIA_YJ_Service>.I.GetCount(o => o.COMPANYID == CompanyID  && listStr.Contains(o.AID))) ?? "";


                // Requests page 1 with size 5, ordered by CREATEDATE descending: the five newest
                // alerts of those codes with STATUS "1".
                var vRe = SC<PRIVITIA_YJ_Service>.I.GetList(o => o.COMPANYID == CompanyID && listStr.Contains(o.AID) && o.STATUS=="1",1,5,BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("CREATEDATE desc"));
                List<PRIVITIA_YJ_Model_Data> listData = new List<PRIVITIA_YJ_Model_Data>();
                foreach (var item in vRe)
                {
                    PRIVITIA_YJ_Model_Data _Model= new PRIVITIA_YJ_Model_Data();
                    switch (item.AID)
                    {
                        //安全帽未佩戴
                        case "9510":
                            _Model.AID = "安全帽未佩戴";
                            break;
                        //有人非法越界
                        case "9728":
                            _Model.AID = "有人非法越界";
                            break;
                    }

                    // CID is returned with a "BK" prefix, and SA_WO_DE is always empty in this
                    // reply.
                    _Model.CID = "BK"+item.CID;
                    _Model.SA_WO_DE = "";
                    _Model.CreateDate = item.CREATEDATE.ToString();
                    listData.Add(_Model);
                }
                _PRIVITIA_YJ_Model.listData = listData;
                return _PRIVITIA_YJ_Model;
                
            }
        }

        object obj5 = new object();
        /// <summary>
        /// Serializes GetSA_WO_SD_SList per service instance. Calling GetSA_WO_SD_SList directly
        /// bypasses this lock.
        /// </summary>
        public OGetSA_WO_SDDto GetSA_WO_SD_SList_Lock(IGetSA_WO_SDDto _IGetSA_WO_SDDto)
        {
            lock (obj5)
            {
                return GetSA_WO_SD_SList(_IGetSA_WO_SDDto);
            }
        }
        /// <summary>
        /// 工作票概述
        /// </summary>
        /// <param name="_IGetSA_WO_SDDto"></param>
        /// <returns></returns>
        public OGetSA_WO_SDDto GetSA_WO_SD_SList(IGetSA_WO_SDDto _IGetSA_WO_SDDto)
        {
            OGetSA_WO_SDDto o = new OGetSA_WO_SDDto();
            List<PhoneSL_SA_WO_SD> lstPhoneSL_SA_WO_SD = new List<PhoneSL_SA_WO_SD>();
            SA_WO_SD_Service SA_WO_SD_Service = new SA_WO_SD_Service();
            try
            {

                // The filter starts from TrueExpr and is narrowed with And. Company and DELETEFLAG
                // 0 always apply; a substring match on WO_SD_DE applies when that field is
                // non-empty, and an exact status applies when WO_SD_ST_NO is non-null.
                Expression<Func<SA_WO_SD, bool>> _Expr = Extend<SA_WO_SD>.TrueExpr;
                _Expr = _Expr.And(x => x.COMPANY_ID == _IGetSA_WO_SDDto.CompanyID  && x.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(_IGetSA_WO_SDDto.WO_SD_DE))
                    _Expr = _Expr.And(x => x.WO_SD_DE.Contains(_IGetSA_WO_SDDto.WO_SD_DE));

                if (_IGetSA_WO_SDDto.WO_SD_ST_NO != null)
                    _Expr = _Expr.And(x => x.WO_SD_ST_NO == _IGetSA_WO_SDDto.WO_SD_ST_NO);
               
                // The page is requested in WO_SD_NO_P order and sorted again in memory by the same
                // key, so tickets come back in number order within the requested page.
                var SA_WO_SD_List = SA_WO_SD_Service.GetList(_Expr, _IGetSA_WO_SDDto.PageIndex, _IGetSA_WO_SDDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<SA_WO_SD>(p => p.WO_SD_NO_P)).OrderBy(p => p.WO_SD_NO_P).ToList();
                if (SA_WO_SD_List.Count > 0)
                {
                    foreach (var item in SA_WO_SD_List)
                    {
                        PhoneSL_SA_WO_SD _PhoneSL_SA_WO_SD = new PhoneSL_SA_WO_SD();
                        _PhoneSL_SA_WO_SD.WO_SD_NO_P = item.WO_SD_NO_P;
                        // Each name lookup below is its own query per ticket. A full row costs up
                        // to six extra queries, and every lookup falls back to the raw code.
                        _PhoneSL_SA_WO_SD.WO_SD_ST_NO_Name = GetWO_SD_ST_NO(item.WO_SD_ST_NO.ToString(), item.COMPANY_ID);
                        _PhoneSL_SA_WO_SD.WO_SD_DE = item.WO_SD_DE;
                        _PhoneSL_SA_WO_SD.JOBTEAM = GetJOBTEAM(item.JOBTEAM, item.COMPANY_ID);

                   
                        _PhoneSL_SA_WO_SD.WO_SD_USERDEF3 = item.WO_SD_USERDEF3;
                        //非监护工作票
                        if (!_IGetSA_WO_SDDto.IF_JH)
                        {
                            // These fields, with the lookups for type, issuer and specialty, are
                            // filled only when IF_JH is false. Date fields stay null when the
                            // ticket has no value.
                            _PhoneSL_SA_WO_SD.WO_SD_EQ_NO = item.WO_SD_EQ_NO;
                            _PhoneSL_SA_WO_SD.WO_SD_EQ = item.WO_SD_EQ;
                            _PhoneSL_SA_WO_SD.WO_SD_TY = GetWO_SD_TY(item.WO_SD_TY, item.COMPANY_ID);
                            _PhoneSL_SA_WO_SD.WO_SD_IS_ID = GetUserName(item.WO_SD_IS_ID, item.COMPANY_ID);
                            _PhoneSL_SA_WO_SD.WO_SD_YX_NO_P = item.WO_SD_YX_NO_P;
                            _PhoneSL_SA_WO_SD.WO_SD_TEL = item.WO_SD_TEL;
                            if (item.WO_SD_VF_DT.HasValue)
                                _PhoneSL_SA_WO_SD.WO_SD_VF_DT = item.WO_SD_VF_DT.ToString();
                            if (item.WO_SD_VT_DT.HasValue)
                                _PhoneSL_SA_WO_SD.WO_SD_VT_DT = item.WO_SD_VT_DT.ToString();
                            if (item.WO_SD_YQT_DT.HasValue)
                                _PhoneSL_SA_WO_SD.WO_SD_YQT_DT = item.WO_SD_YQT_DT.ToString();
                            _PhoneSL_SA_WO_SD.SA_WO_ZY = GetZYName(item.SA_WO_ZY, item.COMPANY_ID);
                        }
                        lstPhoneSL_SA_WO_SD.Add(_PhoneSL_SA_WO_SD);
                    }
                }
                o.State = MsgState.Operation_Success;
                o._PhoneSL_SA_WO_SD = lstPhoneSL_SA_WO_SD;

            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }

        /// <summary>
        /// 工作票详细信息
        /// </summary>
        /// <param name="_IGetSA_WO_SDDto"></param>
        /// <returns></returns>
        public OGetSA_WO_SDDto GetSA_WO_SD_SLDetail(IGetSA_WO_SDDto _IGetSA_WO_SDDto)
        {
            OGetSA_WO_SDDto o = new OGetSA_WO_SDDto();
            List<PhoneSL_SA_WO_SD> lstPhoneSL_SA_WO_SD = new List<PhoneSL_SA_WO_SD>();
            List<Phone_LK_SA_BZ> lstPhone_LK_SA_BZ = new List<Phone_LK_SA_BZ>();
            SA_WO_SD_Service SA_WO_SD_Service = new SA_WO_SD_Service();
            LK_SA_BZ_Service LK_SA_BZ_Service = new LK_SA_BZ_Service();
            try
            {

                // Looks up one ticket by number within the company. When none is found, the reply
                // is a success with an empty list.
                SA_WO_SD _SA_WO_SD = SA_WO_SD_Service.GetOne(p => p.WO_SD_NO_P == _IGetSA_WO_SDDto.WO_SD_NO_P && p.COMPANY_ID == _IGetSA_WO_SDDto.CompanyID);
                if (_SA_WO_SD != null)
                {
                    PhoneSL_SA_WO_SD _PhoneSL_SA_WO_SD = new PhoneSL_SA_WO_SD();
                    _PhoneSL_SA_WO_SD.WO_SD_NO_P = _SA_WO_SD.WO_SD_NO_P;
                    _PhoneSL_SA_WO_SD.WO_SD_ST_NO_Name = GetWO_SD_ST_NO(_SA_WO_SD.WO_SD_ST_NO.ToString(), _SA_WO_SD.COMPANY_ID);
                    _PhoneSL_SA_WO_SD.WO_SD_DE = _SA_WO_SD.WO_SD_DE;
                    _PhoneSL_SA_WO_SD.JOBTEAM = GetJOBTEAM(_SA_WO_SD.JOBTEAM, _SA_WO_SD.COMPANY_ID);
                    _PhoneSL_SA_WO_SD.WO_SD_EQ_NO = _SA_WO_SD.WO_SD_EQ_NO;
                    _PhoneSL_SA_WO_SD.WO_SD_EQ = _SA_WO_SD.WO_SD_EQ;
                    _PhoneSL_SA_WO_SD.WO_SD_TY = GetWO_SD_TY(_SA_WO_SD.WO_SD_TY, _SA_WO_SD.COMPANY_ID);
                    _PhoneSL_SA_WO_SD.WO_SD_IS_ID = GetUserName(_SA_WO_SD.WO_SD_IS_ID, _SA_WO_SD.COMPANY_ID);
                    _PhoneSL_SA_WO_SD.WO_SD_YX_NO_P = _SA_WO_SD.WO_SD_YX_NO_P;
                    _PhoneSL_SA_WO_SD.WO_SD_TEL = _SA_WO_SD.WO_SD_TEL;
                    if (_SA_WO_SD.WO_SD_VF_DT.HasValue)
                        _PhoneSL_SA_WO_SD.WO_SD_VF_DT = _SA_WO_SD.WO_SD_VF_DT.ToString();
                    if (_SA_WO_SD.WO_SD_VT_DT.HasValue)
                        _PhoneSL_SA_WO_SD.WO_SD_VT_DT = _SA_WO_SD.WO_SD_VT_DT.ToString();
                    if (_SA_WO_SD.WO_SD_YQT_DT.HasValue)
                        _PhoneSL_SA_WO_SD.WO_SD_YQT_DT = _SA_WO_SD.WO_SD_YQT_DT.ToString();
                    _PhoneSL_SA_WO_SD.WO_SD_USERDEF3 = _SA_WO_SD.WO_SD_USERDEF3;
                    _PhoneSL_SA_WO_SD.SA_WO_ZY = GetZYName(_SA_WO_SD.SA_WO_ZY, _SA_WO_SD.COMPANY_ID);

                    // Members are read from LK_SA_BZ by ticket number alone, and each name is
                    // resolved with the member's own COMPANY_ID. When there are no members,
                    // Phone_LK_SA_BZ_List stays unset rather than empty.
                    IList<LK_SA_BZ> lstSA_BZ = LK_SA_BZ_Service.GetList(p => p.WO_SD_NO_P == _SA_WO_SD.WO_SD_NO_P);
                    if (lstSA_BZ.Count > 0)
                    {
                        foreach (var item in lstSA_BZ)
                        {
                            Phone_LK_SA_BZ _Phone_LK_SA_BZ = new Phone_LK_SA_BZ();
                            _Phone_LK_SA_BZ.WO_SD_NO_P = item.WO_SD_NO_P;
                            _Phone_LK_SA_BZ.USER_CODE = item.USER_CODE;
                            _Phone_LK_SA_BZ.USER_Name = GetUserName(item.USER_CODE, item.COMPANY_ID);
                            lstPhone_LK_SA_BZ.Add(_Phone_LK_SA_BZ);
                        }
                        _PhoneSL_SA_WO_SD.Phone_LK_SA_BZ_List = lstPhone_LK_SA_BZ;
                    }

                    lstPhoneSL_SA_WO_SD.Add(_PhoneSL_SA_WO_SD);
                }
                o.State = MsgState.Operation_Success;
                o._PhoneSL_SA_WO_SD = lstPhoneSL_SA_WO_SD;

            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }

        /// <summary>
        /// 通过编码获取作业类型
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetWO_SD_TY(string strNo, string strCompany_ID)
        {
            // Returns the LU_DESC of the LU_SD_TY row with this code in this company. Like every
            // lookup helper here, it returns the input code unchanged when no row matches, so
            // callers always get something to display.
            string strReturn = strNo;
            var varRe = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_CODE == strNo && o.COMPANYID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.LU_DESC;
            }
            return strReturn;
        }

        /// <summary>
        /// 通过编码获取工作组
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetJOBTEAM(string strNo, string strCompany_ID)
        {
            // Looks up the CM_RE_TM row keyed by RE_TM_NO_P and company and returns its RE_TM_DE,
            // or the input code. The tool methods also use it for EQ_MA_OW.
            string strReturn = strNo;
            var varRe = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == strNo && o.COMPANY_ID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.RE_TM_DE;
            }
            return strReturn;

        }

        /// <summary>
        /// 通过编码获取状态
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetWO_SD_ST_NO(string strNo, string strCompany_ID)
        {
            string strReturn = strNo;
            // Compares GN_ST_ST_P with strNo converted to int, limited to entity "PE_Permit" and
            // to SYS_ID equal to the company. Callers pass the ticket's WO_SD_ST_NO through
            // ToString.
            var varRe = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P == Convert.ToInt32(strNo) && o.GN_ST_EN == "PE_Permit" && o.SYS_ID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.GN_ST_DE;
            }
            return strReturn;

        }


        /// <summary>
        /// 通过编码获取用户名
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetUserName(string strNo, string strCompany_ID)
        {
            string strReturn = strNo;
            // Returns the US_NAME of the user with this code in this company, or the code itself.
            // It resolves both the ticket issuer and the team members.
            var varRe = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == strNo && o.US_COMPANY == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.US_NAME;
            }
            return strReturn;

        }



        /// <summary>
        ///  通过编码获取包含专业名称
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetZYName(string strNo, string strCompany_ID)
        {
            string strReturn = strNo;
            // Returns the LU_DESC of the LU_SA_ZY row with this code in this company, or the input
            // code.
            var varRe = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == strNo && o.COMPANYID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.LU_DESC;
            }
            return strReturn;
        }







        /// <summary>
        /// 获取安全工器具
        /// </summary>
        /// <param name="_IGetCM_EQ_MADto"></param>
        /// <returns></returns>
        public OGetCM_EQ_MADto GetCM_EQ_MA_SList(IGetCM_EQ_MADto _IGetCM_EQ_MADto)
        {
            // Selects mode 1 of GRPDBHelper before listing tools.
            GRPDBHelper.setDBHelper("connectionString", 1);
            OGetCM_EQ_MADto o = new OGetCM_EQ_MADto();
            List<PhoneSL_CM_EQ_MA> lstPhoneSL_CM_EQ_MA = new List<PhoneSL_CM_EQ_MA>();
            CM_EQ_MA_Service CM_EQ_MA_Service = new CM_EQ_MA_Service();
            try
            {
                Expression<Func<CM_EQ_MA, bool>> _Expr = Extend<CM_EQ_MA>.TrueExpr;
                _Expr = _Expr.And(x => x.DELETEFLAG == 0);
                // With EQ_SIGN "WW", only rows whose EQ_MA_ID equals "工器具" are kept, narrowed by
                // company only when CompanyID is given. Any other non-empty EQ_SIGN must equal
                // EQ_MA_USERDEF1, with the company required. An empty EQ_SIGN filters by company
                // alone.
                if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.EQ_SIGN))
                {
                    if (_IGetCM_EQ_MADto.EQ_SIGN == "WW")
                    {
                        _Expr = _Expr.And(x => x.EQ_MA_ID == "工器具");
                        if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.CompanyID))
                        {
                            _Expr = _Expr.And(x => x.COMPANY_ID == _IGetCM_EQ_MADto.CompanyID);
                        }
                    }
                    else
                    {
                        _Expr = _Expr.And(x => x.EQ_MA_USERDEF1 == _IGetCM_EQ_MADto.EQ_SIGN && x.COMPANY_ID == _IGetCM_EQ_MADto.CompanyID);
                    }
                }
                else
                {
                    _Expr = _Expr.And(x => x.COMPANY_ID == _IGetCM_EQ_MADto.CompanyID);
                }
                // Optional filters: substring matches on description and location text, and an
                // exact match on type code.
                if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.EQ_MA_DE))
                    _Expr = _Expr.And(x => x.EQ_MA_DE.Contains(_IGetCM_EQ_MADto.EQ_MA_DE));

                if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.EQ_MA_TY))
                    _Expr = _Expr.And(x => x.EQ_MA_TY == _IGetCM_EQ_MADto.EQ_MA_TY);
                if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.EQ_LO_DE))
                    _Expr = _Expr.And(x => x.EQ_LO_DE.Contains(_IGetCM_EQ_MADto.EQ_LO_DE));

                // As with tickets, the page is ordered by EQ_MA_NO_P on request and again in
                // memory.
                var CM_EQ_MA_List = CM_EQ_MA_Service.GetList(_Expr, _IGetCM_EQ_MADto.PageIndex, _IGetCM_EQ_MADto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromExpression<CM_EQ_MA>(p => p.EQ_MA_NO_P)).OrderBy(p => p.EQ_MA_NO_P).ToList();
                if (CM_EQ_MA_List.Count > 0)
                {
                    foreach (var item in CM_EQ_MA_List)
                    {
                        PhoneSL_CM_EQ_MA _PhoneSL_CM_EQ_MA = new PhoneSL_CM_EQ_MA();
                        _PhoneSL_CM_EQ_MA.EQ_MA_NO_P = item.EQ_MA_NO_P;
                        _PhoneSL_CM_EQ_MA.EQ_MA_RN = item.EQ_MA_RN;
                        _PhoneSL_CM_EQ_MA.EQ_MA_DE = item.EQ_MA_DE;
                        // The table used for the type name is chosen by the request's EQ_SIGN, not
                        // by the record (see GetCM_EQ_TY).
                        _PhoneSL_CM_EQ_MA.EQ_MA_TY = GetCM_EQ_TY(item.EQ_MA_TY, _IGetCM_EQ_MADto.EQ_SIGN);
                        _PhoneSL_CM_EQ_MA.EQ_MA_MT = item.EQ_MA_MT;
                        _PhoneSL_CM_EQ_MA.EQ_MA_LV = item.EQ_MA_LV;
                        _PhoneSL_CM_EQ_MA.EQ_MA_OW = GetJOBTEAM(item.EQ_MA_OW, item.COMPANY_ID);
                        _PhoneSL_CM_EQ_MA.EQ_MA_MUA = item.EQ_MA_MUA;
                        // Looks up the mobile number of the user named in EQ_MA_MUA. When no user
                        // matches, the user code itself comes back in this field.
                        _PhoneSL_CM_EQ_MA.US_MOBILE = GetUS_MOBILE(item.EQ_MA_MUA, item.COMPANY_ID);
                        _PhoneSL_CM_EQ_MA.EQ_MA_GS = item.EQ_MA_GS;
                        _PhoneSL_CM_EQ_MA.EQ_MA_INN = item.EQ_MA_INN;
                        _PhoneSL_CM_EQ_MA.EQ_MA_SUMMARY = item.EQ_MA_SUMMARY;
                        _PhoneSL_CM_EQ_MA.EQ_MA_AR = GetLU_NO_AR(item.EQ_MA_AR, item.COMPANY_ID);
                        _PhoneSL_CM_EQ_MA.EQ_MA_OWNER = item.EQ_MA_OWNER;
                        _PhoneSL_CM_EQ_MA.EQ_MA_LO = GetCM_EQ_LO(item.EQ_MA_LO, item.COMPANY_ID);
                        _PhoneSL_CM_EQ_MA.EQ_LO_DE = item.EQ_LO_DE;
                        _PhoneSL_CM_EQ_MA.EQ_MA_MC = item.EQ_MA_MC;
                        _PhoneSL_CM_EQ_MA.EQ_MA_FN = item.EQ_MA_FN;
                        if (item.EQ_MA_DC.HasValue)
                            _PhoneSL_CM_EQ_MA.EQ_MA_DC = item.EQ_MA_DC.ToString();
                        // GetSuName is given the company id, so SU_NAME comes from the supplier
                        // whose SU_CODE equals COMPANY_ID.
                        _PhoneSL_CM_EQ_MA.SU_NAME = GetSuName(item.COMPANY_ID);
                        _PhoneSL_CM_EQ_MA.EQ_MA_GR = item.EQ_MA_GR;
                        _PhoneSL_CM_EQ_MA.EQ_MA_UN = item.EQ_MA_UN;
                        // A null EQ_MA_SV becomes an empty string, and surrounding spaces are
                        // trimmed.
                        _PhoneSL_CM_EQ_MA.EQ_MA_SV = (Convert.ToString(item.EQ_MA_SV) ?? "").Trim();
                        _PhoneSL_CM_EQ_MA.EQ_MA_SE = item.EQ_MA_SE;
                        if (item.EQ_MA_DD.HasValue)
                            _PhoneSL_CM_EQ_MA.EQ_MA_DD = item.EQ_MA_DD.ToString();
                        // Convert.ToDateTime of a missing EQ_MA_DD gives DateTime.MinValue, so a
                        // tool with no date is reported as "已过期".
                        _PhoneSL_CM_EQ_MA.EQ_STATE = GetSTATE(Convert.ToDateTime(item.EQ_MA_DD));
                        lstPhoneSL_CM_EQ_MA.Add(_PhoneSL_CM_EQ_MA);
                    }

                }
                o.State = MsgState.Operation_Success;
                o._PhoneSL_CM_EQ_MA = lstPhoneSL_CM_EQ_MA;

            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }
        /// <summary>
        /// 获取安全工器具详情
        /// </summary>
        /// <param name="_IGetCM_EQ_MADto"></param>
        /// <returns></returns>
        public OGetCM_EQ_MADto GetCM_EQ_MA_SLDetail(IGetCM_EQ_MADto _IGetCM_EQ_MADto)
        {
            OGetCM_EQ_MADto o = new OGetCM_EQ_MADto();
            List<PhoneSL_CM_EQ_MA> lstPhoneSL_CM_EQ_MA = new List<PhoneSL_CM_EQ_MA>();
            List<Phone_LK_SA_BZ> lstPhone_LK_SA_BZ = new List<Phone_LK_SA_BZ>();
            CM_EQ_MA_Service CM_EQ_MA_Service = new CM_EQ_MA_Service();
            LK_SA_BZ_Service LK_SA_BZ_Service = new LK_SA_BZ_Service();
            try
            {
                // Looks up one tool by number among rows not marked deleted. "WW" adds no company
                // filter, while any other value or an empty EQ_SIGN requires the company. Unlike
                // the list, there is no EQ_MA_ID filter.
                Expression<Func<CM_EQ_MA, bool>> _Expr = Extend<CM_EQ_MA>.TrueExpr;
                _Expr = _Expr.And(x => x.DELETEFLAG == 0 && x.EQ_MA_NO_P == _IGetCM_EQ_MADto.EQ_MA_NO_P);
                if (!string.IsNullOrEmpty(_IGetCM_EQ_MADto.EQ_SIGN))
                {
                    if (_IGetCM_EQ_MADto.EQ_SIGN == "WW")
                    {
                    }
                    else
                    {
                        _Expr = _Expr.And(x => x.COMPANY_ID == _IGetCM_EQ_MADto.CompanyID);
                    }

                }
                else
                {
                    _Expr = _Expr.And(x => x.COMPANY_ID == _IGetCM_EQ_MADto.CompanyID);
                }
                // Despite its name, this variable holds a CM_EQ_MA record. When none is found, the
                // reply is a success with an empty list.
                var SA_WO_SD_ONE = CM_EQ_MA_Service.GetOne(_Expr);
                if (SA_WO_SD_ONE != null)
                {
                    PhoneSL_CM_EQ_MA _PhoneSL_CM_EQ_MA = new PhoneSL_CM_EQ_MA();
                    _PhoneSL_CM_EQ_MA.EQ_MA_NO_P = SA_WO_SD_ONE.EQ_MA_NO_P;
                    _PhoneSL_CM_EQ_MA.EQ_MA_RN = SA_WO_SD_ONE.EQ_MA_RN;
                    _PhoneSL_CM_EQ_MA.EQ_MA_DE = SA_WO_SD_ONE.EQ_MA_DE;
                    _PhoneSL_CM_EQ_MA.EQ_MA_TY = GetCM_EQ_TY(SA_WO_SD_ONE.EQ_MA_TY, _IGetCM_EQ_MADto.EQ_SIGN);
                    _PhoneSL_CM_EQ_MA.EQ_MA_MT = SA_WO_SD_ONE.EQ_MA_MT;
                    _PhoneSL_CM_EQ_MA.EQ_MA_LV = SA_WO_SD_ONE.EQ_MA_LV;
                    _PhoneSL_CM_EQ_MA.EQ_MA_OW = GetJOBTEAM(SA_WO_SD_ONE.EQ_MA_OW, SA_WO_SD_ONE.COMPANY_ID);
                    _PhoneSL_CM_EQ_MA.EQ_MA_MUA = SA_WO_SD_ONE.EQ_MA_MUA;
                    _PhoneSL_CM_EQ_MA.US_MOBILE = GetUS_MOBILE(SA_WO_SD_ONE.EQ_MA_MUA, SA_WO_SD_ONE.COMPANY_ID);
                    _PhoneSL_CM_EQ_MA.EQ_MA_GS = SA_WO_SD_ONE.EQ_MA_GS;
                    _PhoneSL_CM_EQ_MA.EQ_MA_INN = SA_WO_SD_ONE.EQ_MA_INN;
                    _PhoneSL_CM_EQ_MA.EQ_MA_SUMMARY = SA_WO_SD_ONE.EQ_MA_SUMMARY;
                    _PhoneSL_CM_EQ_MA.EQ_MA_AR = GetLU_NO_AR(SA_WO_SD_ONE.EQ_MA_AR, SA_WO_SD_ONE.COMPANY_ID);
                    _PhoneSL_CM_EQ_MA.EQ_MA_OWNER = SA_WO_SD_ONE.EQ_MA_OWNER;
                    _PhoneSL_CM_EQ_MA.EQ_MA_LO = GetCM_EQ_LO(SA_WO_SD_ONE.EQ_MA_LO, SA_WO_SD_ONE.COMPANY_ID);
                    _PhoneSL_CM_EQ_MA.EQ_LO_DE = SA_WO_SD_ONE.EQ_LO_DE;
                    _PhoneSL_CM_EQ_MA.EQ_MA_MC = SA_WO_SD_ONE.EQ_MA_MC;
                    _PhoneSL_CM_EQ_MA.EQ_MA_FN = SA_WO_SD_ONE.EQ_MA_FN;
                    if (SA_WO_SD_ONE.EQ_MA_DC.HasValue)
                        _PhoneSL_CM_EQ_MA.EQ_MA_DC = SA_WO_SD_ONE.EQ_MA_DC.ToString();
                    _PhoneSL_CM_EQ_MA.SU_NAME = GetSuName(SA_WO_SD_ONE.COMPANY_ID);
                    _PhoneSL_CM_EQ_MA.EQ_MA_GR = SA_WO_SD_ONE.EQ_MA_GR;
                    _PhoneSL_CM_EQ_MA.EQ_MA_UN = SA_WO_SD_ONE.EQ_MA_UN;
                    _PhoneSL_CM_EQ_MA.EQ_MA_SV = (Convert.ToString(SA_WO_SD_ONE.EQ_MA_SV) ?? "").Trim();
                    _PhoneSL_CM_EQ_MA.EQ_MA_SE = SA_WO_SD_ONE.EQ_MA_SE;
                    if (SA_WO_SD_ONE.EQ_MA_DD.HasValue)
                        _PhoneSL_CM_EQ_MA.EQ_MA_DD = SA_WO_SD_ONE.EQ_MA_DD.ToString();
                    _PhoneSL_CM_EQ_MA.EQ_STATE = GetSTATE(Convert.ToDateTime(SA_WO_SD_ONE.EQ_MA_DD));
                    lstPhoneSL_CM_EQ_MA.Add(_PhoneSL_CM_EQ_MA);
                }
                o.State = MsgState.Operation_Success;
                o._PhoneSL_CM_EQ_MA = lstPhoneSL_CM_EQ_MA;

            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }
        /// <summary>
        /// 根据编号获取工器具类型
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetCM_EQ_TY(string strNo, string strType)
        {
            // "WW" resolves the code through LU_TOTYPE (TY_NO to TY_NAME); anything else goes
            // through CM_EQ_TY (EQ_TY_TY_P to EQ_TY_DE). Neither lookup filters by company, and an
            // unmatched code is returned as is.
            string strReturn = strNo;
            if (strType == "WW")
            {
                var _LU_TOTYPE = SC<LU_TOTYPE_Service>.I.GetOne(o => o.TY_NO == strNo);
                if (_LU_TOTYPE != null)
                {
                    strReturn = _LU_TOTYPE.TY_NAME;
                }
            }
            else
            {
                var varRe = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == strNo);
                if (varRe != null)
                {
                    strReturn = varRe.EQ_TY_DE;
                }
            }
            return strReturn;

        }

        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <param name="strNo"></param>
        /// <returns></returns>
        public string GetSuName(string strNo)
        {
            // Returns the SU_SHORTNAME of the supplier whose SU_CODE equals strNo, or strNo
            // itself.
            string strReturn = strNo;
            var varRe = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == strNo);
            if (varRe != null)
            {
                strReturn = varRe.SU_SHORTNAME;
            }
            return strReturn;

        }


        /// <summary>
        /// 根据编号获取专管员手机号
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="strCompany_ID"></param>
        /// <returns></returns>
        public string GetUS_MOBILE(string strNo, string strCompany_ID)
        {
            // Returns the US_MOBILE of the user with this code in this company, or the code itself
            // when no user matches.
            string strReturn = strNo;
            var varRe = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == strNo && o.US_COMPANY == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.US_MOBILE;
            }
            return strReturn;
        }

        /// <summary>
        /// 根据编号 获取 存放地点
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="strCompany_ID"></param>
        /// <returns></returns>
        public string GetCM_EQ_LO(string strNo, string strCompany_ID)
        {
            // Returns the EQ_LO_LC of the CM_EQ_LO row with this code in this company, or the
            // code.
            string strReturn = strNo;
            var varRe = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LO_P == strNo && o.COMPANY_ID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.EQ_LO_LC;
            }
            return strReturn;
        }

        /// <summary>
        /// 根据编号 获取 使用区域
        /// </summary>
        /// <param name="strNo"></param>
        /// <param name="strCompany_ID"></param>
        /// <returns></returns>
        public string GetLU_NO_AR(string strNo, string strCompany_ID)
        {
            // Returns the NO_AR_NM of the LU_NO_AR row with this id in this company, or the id.
            string strReturn = strNo;
            var varRe = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == strNo && o.COMPANYID == strCompany_ID);
            if (varRe != null)
            {
                strReturn = varRe.NO_AR_NM;
            }
            return strReturn;
        }

        //计算状态
        public string GetSTATE(DateTime lastTime)
        {
            // Compares with the current time, despite the variable name tomorrow. A time strictly
            // before now gives "已过期" and anything later gives "正常"; for example, 08:00 today
            // checked at 10:00 is already "已过期".
            string status = string.Empty;
            DateTime tomorrow = DateTime.Now;

            if (lastTime < tomorrow)
            {
                status = "已过期";
            }
            else
            {
                status = "正常";
            }
            return status;
        }



        /// <summary>
        /// 获取设备运行状态
        /// </summary>       
        /// <param name="_IGetCameraStatuDto"></param>
        /// <returns></returns>
        public OGetCameraStatuDto GetCameraStatu_List(IGetCameraStatuDto _IGetCameraStatuDto)
        {
            // Reports device status as a JSON string in o.result, not as typed fields.
            OGetCameraStatuDto o = new OGetCameraStatuDto();
            CameraStatuModel _CameraStatuModel = new CameraStatuModel();

            try
            {
                // The first argument is a fixed code and the next three are empty strings. Only
                // pageSize and pageNo come from the caller.
                var varResult = BrateRex.Qx.HKWS.HKWS_Helper.GetCameraStatu("93793f37-a03b-4993-b01e-6e52cf25399f", "", "", "", _IGetCameraStatuDto.pageSize, _IGetCameraStatuDto.pageNo);

                if (varResult != null)
                {
                    _CameraStatuModel.code = varResult.code;
                    _CameraStatuModel.msg = varResult.msg;
                    List<BrateRex.Qx.HKWS.CameraStatu.ListItem> list = varResult.data.list;
                    List<CameraStatuModel_Data> lstCameraStatuModel_Data = new List<CameraStatuModel_Data>();
                    // A null list throws at Count and is reported as a failure. An empty list
                    // gives an empty listData.
                    if (list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            CameraStatuModel_Data _CameraStatuModel_data = new CameraStatuModel_Data();
                            _CameraStatuModel_data.deviceType = item.deviceType;
                            _CameraStatuModel_data.regionIndexCode = item.regionIndexCode;
                            _CameraStatuModel_data.collectTime = item.collectTime;
                            _CameraStatuModel_data.deviceIndexCode = item.deviceIndexCode;
                            _CameraStatuModel_data.ip = item.ip;
                            _CameraStatuModel_data.regionName = item.regionName;
                            _CameraStatuModel_data.indexCode = item.indexCode;
                            _CameraStatuModel_data.cn = item.cn;
                            _CameraStatuModel_data.treatyType = item.treatyType;
                            _CameraStatuModel_data.manufacturer = item.manufacturer;
                            _CameraStatuModel_data.port = item.port;
                            _CameraStatuModel_data.online = item.online;
                            lstCameraStatuModel_Data.Add(_CameraStatuModel_data);
                        }
                    }
                    _CameraStatuModel.listData = lstCameraStatuModel_Data;
                }
                // Success is reported even when the helper returned null; result then holds a
                // model whose code, msg and listData are null.
                o.State = MsgState.Operation_Success;
                o.result = JsonConvert.SerializeObject(_CameraStatuModel);
            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }
        /// <summary>
        /// Shape of the JSON returned by GetCameraStatu_List. Json.NET uses the lower-case property
        /// names as the keys the app reads.
        /// </summary>
        public class CameraStatuModel
        {

            public string code { get; set; }

            public string msg { get; set; }

            public List<CameraStatuModel_Data> listData { get; set; }
        }

        public class CameraStatuModel_Data
        {

            public string deviceType { get; set; }

            public string regionIndexCode { get; set; }

            public string collectTime { get; set; }

            public string deviceIndexCode { get; set; }

            public string ip { get; set; }

            public string regionName { get; set; }

            public string indexCode { get; set; }

            public string cn { get; set; }

            public string treatyType { get; set; }

            public string manufacturer { get; set; }

            public string port { get; set; }

            /// <summary>
            /// Nullable, so a device with no online value serializes as null rather than 0.
            /// </summary>
            public int? online { get; set; }
        }
        #endregion         


        /// <summary>
        /// 获取人脸服务
        /// </summary>
        /// <param name="_IGetFaceInfoDto"></param>
        /// <returns></returns>
        public OGetFaceInfoDto GetFaceInfo(IGetFaceInfoDto _IGetFaceInfoDto)
        {
            // Searches faces in a group and adds each matching user's name and supplier. The reply
            // is returned as JSON in o.result.
            OGetFaceInfoDto o = new OGetFaceInfoDto();
            FaceModelAPP _FaceModelAPP = new FaceModelAPP();
            try
            {
                // code starts as "1" and stays "1" when validation fails. Validation failures
                // still return Operation_Success, with the message inside the JSON.
                _FaceModelAPP.code = "1";
                //_IGetFaceInfoDto image 图片base64格式进行传入
                if (string.IsNullOrEmpty(_IGetFaceInfoDto.image))
                {
                    _FaceModelAPP.msg = "image参数不能为空！";
                }
                else if (string.IsNullOrEmpty(_IGetFaceInfoDto.groupId))
                {
                    _FaceModelAPP.msg = "groupId参数不能为空！";
                }
                else if (string.IsNullOrEmpty(_IGetFaceInfoDto.CompanyID))
                {
                    _FaceModelAPP.msg = "CompanyID参数不能为空！";
                }
                else
                {
                    FaceModel _FaceModel = new FaceModel();
                    // SearchFace returns JSON text, which is deserialized into FaceModel by
                    // property name. A null reply leaves code "1" and msg null.
                    var varResult = new FaceApiController().SearchFace(_IGetFaceInfoDto.image, _IGetFaceInfoDto.groupId);
                    if (varResult != null)
                    {
                        _FaceModel = (FaceModel)JsonConvert.DeserializeObject(varResult, _FaceModel.GetType());
                        if (_FaceModel.result != null)
                        {
                            List<User_Data> lstUser_Data = new List<User_Data>();
                            List<User_Data> lstUser_Data_Api = _FaceModel.result.user_list;

                            // A null user_list throws and is reported as a failure. Each listed
                            // user is looked up by US_CODE equal to user_id within the company,
                            // then by supplier code RE_SU_ST. Users with no match keep only
                            // user_id.
                            if (lstUser_Data_Api.Count > 0)
                            {
                                foreach (var _user in lstUser_Data_Api)
                                {
                                    User_Data _User_Data = new User_Data();
                                    _User_Data.user_id = _user.user_id;
                                    var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _user.user_id && p.US_COMPANY == _IGetFaceInfoDto.CompanyID);
                                    if (_C_USER != null)
                                    {
                                        _User_Data.user_name = _C_USER.US_NAME;
                                        _User_Data.su_code = _C_USER.RE_SU_ST;
                                        var _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _C_USER.RE_SU_ST);
                                        if (_C_SUPPLIER != null)
                                        {
                                            _User_Data.su_name = _C_SUPPLIER.SU_NAME;
                                            _User_Data.su_shortname = _C_SUPPLIER.SU_SHORTNAME;
                                        }
                                    }
                                    lstUser_Data.Add(_User_Data);
                                }
                            }
                            _FaceModelAPP.user_list = lstUser_Data;
                        }
                        // code and msg are replaced by the search reply's error_code and error_msg
                        // whether or not result was present.
                        _FaceModelAPP.code = _FaceModel.error_code;
                        _FaceModelAPP.msg = _FaceModel.error_msg;
                    }
                }
                o.State = MsgState.Operation_Success;
                o.result = JsonConvert.SerializeObject(_FaceModelAPP);

            }
            catch (Exception ex)
            {
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message.ToString();
            }
            return o;
        }



        /// <summary>
        /// Target shape for deserializing the face-search reply. Property names mirror the reply's
        /// JSON keys.
        /// </summary>
        public class FaceModel
        {
            public string error_code { get; set; }
            public string error_msg { get; set; }

            public FaceModel_Data result { get; set; }
        }
        /// <summary>
        /// Inner part of the reply; user_list is copied into the app's User_Data list rather than
        /// returned directly.
        /// </summary>
        public class FaceModel_Data
        {
            public string face_token { get; set; }


            public List<User_Data> user_list { get; set; }
        }


        /// <summary>
        /// Shape returned to the app after enrichment, serialized into o.result.
        /// </summary>
        public class FaceModelAPP
        {
            public string code { get; set; }

            public string msg { get; set; }


            public List<User_Data> user_list { get; set; }
        }

        /// <summary>
        /// Used both for users read from the search reply and for the enriched output. The name and
        /// supplier fields are filled locally.
        /// </summary>
        public class User_Data
        {
            public string user_id { get; set; }

            public string user_name { get; set; }

            public string su_code { get; set; }

            public string su_name { get; set; }

            public string su_shortname { get; set; }
        }


        /// <summary>
        /// 获取最近记录
        /// 门禁
        /// </summary>
        /// <param name="days">天数</param>
        /// <param name="usname">人员姓名</param>
        /// <param name="orgname">单位名称</param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static List<Phone_OP_AS_CD_User> AccessControlSystem_CQ(string days, string usname, string orgname, string path)
        {

            // Returns the latest door record per person as a list. Any failure is swallowed and
            // yields the entries built so far, with nothing logged.
            List<Phone_OP_AS_CD_User> LstPhone_OP_AS_CD_User = new List<Phone_OP_AS_CD_User>();
            OP_AS_CD_ONE_Service OP_AS_CD_ONE_Service = new OP_AS_CD_ONE_Service();
            try
            {
                DateTime date = System.DateTime.Now;
                string strSql = "";
                if ((System.Configuration.ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == ("MySqlDAL").ToLower())
                {
                    // MySQL form: the newest opendate per STAFFID for staff whose US_QQ has an
                    // lk_mj_us window containing now (begin on or before, end after) and whose
                    // STAFFNAME exists in c_user, ordered by that time.
                    strSql = @"select max(opendate) as opendate,a.ID,a.STAFFNAME,a.ORGANIZATIONNAME,a.DEVNAME from op_as_cd_one a 
where STAFFID in (select US_QQ from lk_mj_us l where l.MJ_Begin_DATE <= '" + System.DateTime.Now + "' and l.mj_end_date > '" + System.DateTime.Now + "' group by US_QQ)  ";
                    strSql += " and a.STAFFNAME in (select u.us_name from c_user u " +
                        " where u.US_NAME=a.STAFFNAME) ";
                    if (!string.IsNullOrEmpty(usname))
                    {
                        // Backslashes are doubled and then single quotes are doubled, so the value
                        // stays one string literal inside LIKE. For example, a'b becomes a''b.
                        strSql = strSql + " and staffname like'%" + usname.Replace("\\", "\\\\").Replace("'", "''") + "%'";
                    }
                    if (!string.IsNullOrEmpty(orgname))
                    {
                        strSql = strSql + " and organizationname like'%" + orgname.Replace("\\", "\\\\").Replace("'", "''") + "%'";
                    }
                    strSql += " group by a.STAFFID order by max(OPenDATE)";
                }
                else
                {
                    strSql = @"select * from (select c.organizationname CBS_NAME, count(c.organizationname) as CBS_COUNT " +
                             "from OP_AS_CD_ONE c, LK_LO_CAMERA a " +
                             "where c.opendate=(select max(d.opendate) from OP_AS_CD_ONE d where d.staffid = c.staffid and d.staffname=c.staffname " +
                             ") and c.tcmname='1' and a.regionindexcode =c.Devtypecode and a.camera_lo like " +
                             "'SCQ%' and c.opendate > to_date('" + date.Date + "','yyyy-MM-dd HH24:mi:ss') " +
                             "and c.opendate <= to_date('" + date + "','yyyy-MM-dd HH24:mi:ss') group by c.organizationname ) t order by t.CBS_COUNT desc";
                }
                IList<OP_AS_CD_ONE> items = new OP_AS_CD_ONE_Service().GetListBySQL<OP_AS_CD_ONE>(strSql);
                List<OP_AS_CD_ONE> lstOP_AS_CD_ONE = new List<OP_AS_CD_ONE>();
                // Keeps rows whose OPENDATE is earlier than now plus days. For example, "-3" keeps
                // records older than three days and "1" keeps everything up to this time tomorrow.
                // A non-numeric value throws and returns an empty list.
                if (!string.IsNullOrEmpty(days))
                {
                    lstOP_AS_CD_ONE = items.Where(l => l.OPENDATE < System.DateTime.Now.AddDays(Convert.ToInt32(days))).ToList();
                }
                else
                {
                    lstOP_AS_CD_ONE = items.ToList();
                }

                foreach (var item in lstOP_AS_CD_ONE)
                {
                    Phone_OP_AS_CD_User _Phone_OP_AS_CD_User = new Phone_OP_AS_CD_User();
                    _Phone_OP_AS_CD_User.US_Name = item.STAFFNAME;
                    _Phone_OP_AS_CD_User.OPENDATE = Convert.ToString(item.OPENDATE) ?? "";
                    _Phone_OP_AS_CD_User.ORGANIZATIONNAME = item.ORGANIZATIONNAME;
                    _Phone_OP_AS_CD_User.DEVNAME = item.DEVNAME;
                    // Rebuilds the picture location as path + "//" + ID + ".jpg", the same name
                    // AddOP_AS_CD_ONE gives saved photos.
                    string strPic = path + "//" + item.ID + ".jpg";
                    _Phone_OP_AS_CD_User.IMG_URL = strPic;
                    LstPhone_OP_AS_CD_User.Add(_Phone_OP_AS_CD_User);
                }
            }
            catch (Exception)
            {


            }
            return LstPhone_OP_AS_CD_User;
        }

        #region 今日人员概况
        /// <summary>
        /// 今日 人员概况
        /// 门禁
        /// </summary>
        /// <param name="dateS">开始时间</param>
        /// <param name="dateE">结束时间</param>
        /// <returns></returns>
        public static List<Phone_OP_AS_CD_Model> AccessControlSystem_Week_Now(string dateS, string dateE)
        {
            // Counts distinct people per organization and project over a time range. Failures are
            // swallowed and return what was built.
            List<Phone_OP_AS_CD_Model> LstPhone_OP_AS_CD_Model = new List<Phone_OP_AS_CD_Model>();
            OP_AS_CD_ONE_Service OP_AS_CD_ONE_Service = new OP_AS_CD_ONE_Service();
            try
            {
                DateTime date = System.DateTime.Now;
                string strSql = "";
                if ((System.Configuration.ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == ("MySqlDAL").ToLower())
                {
                    // The inner query yields one row per distinct ORGANIZATIONNAME, STAFFNAME and
                    // gid in [dateS, dateE), and the outer query counts those rows per
                    // organization and gid. For example, person A with three records and B with
                    // one in the same group give OPERATENO 2. The inputs have backslashes and
                    // quotes doubled.
                    strSql = @"select * from (
                    select CONCAT_WS(',',t.ORGANIZATIONNAME,t.gid ,count(t.ORGANIZATIONNAME)) as ID,count(t.ORGANIZATIONNAME) as OPERATENO,t.ORGANIZATIONNAME,t.gid  from (
                    select a.ORGANIZATIONNAME,a.gid  from OP_AS_CD_ONE a 
                    where a.opendate >='" + (dateS ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' and a.opendate <'" + (dateE ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' and a.ORGANIZATIONNAME !='' and a.STAFFNAME !=''\r\n" +
                    @"                    group by a.ORGANIZATIONNAME ,a.STAFFNAME ,a.gid
                    ) t group by t.ORGANIZATIONNAME,t.gid
                    ) b order by  ORGANIZATIONNAME ,gid  ";
                }
                else
                {
                }

                IList<OP_AS_CD_ONE> items = new OP_AS_CD_ONE_Service().GetListBySQL<OP_AS_CD_ONE>(strSql);
                foreach (var item in items)
                {
                    Phone_OP_AS_CD_Model _Phone_OP_AS_CD_Model = new Phone_OP_AS_CD_Model();
                    _Phone_OP_AS_CD_Model.ORGANIZATIONNAME = item.ORGANIZATIONNAME;
                    // Only the name, gid and count are copied; the concatenated ID column is not
                    // returned.
                    _Phone_OP_AS_CD_Model.GID = item.GID;
                    _Phone_OP_AS_CD_Model.OPERATENO = item.OPERATENO;
                    LstPhone_OP_AS_CD_Model.Add(_Phone_OP_AS_CD_Model);
                }
            }
            catch (Exception)
            {

            }
            return LstPhone_OP_AS_CD_Model;
        }
        #endregion

        #region 指定时间段 食堂就餐人数统计（早餐、午餐、晚餐）
        /// <summary>
        /// 统计早餐、午餐、晚餐
        /// </summary>
        /// <param name="dateS">时间（用于按指定时间获取数据）
        /// </param>
        /// <param name="dateE">时间（用于按指定时间获取数据）
        /// </param>
        /// <returns></returns>
        public static List<Phone_OP_AS_CD_Model> AccessControlSystem_ST_US(string dateS, string dateE)
        {
            // Counts distinct diners per meal per day over a date range, returning one entry per
            // meal labelled with date and meal.
            List<Phone_OP_AS_CD_Model> LstPhone_OP_AS_CD_Model = new List<Phone_OP_AS_CD_Model>();
            OP_AS_CD_ONE_Service OP_AS_CD_ONE_Service = new OP_AS_CD_ONE_Service();
            try
            {
                DateTime date = System.DateTime.Now;

                string strSql = "";
                #region 早中晚三餐
                if ((System.Configuration.ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == ("MySqlDAL").ToLower())
                {
                    // days is the whole number of days between the two times, truncated, so a
                    // 2.5-day range gives 2 days and six meal counts, and a range under one day
                    // gives none. Window offsets are added to dateS as given, so a dateS with a
                    // time of day shifts every window.
                    DateTime StatrTime = Convert.ToDateTime(dateS);
                    DateTime LateTime = Convert.ToDateTime(dateE);
                    var days = (LateTime - StatrTime).Days;
                    for (int i = 0; i < days; i++)
                    {
                        if (!string.IsNullOrEmpty(strSql))
                            strSql += " union ";

                        // Each meal count groups records by STAFFID and then counts the groups, so
                        // a person passing several times counts once. The windows are 07:00 to
                        // 08:30, 11:30 to 13:00 and 17:00 to 19:00, on one fixed device and
                        // tokentype.
                        strSql = strSql + @"select COUNT(*) as FLAG,'" + StatrTime.AddDays(i).ToShortDateString() + @" 早餐' as ID from (select COUNT(a.STAFFID) from OP_AS_CD_ONE a 
                        where TOKENTYPE = '196893' and DEVTYPECODE='3d46af55b070433cb7708508c117570e' and a.opendate >= '" + StatrTime.AddDays(i).AddHours(7) + @"'  and a.opendate < '" + StatrTime.AddDays(i).AddHours(8).AddMinutes(30) + @"'group by a.STAFFID) b";

                        strSql = strSql + @" union select COUNT(*) as FLAG,'" + StatrTime.AddDays(i).ToShortDateString() + @" 午餐' as ID from (select COUNT(a.STAFFID) from OP_AS_CD_ONE a 
                        where TOKENTYPE = '196893' and DEVTYPECODE='3d46af55b070433cb7708508c117570e' and a.opendate >= '" + StatrTime.AddDays(i).AddHours(11).AddMinutes(30) + @"'  and a.opendate < '" + StatrTime.AddDays(i).AddHours(13) + @"'group by a.STAFFID) b";

                        strSql = strSql + @" union select COUNT(*) as FLAG,'" + StatrTime.AddDays(i).ToShortDateString() + @" 晚餐' as ID from (select COUNT(a.STAFFID) from OP_AS_CD_ONE a
                        where TOKENTYPE = '196893' and  DEVTYPECODE='3d46af55b070433cb7708508c117570e'and a.opendate >= '" + StatrTime.AddDays(i).AddHours(17) + @"'  and a.opendate < '" + StatrTime.AddDays(i).AddHours(19) + @"'group by a.STAFFID) b";
                    }
                }
                else
                {
                }
                #endregion
                IList<OP_AS_CD_ONE> items = new OP_AS_CD_ONE_Service().GetListBySQL<OP_AS_CD_ONE>(strSql);
                foreach (var item in items)
                {
                    Phone_OP_AS_CD_Model _Phone_OP_AS_CD_Model = new Phone_OP_AS_CD_Model();
                    // ID holds the label built in the SQL, the day's short date text in the
                    // current culture plus the meal name, and FLAG holds the count.
                    _Phone_OP_AS_CD_Model.ID = item.ID;
                    _Phone_OP_AS_CD_Model.FLAG = Convert.ToString(item.FLAG) ?? "";
                    LstPhone_OP_AS_CD_Model.Add(_Phone_OP_AS_CD_Model);
                }
            }
            catch (Exception)
            {

            }
            return LstPhone_OP_AS_CD_Model;
        }
        #endregion





        #region 车闸 违章同步
        /// <summary>
        /// 车闸同步
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="path"></param>
        public static void Add_LK_VH_IN_Thread(string CompanyID, string path)
        {
            // Starts a background vehicle and violation sync for one company and image folder,
            // just as the door thread does.
            Thread th = new System.Threading.Thread(Add_LK_VH_IN_Thread_ZH);
            th.IsBackground = true;
            IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto = new IAddOP_AS_CD_ONEDto();
            _IAddOP_AS_CD_ONEDto.CompanyID = CompanyID;
            _IAddOP_AS_CD_ONEDto.path = path;
            th.Start(_IAddOP_AS_CD_ONEDto);
        }

        static object obj_LK_VH_IN_Thread = new object();

        static void Add_LK_VH_IN_Thread_ZH(object sender)
        {
            // Takes the same lock as the door-access worker, so a vehicle sync and a door sync
            // never run at the same time.
            lock (obj_AddOP_AS_CD_ONEThread)
            {
                IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto_s = (IAddOP_AS_CD_ONEDto)sender;

                EHSAppServiceHKWS _EHSAppServiceHKWS = new EHSAppServiceHKWS();
                // Fresh request with page 1 and size 1000, so each run handles at most the first
                // 1000 records of each kind.
                IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto = new IAddOP_AS_CD_ONEDto() { pageNo = "1", pageSize = "1000" };
                _IAddOP_AS_CD_ONEDto.CompanyID = _IAddOP_AS_CD_ONEDto_s.CompanyID;
                _IAddOP_AS_CD_ONEDto.path = _IAddOP_AS_CD_ONEDto_s.path;
                _EHSAppServiceHKWS.Add_LK_VH_IN(_IAddOP_AS_CD_ONEDto);
            }
        }

        

        /// <summary>
        /// 车闸数据同步到 LK_VH_IN （车闸和违章同步进 车辆进出Lk_vh_in）
        /// </summary>
        /// <param name="_IAddOP_AS_CD_ONEDto"></param>
        /// <returns></returns>
        public OAddOP_AS_CD_ONEDto Add_LK_VH_IN(IAddOP_AS_CD_ONEDto _IAddOP_AS_CD_ONEDto)
        {
            OAddOP_AS_CD_ONEDto o = new OAddOP_AS_CD_ONEDto();


            string inCheck = "";
            try
            {
                #region 入参校验
                // Only paging is validated; the window comes from the clock, as in the door sync.
                if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageSize))
                {
                    inCheck += "请填入分页查询每页几条数据。";
                }
                else if (string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.pageNo))
                {
                    inCheck += "请填入查询第几页。";
                }
                #endregion

                if (!string.IsNullOrEmpty(inCheck))
                {
                    o.State = MsgState.Operation_Failure;
                    o.Content = inCheck;
                }
                else
                {
                    //抓取数据时间间隔 前推10分钟
                    var date = DateTime.Now;
                    // Uses the same ten-minute window for both the gate records and the violation
                    // events.
                    date = Convert.ToDateTime(date.AddMinutes(-10));
                    var startTime = date.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);
                    date = Convert.ToDateTime(DateTime.Now);
                    var endTime = date.ToString("yyyy-MM-ddTHH:mm:sszzzz", DateTimeFormatInfo.InvariantInfo);


                    #region 车闸
                    // This call takes pageSize before pageNo, while EventsSearch below takes
                    // pageNo first. Keep each order as it is when editing either call.
                    BrateRex.Qx.HKWS.ReturnModel.CrossRecords_Model_Return.CrossRecords_Model_Return vCrossRecords_Model_ReturnResult = BrateRex.Qx.HKWS.HKWS_Helper.Select_crossRecords(_IAddOP_AS_CD_ONEDto.pageSize, _IAddOP_AS_CD_ONEDto.pageNo, startTime, endTime);

                   
                    if (vCrossRecords_Model_ReturnResult != null)
                    {
                        // Logs the reply's msg on every run where a reply came back.
                        txtErr(vCrossRecords_Model_ReturnResult.msg, "车闸同步", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                    }
                   

                    //添加数据到数据库中
                    ArrayList arrayList = new ArrayList();
                    // A null reply throws here. Because gate and violation handling share one try,
                    // the violation section below is then skipped as well.
                    List<string> listToken = vCrossRecords_Model_ReturnResult.data.list.Select(l => l.crossRecordSyscode).ToList();
                    //事件流水号
                    var lstLK_VH_IN = SC<LK_VH_IN_Service>.I.GetList(x => listToken.Contains(x.crossRecordSyscode));

                    foreach (BrateRex.Qx.HKWS.ReturnModel.CrossRecords_Model_Return.ListItem item in vCrossRecords_Model_ReturnResult.data.list)
                    {
                        // A gate record is inserted only when no stored LK_VH_IN row has its
                        // crossRecordSyscode, judged against the rows loaded before the loop.
                        if (lstLK_VH_IN.Where(l => item.crossRecordSyscode == l.crossRecordSyscode).Select(l => l.crossRecordSyscode).Count() == 0)
                        {
                            #region 保存图片
                            string strPic = "";
                            // The photo needs vehiclePicUri, aswSyscode and a folder, and it is
                            // saved under the record's crossRecordSyscode. A failed save does not
                            // stop the insert.
                            if (!string.IsNullOrEmpty(item.vehiclePicUri) && !string.IsNullOrEmpty(item.aswSyscode) && !string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.path))
                            {
                                #region 图片流 
                                MemoryStream ms = new MemoryStream();
                                try
                                {
                                    Byte[] streamByte = BrateRex.Qx.HKWS.HKWS_Helper.GetAcsDoorPIC(item.aswSyscode, item.vehiclePicUri);
                                    ms = new MemoryStream(streamByte, 0, streamByte.Length);
                                    ms.Write(streamByte, 0, streamByte.Length);
                                    Image Image = Image.FromStream(ms);
                                    string path_s = _IAddOP_AS_CD_ONEDto.path + "//" + item.crossRecordSyscode + ".jpg";
                                    strPic = "LK_VH_IN/" + item.crossRecordSyscode + ".jpg";
                                    Image.Save(path_s);
                                }
                                catch (Exception ex)
                                {
                                    strPic = ex.Message.ToString();
                                }
                                finally
                                {
                                    ms.Close();
                                }
                                #endregion
                            }
                            #endregion

                            // An empty crossTime is replaced by the current time. carCategoryName
                            // "1" marks gate records, so they can be told apart from violation
                            // rows in the same table.
                            LK_VH_IN _LK_VH_IN = new LK_VH_IN()
                            {
                                crossRecordSyscode = item.crossRecordSyscode,
                                crossTime = string.IsNullOrEmpty(item.crossTime) ? System.DateTime.Now : Convert.ToDateTime(item.crossTime),
                                entranceName = item.entranceName,
                                entranceSyscode = item.entranceSyscode,
                                parkName = item.parkName,
                                parkSyscode = item.parkSyscode,
                                roadwayName = item.roadwayName,
                                roadwaySyscode = item.roadwaySyscode,
                                vehiclePicUri = item.vehiclePicUri,
                                VH_PL_NM = item.plateNo,
                                carCategoryName = "1",
                            };

                            // Fills the owner fields from CM_EQ_VH by plate number, one query per
                            // record. An unknown plate leaves them null.
                            if (!string.IsNullOrEmpty(_LK_VH_IN.VH_PL_NM))
                            {
                                var _CM_EQ_VH = SC<CM_EQ_VH_Service>.I.GetOne(x => x.VH_PL_NM == _LK_VH_IN.VH_PL_NM);
                                if (_CM_EQ_VH != null)
                                {
                                    _LK_VH_IN.VH_OW = _CM_EQ_VH.VH_OW;
                                    _LK_VH_IN.VH_OW_NAME = _CM_EQ_VH.VH_OW_NAME;
                                }
                            }

                            //更新或添加
                            SC<LK_VH_IN_Service>.I.Add(_LK_VH_IN,true);
                        }
                    }                    
                    #endregion

                    #region 违章
                    
                    // Takes pageNo first and pageSize second, the reverse of Select_crossRecords.
                    BrateRex.Qx.HKWS.ReturnModel.Illegal_Model.Illegal_Model vEventsSearch_Model_ReturnResult = BrateRex.Qx.HKWS.HKWS_Helper.EventsSearch(_IAddOP_AS_CD_ONEDto.pageNo, _IAddOP_AS_CD_ONEDto.pageSize, startTime, endTime);
                    

                    if (vEventsSearch_Model_ReturnResult != null)
                    {
                        txtErr(vEventsSearch_Model_ReturnResult.msg, "违章同步", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                    }
                    

                    //添加数据到数据库中
                    ArrayList arrayListeventId = new ArrayList();
                    // Violation eventIds are checked against the crossRecordSyscode column,
                    // because violations are stored with their eventId in that same column.
                    List<string> listeventId = vEventsSearch_Model_ReturnResult.data.list.Select(l => l.eventId).ToList();


                    //车闸事件流水号crossRecordSyscode--违章唯一事件编号eventId
                    var lstLK_VH_IN_Illegal = SC<LK_VH_IN_Service>.I.GetList(x => listeventId.Contains(x.crossRecordSyscode));

                    foreach (BrateRex.Qx.HKWS.ReturnModel.Illegal_Model.ListItem item in vEventsSearch_Model_ReturnResult.data.list)
                    {
                        if (lstLK_VH_IN_Illegal.Where(l => item.eventId == l.crossRecordSyscode).Select(l => l.crossRecordSyscode).Count() == 0)
                        {
                            #region 保存图片
                            string strPic = "";
                            // The photo needs carPicUri, aswSyscode and a folder, and it is named
                            // after the eventId.
                            if (!string.IsNullOrEmpty(item.carPicUri) && !string.IsNullOrEmpty(item.aswSyscode) && !string.IsNullOrEmpty(_IAddOP_AS_CD_ONEDto.path))
                            {
                                #region 图片流
                                MemoryStream ms = new MemoryStream();
                                try
                                {
                                    Byte[] streamByte = BrateRex.Qx.HKWS.HKWS_Helper.GetAcsDoorPIC(item.aswSyscode, item.carPicUri);
                                    ms = new MemoryStream(streamByte, 0, streamByte.Length);
                                    ms.Write(streamByte, 0, streamByte.Length);
                                    Image Image = Image.FromStream(ms);
                                    string path_s = _IAddOP_AS_CD_ONEDto.path + "//" + item.eventId + ".jpg";
                                    strPic = "LK_VH_IN/" + item.eventId + ".jpg";
                                    Image.Save(path_s);
                                }
                                catch (Exception ex)
                                {
                                    strPic = ex.Message.ToString();
                                }
                                finally
                                {
                                    ms.Close();
                                }
                                #endregion
                            }
                            #endregion  
                            // Monitoring point name and id go to the entrance fields,
                            // pointIntervalName to parkName, uuid to parkSyscode and speed to
                            // VH_SPEED. carCategoryName "2" marks violations, and the owner is
                            // then filled by plate as for gate records.
                            LK_VH_IN _LK_VH_IN = new LK_VH_IN()
                            {
                                crossRecordSyscode = item.eventId,
                                crossTime = string.IsNullOrEmpty(item.crossTime) ? System.DateTime.Now : Convert.ToDateTime(item.crossTime),
                                entranceName = item.monitoringName,
                                entranceSyscode = item.monitoringId,
                                parkName = item.pointIntervalName,
                                parkSyscode = item.uuid,
                                vehiclePicUri = item.carPicUri,
                                VH_PL_NM = item.plateNo,
                                VH_SPEED = Convert.ToString(item.speed) ?? "",
                                carCategoryName = "2",
                            };
                            if (!string.IsNullOrEmpty(_LK_VH_IN.VH_PL_NM))
                            {
                                var _CM_EQ_VH = SC<CM_EQ_VH_Service>.I.GetOne(x => x.VH_PL_NM == _LK_VH_IN.VH_PL_NM);
                                if (_CM_EQ_VH != null)
                                {
                                    _LK_VH_IN.VH_OW = _CM_EQ_VH.VH_OW;
                                    _LK_VH_IN.VH_OW_NAME = _CM_EQ_VH.VH_OW_NAME;
                                }
                            }

                            //更新或添加
                            SC<LK_VH_IN_Service>.I.Add(_LK_VH_IN, true);
                        }
                    }
                    #endregion


                    // Success with an empty Result once both sections finish.
                    o.State = MsgState.Operation_Success;
                    o.Result = inCheck;
                }
            }
            catch (Exception ex)
            {
                // Failures of either section are logged under the same label as the door sync.
                txtErr(ex.Message, "门禁", ConfigurationManager.AppSettings["SCPath_PRIVITIA"]);
                o.State = MsgState.Operation_Failure;
                o.Content = ex.Message;

            }
            return o;
        }

        #endregion

        #region IFormAppService
        /// <summary>
        /// The IFormAppService members below all throw NotSupportedException, so a caller going
        /// through the interface must not use them with this service.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region 成绩保存

        /// <summary>
        /// Static lock shared by every background exam save, so scoring runs one submission at a
        /// time across the process.
        /// </summary>
        public static object obj_UpdateExamDataThread = new object();
        /// <summary>
        /// 答题延迟插入
        /// </summary>
        /// <param name="sender"></param>
        public static void UpdateExamDataThread_Single(object sender)
        {
            // The argument is cast before the lock is taken, so any other type throws on the
            // worker thread before the lock is acquired.
            IUpdateExamDataDto _IUpdateExamDataDto = (IUpdateExamDataDto)sender;
            lock (obj_UpdateExamDataThread)
            {
                UpdateExamDataThread(_IUpdateExamDataDto);
            }
        }
        /// <summary>
        /// 答题延迟插入 保存答题记录与成绩
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        public static string UpdateExamDataThread(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            string return_msg = "";
            try
            {
                #region 保存到数据库

                int i = 0;
                //删除已有答题记录
                var lstLK_US_EX_Old = SC<LK_US_EX_Service>.I.GetList(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID);
                if (lstLK_US_EX_Old != null && lstLK_US_EX_Old.Count > 0)
                {
                    SC<LK_US_EX_Service>.I.Delete(A => A.US_TS_ID == _IUpdateExamDataDto.US_TS_ID && A.US_EX_US_ID == _IUpdateExamDataDto.US_TS_US_ID, true);
                }
                foreach (BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.PhoneModel.Phone_TR_EX_EX txtTopicID in _IUpdateExamDataDto.listPhone_TR_EX_EX)
                {
                    i++;
                    // Each question scores its full EX_EX_SC when the answer equals EX_EX_RE by
                    // exact, case-sensitive comparison, otherwise 0, and US_EX_WR becomes 0 or 1
                    // accordingly. For example, with key "A" and score 2, answer "A" gives 2 and
                    // WR 0. A null answer is stored as "" and scores 0.
                    LK_US_EX _LK_US_EX = new LK_US_EX()
                    {
                        US_EX_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_US_EX", _IUpdateExamDataDto.CompanyID),
                        US_TS_ID = _IUpdateExamDataDto.US_TS_ID,
                        US_EX_EX_ID = txtTopicID.EX_EX_ID,
                        US_EX_US_ID = _IUpdateExamDataDto.US_TS_US_ID,
                        US_EX_RE = txtTopicID.US_EX_RE ?? "",
                        US_EX_SC = (txtTopicID.US_EX_RE ?? "").Equals(txtTopicID.EX_EX_RE) ? Convert.ToDouble(txtTopicID.EX_EX_SC) : 0d,
                        US_EX_WR = (txtTopicID.US_EX_RE ?? "").Equals(txtTopicID.EX_EX_RE) ? 0 : 1,
                        US_EX_DT = System.DateTime.Now,
                    };
                    SC<LK_US_EX_Service>.I.Add(_LK_US_EX, true);
                }

                string strUS_TS_ID = _IUpdateExamDataDto.US_TS_ID;
                string UserID = _IUpdateExamDataDto.US_TS_US_ID;
                string strCompanyID = _IUpdateExamDataDto.CompanyID;

                LK_US_EX_Service LK_US_EX_Service = new LK_US_EX_Service();
                LK_US_TS_Service LK_US_TS_Service = new LK_US_TS_Service();
                LK_PA_EX_Service LK_PA_EX_Service = new LK_PA_EX_Service();
                TR_EX_PA_Service TR_EX_PA_Service = new TR_EX_PA_Service();
                TR_PA_TS_Service TR_PA_TS_Service = new TR_PA_TS_Service();
                C_USER_Service C_USER_Service = new C_USER_Service();

                int IS_READ = 0;

                string strLoginID = LoginInfo.UserId;
                //答题成绩
                double? dblSUM_SC = 0;
                // The total is re-read from the stored answer rows with non-null scores. It stays
                // 0 when none are found.
                var lstLK_US_EX_SC = LK_US_EX_Service.GetList(a => a.US_TS_ID == strUS_TS_ID && a.US_EX_US_ID == UserID && a.US_EX_SC != null);
                if (lstLK_US_EX_SC.Count > 0)
                {
                    dblSUM_SC = lstLK_US_EX_SC.Sum(a => a.US_EX_SC);
                }

                var _LK_US_TS_ONE = SC<LK_US_TS_Service>.I.GetOne(A => A.US_TS_ID == strUS_TS_ID && A.US_TS_US_ID == UserID);
                if (_LK_US_TS_ONE != null)
                {
                    // IS_READ becomes 1 when any question on the user's paper has EX_IS_READ 1.
                    // Otherwise it is 2, unless the EXAM_ISREAD setting lists comma-separated
                    // types and a question's EX_EX_TY is among them, which makes it 1.
                    var readlist = LK_PA_EX_Service.GetList(o => o.PA_EX_PA_ID == _LK_US_TS_ONE.US_TS_PA_ID).Select(o => o.PA_EX_EX_ID);
                    if (SC<TR_EX_EX_Service>.I.GetCount(o => readlist.Contains(o.EX_EX_ID) && o.EX_IS_READ == 1) > 0)
                    {
                        IS_READ = 1;
                    }
                    else
                    {
                        IS_READ = 2;
                        var config = SC<C_WEBCONFIG_Service>.I.GetOne(o => o.SW_CODE == "EXAM_ISREAD");
                        if (config != null && config.SW_DESCRIPTION != null)
                        {
                            string[] alTY = config.SW_DESCRIPTION.Split(',');
                            if (SC<TR_EX_EX_Service>.I.GetCount(o => readlist.Contains(o.EX_EX_ID) && alTY.Contains(o.EX_EX_TY)) > 0)
                            {
                                IS_READ = 1;
                            }
                        }
                    }

                    // Test type "2" forces IS_READ to 2, overriding the checks above.
                    if (_LK_US_TS_ONE.US_TS_TS_TY == "2")
                    {
                        IS_READ = 2;
                    }
                    if ((System.Configuration.ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == ("MySqlDAL").ToLower())
                    {

                        // MySQL path: a raw update sets score, IS_READ, both status fields to 2
                        // and the finish time, with the values rendered by their default ToString.
                        // A non-empty returned message is logged to SCPath_ST.
                        string strSql = "Update LK_US_TS Set US_TS_SC='" + dblSUM_SC + "',IS_READ='" + IS_READ + "',US_TS_IS_TS=2,US_TS_ST=2,US_TS_TO_DT= '" + System.DateTime.Now + "'  where  US_TS_ID='" + (strUS_TS_ID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' and US_TS_US_ID='" + (UserID ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";
                        return_msg = GRPDBHelper.ExecuteNonQueryMySQL(strSql);
                        if (!string.IsNullOrEmpty(return_msg))
                        {
                            new EHSAppServiceHKWS().txtErr(return_msg, "错误" + _IUpdateExamDataDto.US_TS_ID, ConfigurationManager.AppSettings["SCPath_ST"]);
                        }
                    }
                    else
                    {
                        // Other DAL settings set the same fields through the ORM.
                        _LK_US_TS_ONE.US_TS_SC = dblSUM_SC;
                        _LK_US_TS_ONE.US_TS_TO_DT = System.DateTime.Now;
                        _LK_US_TS_ONE.IS_READ = IS_READ;
                        _LK_US_TS_ONE.US_TS_IS_TS = 2;
                        _LK_US_TS_ONE.US_TS_ST = 2;
                        LK_US_TS_Service.Update(_LK_US_TS_ONE, true);
                    }

                    #region 随机生成下次答题记录
                    // A retake is considered only for a user found by code within the company, and
                    // only when the test definition exists.
                    C_USER _C_USER = C_USER_Service.GetOne(A => A.US_CODE == UserID && A.US_COMPANY == strCompanyID);
                    if (_C_USER != null)
                    {
                        double dSUM_SC = dblSUM_SC == null ? Convert.ToDouble(0) : Convert.ToDouble(dblSUM_SC);

                        decimal US_LI_EXAM = _C_USER.US_LI_EXAM == null ? 0 : (decimal)_C_USER.US_LI_EXAM;
                        decimal US_LI_TA = _C_USER.US_LI_TA == null ? 0 : (decimal)_C_USER.US_LI_TA;

                        string TS_ID = _LK_US_TS_ONE.US_TS_TS_ID;
                        var ts_model = TR_PA_TS_Service.GetOne(p => p.PA_TS_ID.Equals(TS_ID) && p.COMPANY_ID == strCompanyID);

                        // A retake is created when the score is below PA_PS_MK and PA_TS_UP is
                        // greater than the attempts so far (a null attempt count counts as 0). For
                        // example, with PA_TS_UP 3 and no prior count, the new record gets
                        // TS_MD_UP 1; once a record reaches 3, no further retake is created.
                        if (ts_model != null)
                        {
                            //未及格且未超过最大次数 继续
                            if (dSUM_SC < ts_model.PA_PS_MK && ts_model.PA_TS_UP > (_LK_US_TS_ONE.TS_MD_UP ?? 0))
                            {
                                string strPA_ID = ts_model.PA_TS_PA_ID;
                                // Only a paper marked EX_PA_RD 1 is cloned under a new id, with
                                // EX_PA_TP_NO pointing back to the template. Otherwise the retake
                                // reuses the original paper id. The clone takes its creator and
                                // company from LoginInfo.
                                TR_EX_PA tr_ex_pa = TR_EX_PA_Service.GetOne(o => o.EX_PA_ID == ts_model.PA_TS_PA_ID && o.COMPANY_ID == strCompanyID && o.EX_PA_RD == 1);

                                if (tr_ex_pa != null)
                                {
                                    //插入一个新生成的试卷
                                    strPA_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_TR_EX_PA", strCompanyID);
                                    TR_EX_PA Model_1 = new TR_EX_PA()
                                    {
                                        EX_PA_ID = strPA_ID,
                                        EX_PA_DE = tr_ex_pa.EX_PA_DE,
                                        EX_PA_SC = tr_ex_pa.EX_PA_SC,
                                        EX_PA_PT = tr_ex_pa.EX_PA_PT,
                                        EX_PA_RA_DT = System.DateTime.Now,
                                        EX_PA_RA_ID = LoginInfo.UserId,
                                        EX_PA_ST = tr_ex_pa.EX_PA_ST,
                                        EX_PA_TY = tr_ex_pa.EX_PA_TY,
                                        EX_PA_US_TI = tr_ex_pa.EX_PA_US_TI,
                                        COMPANY_ID = LoginInfo.CompanyCode,
                                        EX_PA_RD = 1,
                                        EX_PA_TP_NO = tr_ex_pa.EX_PA_ID,
                                    };
                                    SC<TR_EX_PA_Service>.I.Add(Model_1, true);
                                }

                                // The new test record starts unread and not started, with status
                                // 0. It is open from now for one day and inherits the test type,
                                // category and the user's department.
                                LK_US_TS Model_2 = new LK_US_TS()
                                {
                                    US_TS_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_LK_US_TS", strCompanyID),
                                    US_TS_TS_ID = TS_ID,
                                    US_TS_PA_ID = strPA_ID,
                                    US_TS_US_ID = UserID,
                                    US_TS_TS_TY = ts_model.PA_TS_TY,
                                    IS_READ = 0,
                                    TS_MD_UP = (_LK_US_TS_ONE.TS_MD_UP ?? 0) + 1,
                                    TS_FR_DT = System.DateTime.Now,
                                    TS_TO_DT = System.DateTime.Now.AddDays(1),
                                    US_TS_ST = 0,
                                    US_TS_IS_TS = 0,
                                    US_TS_CATEGORY = ts_model.PA_TS_CATEGORY,
                                    US_TS_DEPART = _C_USER.US_DEPARTID,
                                };
                                LK_US_TS_Service.Add(Model_2, true);
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Logs the full exception text to SCPath_ST in a file named with the test record
                // id. The caller only receives return_msg.
                new EHSAppServiceHKWS().txtErr(ex.ToString(), "错误" + _IUpdateExamDataDto.US_TS_ID, ConfigurationManager.AppSettings["SCPath_ST"]);

            }
            return return_msg;
        }
        /// <summary>
        /// 答题保存
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        /// <returns></returns>
        public string UpdateExamDataNew(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            // Each check returns a "false|" message; an accepted submission returns "" before
            // scoring has happened.
            string return_msg = "";
            if (_IUpdateExamDataDto == null)
            {
                return return_msg = "false|考试数据为空";
            }
            else if (string.IsNullOrEmpty(_IUpdateExamDataDto.CompanyID))
            {
                return return_msg = "false|公司ID为空";
            }
            else if (_IUpdateExamDataDto.US_TS_ID == null)
            {
                return return_msg = "false|用户考试数据为空";
            }
            else
            {
                if (!string.IsNullOrEmpty(_IUpdateExamDataDto.TS_TO_DT))
                {
                    // An unparseable TS_TO_DT throws out of this method, because there is no catch
                    // here. A past time rejects the upload.
                    if (Convert.ToDateTime(_IUpdateExamDataDto.TS_TO_DT) < System.DateTime.Now)
                    {
                        return return_msg = "false|考试已经结束，上传成绩失败";
                    }
                }
                //答题开始状态改成1
                var US_TS_ONE = SC<LK_US_TS_Service>.I.GetOne(p => p.US_TS_ID == _IUpdateExamDataDto.US_TS_ID);
                if (US_TS_ONE != null)
                {
                    // Marks the test record in progress (status 1) synchronously, before the
                    // background worker later sets it to 2.
                    US_TS_ONE.US_TS_ST = 1;
                    US_TS_ONE.US_TS_IS_TS = 1;
                    SC<LK_US_TS_Service>.I.Update(US_TS_ONE, true);

                }

                //记录日志 所有访问进来的数据
                txtErr(JsonConvert.SerializeObject(_IUpdateExamDataDto), _IUpdateExamDataDto.US_TS_ID, ConfigurationManager.AppSettings["SCPath_ST"]);

                // The raw submission has already been logged to SCPath_ST. Scoring runs on a
                // background thread under obj_UpdateExamDataThread, and errors from it reach only
                // the log, never this caller.
                Thread t = new Thread(UpdateExamDataThread_Single);
                t.IsBackground = true;
                t.Start(_IUpdateExamDataDto);

                return return_msg;
            }
        }
        #endregion

      
    }
}
