/*
 * Answers a phone client's requests for bulletins, commands, equipment trees, work orders, shift
 * duty records, meeting notices, app update entries, login certification reminders and forum posts
 * by overriding OPS members. Every call returns a string. Read calls fetch entity rows through
 * SC<T>.I services and load related rows in one batched Contains query rather than one query per
 * row. They then resolve lookup names such as status descriptions, copy the results into flat
 * Phone_* objects and serialize them with Json.NET. Write calls usually return an empty string on
 * success and a plain message, often an exception's Message, on failure, so callers must tell
 * JSON, success and error apart by the text itself. Paged lists pass pageIndex and a page size of
 * 20 to the service, except the work-order list, which pages in memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using BrateRex.Qx.Organization;
using BrateRex.Qx.OPSORM;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.OPSORM.Domain;
using BrateRex.Qx.OPSORM.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using System.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ServiceModel;
using BrateRex.Qx.Resource;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Extensions.Common;
using BrateRex.Qx.Sys.HelperInfo;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.OPSORM.HelperInfo;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.Exam.Domian;
using BrateRex.Qx.OPSORM.Domain.Expansion;
using BrateRex.Qx.Permit.Domain.Expansion;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Together;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Together;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.OPSORM.Common;
using BrateRex.EHS.Exam.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_SA_ZY = BrateRex.Qx.OPSORM.Domain.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.OPSORM.Service.LU_SA_ZY_Service;
using OrderBy = BrateRex.Qx.OPSORM.OrderBy;
using LU_GN_ST = BrateRex.Qx.OPSORM.Domain.LU_GN_ST;
using LU_GN_ST_Service = BrateRex.Qx.OPSORM.Service.LU_GN_ST_Service;
using CM_EQ_MA_Service = BrateRex.Qx.OPSORM.Service.CM_EQ_MA_Service;
using CM_PL_WK_Service = BrateRex.Qx.OPSORM.Service.CM_PL_WK_Service;
using MEMOPOOL_Service = BrateRex.Qx.OPSORM.Service.MEMOPOOL_Service;
using FAULTPRIORITY_Service = BrateRex.Qx.OPSORM.Service.FAULTPRIORITY_Service;
using ShiftHelper = BrateRex.Qx.EOM.LogicLayer.ShiftHelper;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 变电站手机APP调度文件
    /// </summary>
    public class VALTENEX_OPS : OPS 
    {
        #region 公告

        /// <summary>
        /// 当前登录人待审批的公告数量
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetBulTasksCount(string sUserId, string sCompanyID)
        {
            // Uses the same helper as GetBulletinTasks, so the VALUE sent back always equals the
            // number of items that call would list. An unknown user yields "0", because the helper
            // then returns an empty list.
            IList<Phone_C_BULLETIN> list = GetPhone_C_BULLETINs(sUserId, sCompanyID);
            return JsonConvert.SerializeObject(new Task() { ID = "C_BULLETIN", NAME = "运行公告", VALUE = list.Count.ToString() });
        }

        /// <summary>
        /// 我的公告
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetBulletinTasks(string sUserId, string sCompanyID)
        {
            // Serializes the filtered bulletins in the helper's order, newest raise date first.
            // With no match the result is the JSON text "[]".
            IList<Phone_C_BULLETIN> list = GetPhone_C_BULLETINs(sUserId, sCompanyID);
            return JsonConvert.SerializeObject(list.ToList());
        }

        /// <summary>
        /// Builds the bulletins still waiting for the given user: distributed, unexpired, addressed
        /// to the user and not yet answered by them. It runs four queries up front (bulletins,
        /// receivers, this user's reply rows, status names) and then matches everything in memory
        /// per bulletin, so the number of queries does not grow with the number of bulletins. An
        /// unknown user code returns an empty list rather than null, and both public callers rely
        /// on that when counting or serializing.
        /// </summary>
        private IList<Phone_C_BULLETIN> GetPhone_C_BULLETINs(string sUserId, string sCompanyID)
        {
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId);
            if (_C_USER == null) return new List<Phone_C_BULLETIN>();

            // A null BU_ENDTIME counts as never expiring, while a bulletin whose end time is
            // already past is left out. The BU_RAISERDATE DESC order carries through to the output
            // because the loop appends in the order the rows arrive.
            IList<C_BULLETIN> _C_BULLETINs = SC<C_BULLETIN_Service>.I.GetList(
                p => p.BU_STATUS == (short)BTStatus.Distribut && p.BU_COMPANY == sCompanyID && (p.BU_ENDTIME == null || p.BU_ENDTIME > DateTime.Now),
                OrderBy.FromString("BU_RAISERDATE DESC"));

            // The bulletin ids become the key set for the two follow-up queries. With no bulletins
            // the array is empty and those queries match nothing.
            string[] alBuIds = _C_BULLETINs.Select(p => p.BU_ID).ToArray();
            // Receiver rows for every candidate bulletin are read at once. The per-bulletin match
            // further down decides which of them concern this user.
            IList<LK_BU_RECEIVE> _LK_BU_RECEIVEs = SC<LK_BU_RECEIVE_Service>.I.GetList(p => alBuIds.Contains(p.BU_RE_CODE), null, 10, null);
            // Only this user's reply rows are read, so the skip checks below look solely at
            // whether this particular user has answered.
            IList<LK_BU_BK> _LK_BU_BKs = SC<LK_BU_BK_Service>.I.GetList(p => p.BK_USER == sUserId && alBuIds.Contains(p.BK_BUID), null, 10, null);
            // Status descriptions for C_BULLETIN are loaded once and then looked up by GN_ST_ST_P
            // for each bulletin inside the loop.
            IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == "C_BULLETIN", null, 10, null);

            IList<Phone_C_BULLETIN> Phone_C_BULLETINs = new List<Phone_C_BULLETIN>();
            foreach (var _C_BULLETIN in _C_BULLETINs)
            {
                // For a bulletin that does not ask for replies, any reply row of this user, with
                // or without BK_TIME, removes it from the pending list.
                if (!_C_BULLETIN.BU_ISREPLY.Value && _LK_BU_BKs.Count(p => p.BK_BUID == _C_BULLETIN.BU_ID) > 0) continue; //非回复公告,但有回复
                // For a bulletin that asks for replies, only a reply row with BK_TIME set counts
                // as answered. A row whose BK_TIME is null leaves the bulletin pending; once a
                // timed row exists, the bulletin is skipped.
                if (_C_BULLETIN.BU_ISREPLY.Value && _LK_BU_BKs.Count(p => p.BK_BUID == _C_BULLETIN.BU_ID && p.BK_TIME != null) > 0) continue; //回复公告,已回复

                // A receiver row matches when it belongs to this bulletin and addresses the user
                // in one of three ways: by user code, by the user's US_TITLE, or by group number.
                // The group test is a substring test on US_DEPARTID, so a department id "0102"
                // matches a receiver number "01" as well as "0102". The first matching row is
                // enough.
                var _LK_BU_RECEIVE = _LK_BU_RECEIVEs.FirstOrDefault(p =>
                {
                    return p.BU_RE_CODE == _C_BULLETIN.BU_ID
                        && ((p.BU_RE_TYPE == "用户" && p.BU_RE_NO == sUserId)
                        || (p.BU_RE_TYPE == "职务" && p.BU_RE_NO == _C_USER.US_TITLE)
                        || ((p.BU_RE_TYPE == "班组") && _C_USER.US_DEPARTID.Contains(p.BU_RE_NO)));
                });

                // The status name is resolved before the receiver check, and a bulletin with no
                // matching receiver row is then skipped. A missing status row only leaves
                // BU_STATUS as "".
                var _LU_GN_ST = _LU_GN_STs.FirstOrDefault(p => p.GN_ST_ST_P == _C_BULLETIN.BU_STATUS);
                if (_LK_BU_RECEIVE == null) continue;
                // Absent type or raiser lookups become empty strings, so these name fields never
                // reach the phone as null.
                Phone_C_BULLETINs.Add(new Phone_C_BULLETIN()
                {
                    BU_ID = _C_BULLETIN.BU_ID,
                    BU_TITLE = _C_BULLETIN.BU_TITLE,
                    BU_TYPE = _C_BULLETIN.LU_BUTYPE == null ? "" : _C_BULLETIN.LU_BUTYPE.TY_NAME,
                    BU_CONTENT = _C_BULLETIN.BU_TITLE,
                    BU_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                    BU_RAISER = _C_BULLETIN.C_USER == null ? "" : _C_BULLETIN.C_USER.US_NAME,
                    BU_RAISERDATE = _C_BULLETIN.BU_RAISERDATE,
                    BU_ISREPLY = _C_BULLETIN.BU_ISREPLY,
                    BU_LOOKNUM = _C_BULLETIN.BU_LOOKNUM,
                    BU_REPLYNUM = _C_BULLETIN.BU_REPLYNUM,
                    BU_ENDTIME = _C_BULLETIN.BU_ENDTIME
                });
            }
            return Phone_C_BULLETINs;
        }

        /// <summary>
        /// 公司公告
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetBulletinList(string sUserId, string sCompanyID, int pageIndex)
        {
            // Unlike the pending list, an unknown user here returns a plain text message rather
            // than JSON, so callers must handle both shapes.
            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId);
            if (_C_USER == null) return "用户不存在";

            IList<Phone_C_BULLETIN> Phone_C_BULLETINs = new List<Phone_C_BULLETIN>();

            IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == "C_BULLETIN", null, 10, null);

            // The user's department is walked up to its top ancestor, so that bulletins raised
            // anywhere under the same top department can be matched below.
            LU_US_DE _LU_US_DE = GetParent_LU_US_DE(_C_USER.US_DEPARTID, sCompanyID);

            // When the department cannot be found in the company, the user's own US_DEPARTID is
            // used as the filter instead.
            string sDeptId = _LU_US_DE == null ? _C_USER.US_DEPARTID : _LU_US_DE.DE_CODE;

            // Keeps non-deleted, distributed bulletins of the company whose raiser's US_DEPARTID
            // contains sDeptId as a substring. Pinned ones (BU_TOP DESC) come first, then the
            // newest published, and pageIndex selects a page of 20.
            IList<C_BULLETIN> _C_BULLETINs = SC<C_BULLETIN_Service>.I.GetList(
                 p => p.DELETEFLAG == false && p.C_USER.US_DEPARTID.Contains(sDeptId) && p.BU_STATUS == (short)BTStatus.Distribut && p.BU_COMPANY == sCompanyID,
                 pageIndex, 20, OrderBy.FromString("BU_TOP DESC,BU_PUBLISHTIME DESC"));

            foreach (var _C_BULLETIN in _C_BULLETINs)
            {
                // Status names come from the C_BULLETIN rows loaded once above. When no status row
                // matches, BU_STATUS is left empty.
                var _LU_GN_ST = _LU_GN_STs.FirstOrDefault(p => p.GN_ST_ST_P == _C_BULLETIN.BU_STATUS);
                Phone_C_BULLETINs.Add(new Phone_C_BULLETIN()
                {
                    BU_ID = _C_BULLETIN.BU_ID,
                    BU_TITLE = _C_BULLETIN.BU_TITLE,
                    BU_TYPE = _C_BULLETIN.LU_BUTYPE == null ? "" : _C_BULLETIN.LU_BUTYPE.TY_NAME,
                    BU_CONTENT = _C_BULLETIN.BU_TITLE,
                    BU_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                    BU_RAISER = _C_BULLETIN.C_USER == null ? "" : _C_BULLETIN.C_USER.US_NAME,
                    BU_RAISERDATE = _C_BULLETIN.BU_RAISERDATE,
                    BU_ISREPLY = _C_BULLETIN.BU_ISREPLY,
                    BU_LOOKNUM = _C_BULLETIN.BU_LOOKNUM,
                    BU_REPLYNUM = _C_BULLETIN.BU_REPLYNUM,
                    BU_ENDTIME = _C_BULLETIN.BU_ENDTIME
                });
            }
            return JsonConvert.SerializeObject(Phone_C_BULLETINs.ToList());

        }

        /// <summary>
        /// 获取最顶级部门
        /// </summary>
        /// <param name="sDeptId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        private LU_US_DE GetParent_LU_US_DE(string sDeptId, string sCompanyID)
        {
            // Reads every department of the company in one query and climbs the parent chain in
            // memory. Example: C has DE_PARENT B, B has parent A, and A has a blank parent, so a
            // call for C returns A. A department code not present in the company returns null, and
            // a department with a blank parent returns itself.
            IList<LU_US_DE> _LU_US_DEs = SC<LU_US_DE_Service>.I.GetList(p => p.DE_COMPANY == sCompanyID, null, 10);
            LU_US_DE _LU_US_DE = _LU_US_DEs.FirstOrDefault(p => p.DE_CODE == sDeptId);
            if (_LU_US_DE == null) return null;
            // The climb stops at the first department whose DE_PARENT is null, empty or
            // whitespace.
            while (!string.IsNullOrWhiteSpace(_LU_US_DE.DE_PARENT))
            {
                _LU_US_DE = _LU_US_DEs.FirstOrDefault(p => p.DE_CODE == _LU_US_DE.DE_PARENT);
            }
            return _LU_US_DE;
        }

        /// <summary>
        /// 单个公告
        /// </summary>
        /// <param name="sBuId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetBulletinOne(string sBuId, string sCompanyID)
        {
            // The company filter means a bulletin of another company reads as missing and gets the
            // same plain message as a deleted one.
            C_BULLETIN _C_BULLETIN = SC<C_BULLETIN_Service>.I.GetOne(p => p.BU_ID == sBuId && p.BU_COMPANY == sCompanyID, null);
            if (_C_BULLETIN == null) return "公告不存在或已删除";

            // The status name is found with a single query here rather than from a preloaded list.
            // An absent row gives an empty BU_STATUS.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == "C_BULLETIN" && p.GN_ST_ST_P == _C_BULLETIN.BU_STATUS, null);
            return JsonConvert.SerializeObject(new Phone_C_BULLETIN()
            {
                BU_ID = _C_BULLETIN.BU_ID,
                BU_TITLE = _C_BULLETIN.BU_TITLE,
                BU_TYPE = _C_BULLETIN.LU_BUTYPE == null ? "" : _C_BULLETIN.LU_BUTYPE.TY_NAME,
                BU_CONTENT = _C_BULLETIN.BU_CONTENT,
                BU_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                BU_RAISER = _C_BULLETIN.C_USER == null ? "" : _C_BULLETIN.C_USER.US_NAME,
                BU_RAISERDATE = _C_BULLETIN.BU_RAISERDATE,
                BU_ISREPLY = _C_BULLETIN.BU_ISREPLY,
                BU_LOOKNUM = _C_BULLETIN.BU_LOOKNUM,
                BU_REPLYNUM = _C_BULLETIN.BU_REPLYNUM,
                BU_ENDTIME = _C_BULLETIN.BU_ENDTIME
            });
        }

        /// <summary>
        /// 公告回复记录
        /// </summary>
        /// <param name="sBuId"></param>
        /// <returns></returns>
        public override string GetBulReplyList(string sBuId)
        {
            // QxOPSPath is the base of every DC_PATH returned below. Each attachment path becomes
            // that base, then the document category, then the file name.
            string sOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["QxOPSPath"];
            string sVirOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"];

            IList<Phone_LK_BU_BK> Phone_LK_BU_BK_List = new List<Phone_LK_BU_BK>();

            // Only rows with BK_TIME set are returned, so reply rows without a time never appear
            // in this list.
            IList<LK_BU_BK> _LK_BU_BK_List = SC<LK_BU_BK_Service>.I.GetList(p => p.BK_BUID == sBuId && p.BK_TIME != null, null, 10);
            // Attachment keys join the bulletin id and reply id with an underscore. Bulletin "B1"
            // with reply 7 gives "B1_7", which must equal DC_EN_CODE on the document row.
            string[] alCodes = _LK_BU_BK_List.Select(p => p.BK_BUID + "_" + p.BK_ID).ToArray();

            // Reply attachments are documents in category C_BULLETIN with DC_TYPE "002", read in
            // one query for all replies at once.
            IList<C_DOCUMENT> _C_DOCUMENTs = SC<C_DOCUMENT_Service>.I.GetList(
                p => p.DC_EN_CATEGORY == "C_BULLETIN" && p.DC_TYPE == "002" && alCodes.Contains(p.DC_EN_CODE), null, 10);

            foreach (var _LK_BU_BK in _LK_BU_BK_List)
            {
                Phone_LK_BU_BK _Phone_LK_BU_BK = new Phone_LK_BU_BK()
                {
                    BK_ID = _LK_BU_BK.BK_ID,
                    BK_BUID = _LK_BU_BK.BK_BUID,
                    BK_USER = _LK_BU_BK.C_USER == null ? "" : _LK_BU_BK.C_USER.US_NAME,
                    BK_TIME = _LK_BU_BK.BK_TIME,
                    BK_BACK = _LK_BU_BK.BK_BACK,
                };
                _Phone_LK_BU_BK.C_DOCUMENT_LIST = new List<Phone_C_DOCUMENT>();

                // Each reply picks its own documents out of the batch by rebuilding the same
                // bulletin_reply key.
                foreach (var _C_DOCUMENT in _C_DOCUMENTs.Where(p => p.DC_EN_CODE == _LK_BU_BK.BK_BUID + "_" + _LK_BU_BK.BK_ID).ToList())
                {
                    // Keeps only the text after the last backslash, so "up\x\a.doc" gives "a.doc".
                    // With no backslash, LastIndexOf returns -1 and Substring(0) keeps the whole
                    // stored path.
                    string fileName = _C_DOCUMENT.DC_PATH.Substring(_C_DOCUMENT.DC_PATH.LastIndexOf("\\") + 1);
                    // The stored folder is discarded. The file is addressed as QxOPSPath, then
                    // DC_EN_CATEGORY, then the file name, joined with Path.Combine.
                    string filePath = Path.Combine(sOpsInfoPath, _C_DOCUMENT.DC_EN_CATEGORY, fileName);

                    _Phone_LK_BU_BK.C_DOCUMENT_LIST.Add(new Phone_C_DOCUMENT()
                    {
                        DC_ID = _C_DOCUMENT.DC_ID,
                        DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION,
                        DC_DATE = _C_DOCUMENT.DC_DATE,
                        DC_PATH = filePath,
                        DC_LENGTH = (decimal?)_C_DOCUMENT.DC_LENGTH
                    });
                }
                Phone_LK_BU_BK_List.Add(_Phone_LK_BU_BK);
            }
            string s = JsonConvert.SerializeObject(Phone_LK_BU_BK_List);
            return s;
        }

        /// <summary>
        /// 公告回复
        /// </summary>
        /// <param name="sBuId"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <returns></returns>
        public override string ReplyBulletin(string sBuId, string sUserId, string sContent)
        {
            // Creates a reply stamped with the current time. Because BK_TIME is set, the bulletin
            // counts as answered for this user in the pending list, and the reply appears in
            // GetBulReplyList.
            LK_BU_BK _LK_BU_BK = new LK_BU_BK();
            _LK_BU_BK.BK_BUID = sBuId;
            _LK_BU_BK.BK_USER = sUserId;
            _LK_BU_BK.BK_TIME = DateTime.Now;
            _LK_BU_BK.BK_BACK = sContent;
            // BK_ID in the response is read back from the same entity object after Add returns.
            SC<LK_BU_BK_Service>.I.Add(_LK_BU_BK);
            // BK_USER here is the user code passed in by the caller, whereas GetBulReplyList
            // reports the user's name.
            return JsonConvert.SerializeObject(new Phone_LK_BU_BK()
            {
                BK_ID = _LK_BU_BK.BK_ID,
                BK_BUID = _LK_BU_BK.BK_BUID,
                BK_USER = _LK_BU_BK.BK_USER,
                BK_TIME = _LK_BU_BK.BK_TIME,
                BK_BACK = _LK_BU_BK.BK_BACK,
            });
        }

        #endregion 公告  (4)

        #region 指令  (6)

        #region 新建指令单

        /// <summary>
        /// 获取单位
        /// </summary>
        /// <param name="sType"></param>
        /// <returns></returns>
        public override string GetLU_UNIT(string sType = "Q4")
        {
            // The default "Q4" returns equipment line rows ordered by EQ_LN_NO_P, and any other
            // value returns non-deleted LU_UNIT rows. Both branches produce the same Code/Name
            // shape.
            List<Phone_LU_UNIT> Phone_LU_UNITs = new List<Phone_LU_UNIT>();

            switch (sType)
            {
                case "Q4":
                    #region

                    IList<LU_EQ_LN> _LU_EQ_LNs = SC<LU_EQ_LN_Service>.I.GetList(OrderBy.FromString("EQ_LN_NO_P"));

                    foreach (var _LU_EQ_LN in _LU_EQ_LNs)
                    {
                        Phone_LU_UNITs.Add(new Phone_LU_UNIT()
                        {
                            Code = _LU_EQ_LN.EQ_LN_NO_P,
                            Name = _LU_EQ_LN.EQ_LN_DE
                        });
                    }

                    #endregion

                    break;
                default:
                    #region

                    // The non-"Q4" branch takes the UN_CODE and UN_NAME of every LU_UNIT row not
                    // flagged deleted.
                    IList<LU_UNIT> _LU_UNITs
                                      = SC<LU_UNIT_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);
                    foreach (var _LU_UNIT in _LU_UNITs)
                    {
                        Phone_LU_UNITs.Add(new Phone_LU_UNIT()
                        {
                            Code = _LU_UNIT.UN_CODE,
                            Name = _LU_UNIT.UN_NAME
                        });
                    }

                    #endregion

                    break;
            }
            string s = JsonConvert.SerializeObject(Phone_LU_UNITs);
            return s;
        }

        /// <summary>
        /// 获取紧急程度
        /// </summary>
        /// <param name="sType"></param>
        /// <returns></returns>
        public override string GetLU_LEVEL(string sType = "Q4")
        {
            // Uses the same switch as GetLU_UNIT. "Q4" lists non-deleted FAULTPRIORITY rows
            // ordered by FAULTPRIORITY_ID and turns the numeric id into the Code string. Other
            // values list non-deleted LU_RELEVEL rows keyed by LE_CODE.
            List<Phone_LU_LEVEL> Phone_LU_LEVELs = new List<Phone_LU_LEVEL>();

            switch (sType)
            {
                case "Q4":
                    #region

                    IList<FAULTPRIORITY> _LU_RELEVELs
                                            = SC<FAULTPRIORITY_Service>.I.GetList(p => p.DELETEFLAG == false, OrderBy.FromString("FAULTPRIORITY_ID"));
                    foreach (var _LU_RELEVEL in _LU_RELEVELs)
                    {
                        Phone_LU_LEVELs.Add(new Phone_LU_LEVEL()
                        {
                            Code = _LU_RELEVEL.FAULTPRIORITY_ID.ToString(),
                            Name = _LU_RELEVEL.PRIORITYCLASS
                        });
                    }

                    #endregion

                    break;
                default:
                    #region

                    IList<LU_RELEVEL> _LU_RELEVELs_OPS
                                            = SC<LU_RELEVEL_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);
                    foreach (var _LU_RELEVEL in _LU_RELEVELs_OPS)
                    {
                        Phone_LU_LEVELs.Add(new Phone_LU_LEVEL()
                        {
                            Code = _LU_RELEVEL.LE_CODE,
                            Name = _LU_RELEVEL.LE_NAME
                        });
                    }

                    #endregion

                    break;
            }

            string s = JsonConvert.SerializeObject(Phone_LU_LEVELs);
            return s;
        }

        /// <summary>
        /// 根据设备名称查询设备
        /// </summary>
        /// <param name="sEqui"></param>
        /// <param name="sEquName"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string QueryEquipment(string sEqui, string sEquName, int pageIndex)
        {
            // Returns one page of 20 equipment rows matching optional number and name fragments,
            // ordered by EQ_MA_NO_P.
            List<Phone_C_EQUIPMENT> Phone_C_EQUIPMENTs = new List<Phone_C_EQUIPMENT>();

            // Starts from an always-true expression and ANDs on each non-blank filter. Example:
            // sEqui "01" with a blank sEquName adds only the number test, and both blank leaves
            // the true expression, so every CM_EQ_MA row is paged.
            Expression<Func<CM_EQ_MA, bool>> sel = Extend<CM_EQ_MA>.TrueExpr;
            if (!sEqui.IsNullOrWhiteSpace()) sel = sel.And<CM_EQ_MA>(p => p.EQ_MA_NO_P.Contains(sEqui));
            if (!sEquName.IsNullOrWhiteSpace()) sel = sel.And<CM_EQ_MA>(p => p.EQ_MA_DE.Contains(sEquName));

            // The composed expression is handed to the service with pageIndex and page size 20, so
            // filtering and paging happen in the same query.
            IList<CM_EQ_MA> _CM_EQ_MAs = SC<CM_EQ_MA_Service>.I.GetList(sel, pageIndex, 20, OrderBy.FromString("EQ_MA_NO_P"));
            foreach (var _CM_EQ_MA in _CM_EQ_MAs)
            {
                // Search results are leaves: Type is empty and IsChild is false, so they offer no
                // further level.
                Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                {
                    Type = "",
                    IsChild = false,
                    EqNo = _CM_EQ_MA.EQ_MA_NO_P,
                    EqName = _CM_EQ_MA.EQ_MA_DE
                });

            }
            string s = JsonConvert.SerializeObject(Phone_C_EQUIPMENTs);
            return s;
        }

        /// <summary>
        /// 获取全部设备
        /// </summary>
        /// <param name="sEqNo"></param>
        /// <param name="sType"></param>
        /// <returns></returns>
        public override string GetEquipment(string sEqNo = "", string sType = "")
        {
            // Serves one level of the equipment tree per call, choosing a branch from sEqNo and
            // sType. A blank sEqNo gives the roots, "dir" lists a directory's subdirectories and
            // report folders, and "folder" lists the equipment linked to a report folder. Any
            // other non-blank sEqNo lists that equipment's children. Each returned item's EqNo and
            // Type are exactly the inputs the next call needs to go one level deeper.
            List<Phone_C_EQUIPMENT> Phone_C_EQUIPMENTs = new List<Phone_C_EQUIPMENT>();
            // sType is ignored when sEqNo is blank: the root branch always wins.
            if (string.IsNullOrWhiteSpace(sEqNo))
            {
                #region

                //最顶级目录
                C_DIRTREE _C_DIRTREE = SC<C_DIRTREE_Service>.I.GetOne(p => p.DT_TYPE == (int)ModelTypeEnum.Model && p.DT_CODE == "JB", null);
                // The "JB" model directory is offered as a root entry only when such a row exists.
                if (_C_DIRTREE != null)
                {
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "dir",
                        IsChild = true,
                        EqNo = _C_DIRTREE.DT_CODE,
                        EqName = _C_DIRTREE.DT_NAME
                    });
                }

                //设备
                IList<CM_EQ_MA> _CM_EQ_MAs_1 =
                    SC<CM_EQ_MA_Service>.I.GetList(p => p.EQ_MA_LV == "1" && p.DELETEFLAG == 0
                        && (p.EQ_MA_AT == "1" || p.EQ_MA_AT == "2") && p.EQ_MA_NP == null,
                        OrderBy.FromString("EQ_MA_NO_P"));
                // The ids of the top-level rows (level "1", DELETEFLAG 0, EQ_MA_AT "1" or "2", no
                // EQ_MA_NP) are used to fetch all their children in one query.
                string[] alEqNos = _CM_EQ_MAs_1.Select(p => p.EQ_MA_NO_P).ToArray();
                IList<CM_EQ_MA> _CM_EQ_MAs_2 = SC<CM_EQ_MA_Service>.I.GetList(p => alEqNos.Contains(p.EQ_MA_NP), null, 10);
                foreach (var _CM_EQ_MA in _CM_EQ_MAs_1)
                {
                    // IsChild is true when at least one fetched row names this item as its
                    // EQ_MA_NP, so a leaf can be told from a node without another call.
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "",
                        IsChild = _CM_EQ_MAs_2.Count(p => p.EQ_MA_NP == _CM_EQ_MA.EQ_MA_NO_P) > 0,
                        EqNo = _CM_EQ_MA.EQ_MA_NO_P,
                        EqName = _CM_EQ_MA.EQ_MA_DE
                    });
                }

                #endregion
            }
            else if (!string.IsNullOrWhiteSpace(sType) && sType == "dir")
            {
                #region

                //子目录
                IList<C_DIRTREE> _C_DIRTREEs = SC<C_DIRTREE_Service>.I.GetList(p => p.DT_TYPE == (int)ModelTypeEnum.Model && p.DT_PARENT == sEqNo, null, 10);
                // Directories and report folders both come back with IsChild true, even when
                // empty, because no count is taken for them.
                foreach (var _C_DIRTREE in _C_DIRTREEs)
                {
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "dir",
                        IsChild = true,
                        EqNo = _C_DIRTREE.DT_CODE,
                        EqName = _C_DIRTREE.DT_NAME
                    });
                }

                //文件夹
                IList<C_OPSRPTS> _C_OPSRPTSs = SC<C_OPSRPTS_Service>.I.GetList(p => p.RP_DIRCODE == sEqNo, null, 10);
                // Report folders are found by RP_DIRCODE and returned with Type "folder" and
                // RP_CODE as EqNo. The "folder" branch then matches that value against RP_EQ_CODE.
                foreach (var _C_OPSRPTS in _C_OPSRPTSs)
                {
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "folder",
                        IsChild = true,
                        EqNo = _C_OPSRPTS.RP_CODE,
                        EqName = _C_OPSRPTS.RP_NAME
                    });
                }

                #endregion
            }
            else if (!string.IsNullOrWhiteSpace(sType) && sType == "folder")
            {
                #region

                // 遥信模版设备
                IList<LK_RP_EQ> _LK_RP_EQs = SC<LK_RP_EQ_Service>.I.GetList(p => p.RP_EQ_CODE == sEqNo, null, 10);
                foreach (var _LK_RP_EQ in _LK_RP_EQs)
                {
                    // Links whose C_EQUIPMENT reference is null are skipped, so no nameless row is
                    // produced.
                    if (_LK_RP_EQ.C_EQUIPMENT == null) continue;
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "",
                        IsChild = false,
                        EqNo = _LK_RP_EQ.RP_EQ_EQNO,
                        EqName = _LK_RP_EQ.C_EQUIPMENT.EQ_NAME
                    });
                }

                #endregion
            }
            else
            {
                #region

                // Takes the non-deleted children of sEqNo ordered by number. The same one-query
                // child lookup used for the roots fills IsChild.
                IList<CM_EQ_MA> _CM_EQ_MAs_1
                         = SC<CM_EQ_MA_Service>.I.GetList(p => p.DELETEFLAG == 0 && p.EQ_MA_NP == sEqNo, OrderBy.FromString("EQ_MA_NO_P"));
                string[] alEqNos = _CM_EQ_MAs_1.Select(p => p.EQ_MA_NO_P).ToArray();
                IList<CM_EQ_MA> _CM_EQ_MAs_2 = SC<CM_EQ_MA_Service>.I.GetList(p => alEqNos.Contains(p.EQ_MA_NP), null, 10);
                foreach (var _CM_EQ_MA_1 in _CM_EQ_MAs_1)
                {
                    Phone_C_EQUIPMENTs.Add(new Phone_C_EQUIPMENT()
                    {
                        Type = "",
                        IsChild = _CM_EQ_MAs_2.Count(p => p.EQ_MA_NP == _CM_EQ_MA_1.EQ_MA_NO_P) > 0,
                        EqNo = _CM_EQ_MA_1.EQ_MA_NO_P,
                        EqName = _CM_EQ_MA_1.EQ_MA_DE
                    });
                }

                #endregion
            }

            string s = JsonConvert.SerializeObject(Phone_C_EQUIPMENTs);
            return s;
        }

        #endregion 新建指令单

        #region 指令任务

        /// <summary>
        /// 指令任务数量
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetInstrTasksCount(string sUserId, string sCompanyID)
        {
            // The count is the number of command tasks TaskHelper returns for the user, wrapped
            // under the ID C_COMMAND.
            IList<BrateRex.Qx.OPS.LogicLayer.Task> _LogicLayer_Tasks = TaskHelper.GetInstrTasks(sUserId, "");
            return JsonConvert.SerializeObject(new Task() { ID = "C_COMMAND", NAME = "运行指令", VALUE = _LogicLayer_Tasks.Count.ToString() });
        }

        /// <summary>
        /// 指令任务
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetInstrTasks(string sUserId, string sCompanyID)
        {
            // Takes task codes from TaskHelper.GetInstrTasks, loads the matching C_COMMAND rows in
            // one query and flattens each with its lookup names. The output follows the order the
            // command service returns, and a task code with no command row contributes nothing.
            IList<BrateRex.Qx.OPS.LogicLayer.Task> _LogicLayer_Tasks = TaskHelper.GetInstrTasks(sUserId, "");
            string[] alCodes = _LogicLayer_Tasks.Select(p => p.Code).ToArray();
            IList<C_COMMAND> _C_COMMANDs = SC<C_COMMAND_Service>.I.GetList(p => alCodes.Contains(p.CM_CODE), null, 10);
            IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == "C_COMMAND", null, 10);

            IList<Phone_C_COMMAND> _Phone_C_COMMANDs = new List<Phone_C_COMMAND>();
            foreach (C_COMMAND _C_COMMAND in _C_COMMANDs)
            {
                // Status names come from the C_COMMAND status rows loaded once. An unmatched
                // CM_STATUS gives "".
                LU_GN_ST _LU_GN_ST = _LU_GN_STs.FirstOrDefault(p => p.GN_ST_ST_P == _C_COMMAND.CM_STATUS);
                _Phone_C_COMMANDs.Add(new Phone_C_COMMAND()
                {
                    CM_CODE = _C_COMMAND.CM_CODE,
                    CM_TYPE = _C_COMMAND.LU_CMTYPE == null ? "" : _C_COMMAND.LU_CMTYPE.TY_NAME,
                    CM_CAT = _C_COMMAND.LU_CATEGORY == null ? "" : _C_COMMAND.LU_CATEGORY.CA_NAME,
                    CM_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                    CM_TITLE = _C_COMMAND.CM_TITLE,
                    CM_DETAIL = _C_COMMAND.CM_DETAIL,
                    CM_AREA = _C_COMMAND.LU_AREA == null ? "" : _C_COMMAND.LU_AREA.AR_NAME,
                    CM_UNIT = _C_COMMAND.LU_UNIT == null ? "" : _C_COMMAND.LU_UNIT.UN_NAME,
                    CM_ACTYPE = _C_COMMAND.LU_ACTYPE == null ? "" : _C_COMMAND.LU_ACTYPE.TY_NAME,
                    CM_LEVEL = _C_COMMAND.LU_LEVEL == null ? "" : _C_COMMAND.LU_LEVEL.LE_NAME,
                    CM_RAISER = _C_COMMAND.C_USER == null ? "" : _C_COMMAND.C_USER.US_NAME,
                    CM_RAISETIME = _C_COMMAND.CM_RAISETIME,
                    CM_RESULT = _C_COMMAND.CM_RESULT
                });
            }

            string s = JsonConvert.SerializeObject(_Phone_C_COMMANDs);
            return s;
        }

        /// <summary>
        /// 单个指令
        /// </summary>
        /// <param name="sCmCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetInstrOne(string sCmCode, string sCompanyID)
        {
            // A command of another company reads as missing, and the plain message is returned
            // instead of JSON.
            C_COMMAND _C_COMMAND = SC<C_COMMAND_Service>.I.GetOne(p => p.CM_CODE == sCmCode && p.CM_COMPANY == sCompanyID, null);
            if (_C_COMMAND == null) return "该指令不存在或已删除";

            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == "C_COMMAND" && p.GN_ST_ST_P == _C_COMMAND.CM_STATUS, null);

            return JsonConvert.SerializeObject(new Phone_C_COMMAND()
            {
                CM_CODE = _C_COMMAND.CM_CODE,
                CM_TYPE = _C_COMMAND.LU_CMTYPE == null ? "" : _C_COMMAND.LU_CMTYPE.TY_NAME,
                CM_CAT = _C_COMMAND.LU_CATEGORY == null ? "" : _C_COMMAND.LU_CATEGORY.CA_NAME,
                CM_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                CM_TITLE = _C_COMMAND.CM_TITLE,
                CM_DETAIL = _C_COMMAND.CM_DETAIL,
                CM_AREA = _C_COMMAND.LU_AREA == null ? "" : _C_COMMAND.LU_AREA.AR_NAME,
                CM_UNIT = _C_COMMAND.LU_UNIT == null ? "" : _C_COMMAND.LU_UNIT.UN_NAME,
                CM_ACTYPE = _C_COMMAND.LU_ACTYPE == null ? "" : _C_COMMAND.LU_ACTYPE.TY_NAME,
                CM_LEVEL = _C_COMMAND.LU_LEVEL == null ? "" : _C_COMMAND.LU_LEVEL.LE_NAME,
                CM_RAISER = _C_COMMAND.C_USER == null ? "" : _C_COMMAND.C_USER.US_NAME,
                CM_RAISETIME = _C_COMMAND.CM_RAISETIME,
                CM_RESULT = _C_COMMAND.CM_RESULT
            });
        }

        /// <summary>
        /// 指令接收
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCmCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string InstrAccept(string sUserId, string sCmCode, string sCompanyID)
        {
            // Marks the command as received by LoginInfo.UserId. The command-level status depends
            // on whether anyone else still has CM_US_STATUS 0.
            C_COMMAND _C_COMMAND = SC<C_COMMAND_Service>.I.GetOne(p => p.CM_CODE == sCmCode && p.CM_COMPANY == sCompanyID, null);
            if (_C_COMMAND == null) return "该指令不存在或已删除";
            TranHelper th = new TranHelper("OPS");

            // Counts the other recipients still at status 0, leaving out LoginInfo.UserId.
            IList<LK_CM_USER> IList_LK_CM_USER =
               SC<LK_CM_USER_Service>.I.GetList(p => p.CM_US_CODE == sCmCode
                   && p.CM_US_USER != LoginInfo.UserId && p.CM_US_STATUS == 0, null, 10);  //确认除了我之外是否还有其他人没有接收
            // Example: with three recipients where one other person is still at 0, the status
            // becomes PartOfTheAccepted. Once every other recipient has moved off 0 it becomes
            // Accepted. The current user's own row does not affect this choice.
            if (_C_COMMAND != null) _C_COMMAND.CM_STATUS = IList_LK_CM_USER.Count == 0 ? (short)NoticeStatus.Accepted : (short)NoticeStatus.PartOfTheAccepted;

            // The recipient row of LoginInfo.UserId is set to accepted and looked. If there is no
            // such row, recipient rows stay unchanged while the command status still changes.
            LK_CM_USER _LK_CM_USER = SC<LK_CM_USER_Service>.I.GetOne(p => p.CM_US_CODE == sCmCode && p.CM_US_USER == LoginInfo.UserId, null);
            if (_LK_CM_USER != null)
            {
                _LK_CM_USER.CM_US_STATUS = (short)UsStatus.Accepted;
                _LK_CM_USER.CM_US_LOOK = true;
            }
            // Returns "" when Commit succeeds and th.ErrMsg otherwise, so callers read an empty
            // string as success.
            if (!th.Commit()) return th.ErrMsg;
            else return "";
        }

        /// <summary>
        /// 指令完成
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCmCode"></param>
        /// <param name="sResult"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string InstrComplete(string sUserId, string sCmCode, string sResult, string sCompanyID)
        {
            // A command not found for this company returns the plain message before any TranHelper
            // is created.
            C_COMMAND _C_COMMAND = SC<C_COMMAND_Service>.I.GetOne(p => p.CM_CODE == sCmCode && p.CM_COMPANY == sCompanyID, null);
            if (_C_COMMAND == null) return "该指令不存在或已删除";
            TranHelper th = new TranHelper("OPS");
            if (_C_COMMAND != null)
            {
                // Status, result text, completing user (LoginInfo.UserId) and completion time are
                // set together before the single Commit below.
                _C_COMMAND.CM_STATUS = (short)NoticeStatus.Completed;
                _C_COMMAND.CM_RESULT = sResult;
                _C_COMMAND.CM_COMUSER = LoginInfo.UserId;
                _C_COMMAND.CM_COMTIME = DateTime.Now;
            }
            // The same convention as acceptance applies: "" on a successful Commit, th.ErrMsg
            // otherwise.
            if (!th.Commit()) return th.ErrMsg;
            else return "";
        }


        /// <summary>
        /// Work-order creation happens entirely in ShiftHelper. Any exception is turned into its
        /// message, and "" means success.
        /// </summary>
        public override string CreateQ4WorkOrder(string sUserId, string sEqNo, string sZYID, string sZYName, string sUnit, string sPriority, string sFault, string sZT, string sGzms)
        {
            try
            {
                ShiftHelper.CreateQ4WorkOrder(sUserId, sEqNo, sZYID, sZYName, sUnit, sPriority, sFault, sZT, sGzms);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Lists the specialty lookup for a fixed company code, ordered by SY_ORDER, as
        /// LU_CODE/LU_DESC pairs.
        /// </summary>
        public override string GetZY()
        {
            List<Phone_LU_SA_ZY> Phone_LU_SA_ZYList = new List<Phone_LU_SA_ZY>();
            IList<LU_SA_ZY> _lu_sa_zyList = SC<LU_SA_ZY_Service>.I.GetList(p => p.COMPANYID == "VALTENEX", OrderBy.FromString("SY_ORDER"));
            foreach (LU_SA_ZY _ZY in _lu_sa_zyList)
            {
                Phone_LU_SA_ZYList.Add(new Phone_LU_SA_ZY()
                {
                    LU_CODE = _ZY.LU_CODE,
                    LU_DESC = _ZY.LU_DESC
                });
            }
            string sResult = JsonConvert.SerializeObject(Phone_LU_SA_ZYList);
            return sResult;
        }

        /// <summary>
        /// Sets status, priority and PL_WK_EQ_RO on the work order whose PL_WK_WN_P equals sWkNo,
        /// then saves it with Update.
        /// </summary>
        public override string UpdateQ4WorkOrder(string sWkNo, string sStatus, string sPriority, string sUnit, string sShiftType)
        {
            try
            {
                CM_PL_WK _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(p => p.PL_WK_WN_P == sWkNo, null);
                // A missing work order returns a fixed JSON-like message text instead of "".
                if (_CM_PL_WK == null) return "{'resutl':'工单不存在或已删除'}";
                // Both numbers go through Convert.ToInt16. "3" becomes 3, while text such as
                // "high" or a value above 32767 throws, and the catch then returns the exception
                // message before Update runs.
                _CM_PL_WK.PL_WK_ST_NO = Convert.ToInt16(sStatus);
                _CM_PL_WK.PL_WK_PI = Convert.ToInt16(sPriority);
                _CM_PL_WK.PL_WK_EQ_RO = sUnit;
                SC<CM_PL_WK_Service>.I.Update(_CM_PL_WK);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        #endregion 指令任务

        #region 工作任务

        /// <summary>
        /// 更新缺陷单状态
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sWkNo"></param>
        /// <param name="sStatus"></param>
        /// <param name="sMemo"></param>
        /// <returns></returns>
        public override string UpdateStatus(string sUserId, string sWkNo, string sStatus, string sMemo)
        {
            try
            {
                // The status change itself is done in PMHelper. Here exceptions become their
                // message text, and "" signals success.
                PMHelper.UpdateStatus(sUserId, sWkNo, sStatus, sMemo);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 更新单位、工单类型
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sWkNo"></param>
        /// <param name="sUnit"></param>
        /// <param name="sShiftType"></param>
        /// <returns></returns>
        public override string UpdateUnitOrShiftType(string sUserId, string sWkNo, string sUnit, string sShiftType)
        {
            try
            {
                // Unit and shift-type changes are made by PMHelper, with the same "" or
                // exception-message result.
                PMHelper.UpdateUnitOrShiftType(sUserId, sWkNo, sUnit, sShiftType);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 更新工单优先级
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sWkNo"></param>
        /// <param name="sWkPi"></param>
        /// <returns></returns>
        public override string UpdateWkPi(string sUserId, string sWkNo, string sWkPi)
        {
            try
            {
                // Priority changes are made by PMHelper, again returning "" on success or the
                // exception message.
                PMHelper.UpdateWkPi(sUserId, sWkNo, sWkPi);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 工单任务列表
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetQ4WorkOrderList(string sUserId, string sCompanyID, int pageIndex)
        {
            try
            {
                IList<Phone_Q4_CM_PL_WK> Phone_Q4_CM_PL_WKs = new List<Phone_Q4_CM_PL_WK>();

                // TaskHelper returns the user's full work list, and paging is applied afterwards
                // in memory.
                IList<CM_PL_WK> _CM_PL_WKs = TaskHelper.GetWorkTasks(sUserId);

                int c = 20;
                // pageIndex is zero-based. Page 0 gives items 1–20, page 2 skips 40 and takes
                // items 41–60, and a page past the end gives "[]".
                _CM_PL_WKs = _CM_PL_WKs.Skip(pageIndex * c).Take(c).ToList();
                foreach (CM_PL_WK _CM_PL_WK in _CM_PL_WKs)
                {
                    Phone_Q4_CM_PL_WKs.Add(GetPhone_CM_PL_WK(_CM_PL_WK));
                }

                // Every item goes through GetPhone_CM_PL_WK, so the list and the single-order call
                // share one shape.
                return JsonConvert.SerializeObject(Phone_Q4_CM_PL_WKs.ToList());
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 工单类型
        /// </summary>
        /// <returns></returns>
        public override string Get_LU_SHIFTTYPE()
        {
            List<Phone_LU_TYPE> Phone_LU_SHIFTTYPE = new List<Phone_LU_TYPE>();

            // Only shift types with TY_ISSHIFT true are offered.
            IList<LU_SHIFTTYPE> _LU_SHIFTTYPEs = SC<LU_SHIFTTYPE_Service>.I.GetList(p => p.TY_ISSHIFT == true, null, 10);

            foreach (var _LU_SHIFTTYPE in _LU_SHIFTTYPEs)
            {
                Phone_LU_SHIFTTYPE.Add(new Phone_LU_TYPE()
                {
                    Code = _LU_SHIFTTYPE.TY_CODE,
                    Name = _LU_SHIFTTYPE.TY_NAME
                });
            }
            return JsonConvert.SerializeObject(Phone_LU_SHIFTTYPE.ToList());
        }

        /// <summary>
        /// 工单状态
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public override string Get_LU_GN_ST(string sUserId, string sWkNo)
        {
            List<Phone_LU_TYPE> Phone_LU_GN_ST = new List<Phone_LU_TYPE>();

            // The statuses allowed for this user and work order come from PMHelper. WO_ST_ST_P is
            // sent in its string form as Code.
            IList<BrateRex.Qx.OPSORM.Domain.LU_WO_ST> _LU_GN_STs = PMHelper.GetWorkStatus(sUserId, sWkNo);

            foreach (var _CM_PL_WK_ST in _LU_GN_STs)
            {
                Phone_LU_GN_ST.Add(new Phone_LU_TYPE()
                {
                    Code = _CM_PL_WK_ST.WO_ST_ST_P.ToString(),
                    Name = _CM_PL_WK_ST.WO_ST_DE
                });
            }
            return JsonConvert.SerializeObject(Phone_LU_GN_ST.ToList());
        }

        /// <summary>
        /// 单个工作任务
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public override string GetQ4WorkOrderOne(string sWkNo)
        {
            // Looks the order up by PL_WK_WN_P and passes the row straight to GetPhone_CM_PL_WK.
            CM_PL_WK _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(p => p.PL_WK_WN_P == sWkNo, null);

            return JsonConvert.SerializeObject(GetPhone_CM_PL_WK(_CM_PL_WK));
        }

        /// <summary>
        /// 工单对应的工作票或处置记录主键的备忘录单
        /// </summary>
        /// <param name="sWkNo"></param>
        /// <returns></returns>
        public override string GetGZZN(string sWkNo)
        {
            // Returns the memo attached to the work order's PL_WK_WS_NO_P, read from MEMOPOOL rows
            // whose source table is CM_TA_WS.
            CM_PL_WK _CM_PL_WK = SC<CM_PL_WK_Service>.I.GetOne(p => p.PL_WK_WN_P == sWkNo, null);
            // The text "1" is returned whenever there is nothing to show: no work order, no
            // PL_WK_WS_NO_P, or no memo row.
            string sWSCode = _CM_PL_WK == null ? null : _CM_PL_WK.PL_WK_WS_NO_P;
            if (sWSCode != null)
            {
                // Only the first memo row matching table and key is used.
                MEMOPOOL _MEMOPOOL = SC<MEMOPOOL_Service>.I.GetOne(P => P.SRCTABLENAME == "CM_TA_WS" && P.SRCPRIMARYKEYVALUE == sWSCode, null);
                //转化字符串
                return _MEMOPOOL == null ? "1" : JsonConvert.SerializeObject(GetPhone_MEMOPOOL(_MEMOPOOL));
            }
            else
            {
                return "1";
            }

        }

        /// <summary>
        /// Copies the memo row field by field into the phone model, keeping its source table, key,
        /// title, data, read-only flag and timestamps.
        /// </summary>
        public Phone_Q4_MEMOPOOL GetPhone_MEMOPOOL(MEMOPOOL _MEMOPOOL)
        {
            Phone_Q4_MEMOPOOL _Phone_Q4_MEMOPOOL = new Phone_Q4_MEMOPOOL();
            _Phone_Q4_MEMOPOOL.SRCTABLENAME = _MEMOPOOL.SRCTABLENAME;
            _Phone_Q4_MEMOPOOL.SRCPRIMARYKEYVALUE = _MEMOPOOL.SRCPRIMARYKEYVALUE;
            _Phone_Q4_MEMOPOOL.SRCMEMOREFERENCE = _MEMOPOOL.SRCMEMOREFERENCE;
            _Phone_Q4_MEMOPOOL.MEMOTITLE = _MEMOPOOL.MEMOTITLE;
            _Phone_Q4_MEMOPOOL.MEMODATA = _MEMOPOOL.MEMODATA;
            _Phone_Q4_MEMOPOOL.READONLY = _MEMOPOOL.READONLY;
            _Phone_Q4_MEMOPOOL.CM_TIMESTAMP = _MEMOPOOL.CM_TIMESTAMP;
            _Phone_Q4_MEMOPOOL.SY_AS = _MEMOPOOL.SY_AS;
            _Phone_Q4_MEMOPOOL.SY_FI_DA = _MEMOPOOL.SY_FI_DA;
            return _Phone_Q4_MEMOPOOL;

        }

        /// <summary>
        /// 设置工作任务对象
        /// </summary>
        /// <param name="_CM_PL_WK"></param>
        /// <returns></returns>
        public Phone_Q4_CM_PL_WK GetPhone_CM_PL_WK(CM_PL_WK _CM_PL_WK)
        {
            // Flattens a work order into the phone model. The status description and equipment
            // description become "" when their navigation reference is null, and every other field
            // is copied unchanged.
            Phone_Q4_CM_PL_WK _Phone_Q4_CM_PL_WK = new Phone_Q4_CM_PL_WK();

            _Phone_Q4_CM_PL_WK.PL_WK_WN_P = _CM_PL_WK.PL_WK_WN_P;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_NO = _CM_PL_WK.PL_WK_ST_NO;
            _Phone_Q4_CM_PL_WK.WO_ST_DE = _CM_PL_WK.LU_WO_ST == null ? "" : _CM_PL_WK.LU_WO_ST.WO_ST_DE;
            _Phone_Q4_CM_PL_WK.PL_WK_TE = _CM_PL_WK.PL_WK_TE;
            _Phone_Q4_CM_PL_WK.PL_WK_WN = _CM_PL_WK.PL_WK_WN;
            _Phone_Q4_CM_PL_WK.PL_WK_PI = _CM_PL_WK.PL_WK_PI;
            _Phone_Q4_CM_PL_WK.PL_WK_FD = _CM_PL_WK.PL_WK_FD;
            _Phone_Q4_CM_PL_WK.PL_WK_EQ_MA_NO_P = _CM_PL_WK.PL_WK_EQ_MA_NO_P;
            _Phone_Q4_CM_PL_WK.EQ_MA_DE = _CM_PL_WK.CM_EQ_MA == null ? "" : _CM_PL_WK.CM_EQ_MA.EQ_MA_DE;
            _Phone_Q4_CM_PL_WK.PL_WK_DE = _CM_PL_WK.PL_WK_DE;
            _Phone_Q4_CM_PL_WK.PL_WK_CO = _CM_PL_WK.PL_WK_CO;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_CR_ID = _CM_PL_WK.PL_WK_ST_CR_ID;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_CR_DA = _CM_PL_WK.PL_WK_ST_CR_DA;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_CR_TI = _CM_PL_WK.PL_WK_ST_CR_TI;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_RE_ID = _CM_PL_WK.PL_WK_ST_RE_ID;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_RE_DA = _CM_PL_WK.PL_WK_ST_RE_DA;
            _Phone_Q4_CM_PL_WK.PL_WK_ST_RE_TI = _CM_PL_WK.PL_WK_ST_RE_TI;
            _Phone_Q4_CM_PL_WK.PL_WK_DO = _CM_PL_WK.PL_WK_DO;
            _Phone_Q4_CM_PL_WK.PL_WK_EQ_RO = _CM_PL_WK.PL_WK_EQ_RO;
            _Phone_Q4_CM_PL_WK.PL_WK_EQ_SC = _CM_PL_WK.PL_WK_EQ_SC;
            _Phone_Q4_CM_PL_WK.PL_WK_USERDEF1 = _CM_PL_WK.PL_WK_USERDEF1;
            _Phone_Q4_CM_PL_WK.PL_WK_USERDEF2 = _CM_PL_WK.PL_WK_USERDEF2;
            return _Phone_Q4_CM_PL_WK;
        }


        #endregion 工作任务

        #endregion

        #region 值班记录(13)

        #region 交接班

        /// <summary>
        /// 获取交接班及置顶记录
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetShiftInfoTopList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex)
        {
            // Builds the shift filter from an always-true expression: record type, not deleted,
            // company, plus optional inclusive bounds on SI_REALTIME.
            Expression<Func<C_SHIFTINFO, bool>> exp = Extend<C_SHIFTINFO>.TrueExpr;
            // sType must be numeric text within the Int16 range. Convert.ToInt16 turns "2" into 2,
            // treats a null string as 0 and throws on other text.
            exp = exp.And<C_SHIFTINFO>(p => p.SI_RETYPE == (short)Convert.ToInt16(sType) && p.DELETEFLAG == false && p.SI_COMPANY == sCompanyID);
            // A null bound is simply not applied, so with both bounds null every matching shift
            // qualifies regardless of time.
            if (dtStart.HasValue) exp = exp.And<C_SHIFTINFO>(p => p.SI_REALTIME >= dtStart.Value);
            if (dtEnd.HasValue) exp = exp.And<C_SHIFTINFO>(p => p.SI_REALTIME <= dtEnd.Value);

            // Returns a page of 20 shifts, highest SI_CODE first.
            IList<C_SHIFTINFO> _C_SHIFTINFOs = SC<C_SHIFTINFO_Service>.I.GetList(exp, pageIndex, 20, OrderBy.FromString("SI_CODE DESC"));
            string[] alSiCode = _C_SHIFTINFOs.Select(p => p.SI_CODE).ToArray();
            // Reads the pinned records of all shifts on the page in one query; they are grouped
            // per shift below.
            IList<C_RECORD_TOP> _C_RECORD_TOPs = SC<C_RECORD_TOP_Service>.I.GetList(p => alSiCode.Contains(p.RE_SICODE), null, 10);

            IList<Phone_C_SHIFTINFO> Phone_C_SHIFTINFOs = new List<Phone_C_SHIFTINFO>();
            foreach (C_SHIFTINFO _C_SHIFTINFO in _C_SHIFTINFOs)
            {
                Phone_C_SHIFTINFO _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO()
                {
                    SI_CODE = _C_SHIFTINFO.SI_CODE,
                    SI_USERID = _C_SHIFTINFO.SI_USERID,
                    SI_USERNAME = _C_SHIFTINFO.SI_USERNAME,
                    SI_BEGINTIME = _C_SHIFTINFO.SI_BEGINTIME,
                    SI_ENDTIME = _C_SHIFTINFO.SI_ENDTIME,
                    SI_PEOPLE = _C_SHIFTINFO.SI_PEOPLE,
                    SI_REALTIME = _C_SHIFTINFO.SI_REALTIME,
                    SI_RESUSID = _C_SHIFTINFO.SI_RESUSID,
                    SI_RESUSNM = _C_SHIFTINFO.SI_RESUSNM,
                    SI_SHIFTTYPE = _C_SHIFTINFO.LU_SHIFTTYPE == null ? "" : _C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME,
                    SI_SHIFT = _C_SHIFTINFO.LU_SHIFT == null ? "" : _C_SHIFTINFO.LU_SHIFT.SH_NAME,
                    SI_REPUSER = _C_SHIFTINFO.SI_REPUSER,
                    SI_REPUSNM = _C_SHIFTINFO.SI_REPUSNM
                };

                IList<Phone_C_RECORD_TOP> C_RECORD_TOPs = new List<Phone_C_RECORD_TOP>();
                // For each shift, keeps the non-deleted pinned records ordered by RE_TYPE
                // ascending, then newest RE_TOPTIME first. Example: types 0, -1 and 1 come out as
                // -1, 0, 1.
                foreach (var _C_RECORD_TOP in _C_RECORD_TOPs.Where(p => p.RE_SICODE == _C_SHIFTINFO.SI_CODE && p.DELETEFLAG.Value == false)
                                                        .OrderBy(p => p.RE_TYPE).ThenByDescending(p => p.RE_TOPTIME).ToArray())
                {
                    // RE_TYPE is turned into a label: 0 gives the duty-record label, -1 the
                    // take-over label, and every other value the hand-over reminder label.
                    C_RECORD_TOPs.Add(new Phone_C_RECORD_TOP()
                    {
                        RE_ID = _C_RECORD_TOP.RE_ID,
                        RE_SICODE = _C_RECORD_TOP.RE_SICODE,
                        RE_TYPE = _C_RECORD_TOP.RE_TYPE == 0 ? "值班记录" : (_C_RECORD_TOP.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                        RE_CONTENT = _C_RECORD_TOP.RE_CONTENT,
                        RE_TIME = _C_RECORD_TOP.RE_TIME,
                        RE_RAISER = _C_RECORD_TOP.C_USER == null ? "" : _C_RECORD_TOP.C_USER.US_NAME,
                        RE_RAISETIME = _C_RECORD_TOP.RE_RAISETIME,
                        RE_UNIT = _C_RECORD_TOP.LU_UNIT == null ? "" : _C_RECORD_TOP.LU_UNIT.UN_NAME,
                        RE_SYSTEM = _C_RECORD_TOP.LU_SYSTEM == null ? "" : _C_RECORD_TOP.LU_SYSTEM.SY_NAME,
                        RE_EVENT = _C_RECORD_TOP.LU_EVENT == null ? "" : _C_RECORD_TOP.LU_EVENT.EV_NAME,
                        RE_LEVEL = _C_RECORD_TOP.LU_RELEVEL == null ? "" : _C_RECORD_TOP.LU_RELEVEL.LE_NAME,
                        RE_WKNO = _C_RECORD_TOP.RE_WKNO,
                    });
                }

                // Each shift always gets a list, possibly empty, so C_RECORD_TOP_LIST is never
                // null in the JSON.
                _Phone_C_SHIFTINFO.C_RECORD_TOP_LIST = C_RECORD_TOPs;
                Phone_C_SHIFTINFOs.Add(_Phone_C_SHIFTINFO);
            }
            string s = JsonConvert.SerializeObject(Phone_C_SHIFTINFOs.ToList());
            return s;
        }

        /// <summary>
        /// 获取交接班
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetShiftInfoList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex)
        {
            // Uses the same filter and paging as GetShiftInfoTopList, except that each shift
            // carries its ordinary C_RECORD rows instead of pinned ones.
            Expression<Func<C_SHIFTINFO, bool>> exp = Extend<C_SHIFTINFO>.TrueExpr;
            exp = exp.And<C_SHIFTINFO>(p => p.SI_RETYPE == (short)Convert.ToInt16(sType) && p.DELETEFLAG == false && p.SI_COMPANY == sCompanyID);
            if (dtStart.HasValue) exp = exp.And<C_SHIFTINFO>(p => p.SI_REALTIME >= dtStart.Value);
            if (dtEnd.HasValue) exp = exp.And<C_SHIFTINFO>(p => p.SI_REALTIME <= dtEnd.Value);

            IList<C_SHIFTINFO> _C_SHIFTINFOs = SC<C_SHIFTINFO_Service>.I.GetList(exp, pageIndex, 20, OrderBy.FromString("SI_CODE DESC"));
            string[] alSiCode = _C_SHIFTINFOs.Select(p => p.SI_CODE).ToArray();
            // The duty records of all shifts on the page are read in one query and split per shift
            // inside the loop.
            IList<C_RECORD> _C_RECORDs = SC<C_RECORD_Service>.I.GetList(p => alSiCode.Contains(p.RE_SICODE), null, 10);

            IList<Phone_C_SHIFTINFO> Phone_C_SHIFTINFOs = new List<Phone_C_SHIFTINFO>();
            foreach (C_SHIFTINFO _C_SHIFTINFO in _C_SHIFTINFOs)
            {
                Phone_C_SHIFTINFO _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO()
                {
                    SI_CODE = _C_SHIFTINFO.SI_CODE,
                    SI_USERID = _C_SHIFTINFO.SI_USERID,
                    SI_USERNAME = _C_SHIFTINFO.SI_USERNAME,
                    SI_BEGINTIME = _C_SHIFTINFO.SI_BEGINTIME,
                    SI_ENDTIME = _C_SHIFTINFO.SI_ENDTIME,
                    SI_PEOPLE = _C_SHIFTINFO.SI_PEOPLE,
                    SI_REALTIME = _C_SHIFTINFO.SI_REALTIME,
                    SI_RESUSID = _C_SHIFTINFO.SI_RESUSID,
                    SI_RESUSNM = _C_SHIFTINFO.SI_RESUSNM,
                    SI_SHIFTTYPE = _C_SHIFTINFO.LU_SHIFTTYPE == null ? "" : _C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME,
                    SI_SHIFT = _C_SHIFTINFO.LU_SHIFT == null ? "" : _C_SHIFTINFO.LU_SHIFT.SH_NAME,
                    SI_REPUSER = _C_SHIFTINFO.SI_REPUSER,
                    SI_REPUSNM = _C_SHIFTINFO.SI_REPUSNM
                };

                IList<Phone_C_RECORD> Phone_C_RECORDs = new List<Phone_C_RECORD>();
                // Records are ordered by type ascending, then by RE_TIME descending, and deleted
                // records are left out.
                foreach (var _C_RECORD in _C_RECORDs.Where(p => p.RE_SICODE == _C_SHIFTINFO.SI_CODE && p.DELETEFLAG.Value == false)
                                                        .OrderBy(p => p.RE_TYPE).ThenByDescending(p => p.RE_TIME).ToArray())
                {
                    Phone_C_RECORDs.Add(new Phone_C_RECORD()
                    {
                        RE_ID = _C_RECORD.RE_ID,
                        RE_SICODE = _C_RECORD.RE_SICODE,
                        RE_TYPE = _C_RECORD.RE_TYPE == 0 ? "值班记录" : (_C_RECORD.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                        RE_CONTENT = _C_RECORD.RE_CONTENT,
                        RE_TIME = _C_RECORD.RE_TIME,
                        RE_RAISER = _C_RECORD.C_USER == null ? "" : _C_RECORD.C_USER.US_NAME,
                        RE_RAISETIME = _C_RECORD.RE_RAISETIME,
                        RE_UNIT = _C_RECORD.LU_UNIT == null ? "" : _C_RECORD.LU_UNIT.UN_NAME,
                        RE_SYSTEM = _C_RECORD.LU_SYSTEM == null ? "" : _C_RECORD.LU_SYSTEM.SY_NAME,
                        RE_EVENT = _C_RECORD.LU_EVENT == null ? "" : _C_RECORD.LU_EVENT.EV_NAME,
                        RE_LEVEL = _C_RECORD.LU_RELEVEL == null ? "" : _C_RECORD.LU_RELEVEL.LE_NAME,
                        RE_WKNO = _C_RECORD.RE_WKNO,
                    });
                }

                _Phone_C_SHIFTINFO.C_RECORD_LIST = Phone_C_RECORDs;
                Phone_C_SHIFTINFOs.Add(_Phone_C_SHIFTINFO);
            }
            string s = JsonConvert.SerializeObject(Phone_C_SHIFTINFOs.ToList());
            return s;
        }

        public override string GetRecordList(string sType, DateTime? dtStart, DateTime? dtEnd, string sCompanyID, int pageIndex)
        {
            Expression<Func<C_RECORD, bool>> exp = Extend<C_RECORD>.TrueExpr;
            // Filters records through their shift's SI_RETYPE, so records are paged directly (20
            // per page, newest RE_TIME first) rather than shift by shift.
            exp = exp.And<C_RECORD>(p => p.C_SHIFTINFO.SI_RETYPE == (short)Convert.ToInt16(sType) && p.DELETEFLAG == false && p.RE_COMPANY == sCompanyID);
            if (dtStart.HasValue) exp = exp.And<C_RECORD>(p => p.RE_TIME >= dtStart.Value);
            if (dtEnd.HasValue) exp = exp.And<C_RECORD>(p => p.RE_TIME <= dtEnd.Value);
            IList<C_RECORD> _C_RECORDs = SC<C_RECORD_Service>.I.GetList(exp, pageIndex, 20, OrderBy.FromString("RE_TIME DESC"));

            IList<Phone_C_RECORD> Phone_C_RECORDs = new List<Phone_C_RECORD>();
            foreach (var _C_RECORD in _C_RECORDs)
            {
                // A record without a shift still gets an empty Phone_C_SHIFTINFO object, so
                // C_SHIFTINFO in the JSON is never null.
                Phone_C_SHIFTINFO _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO();
                if (_C_RECORD.C_SHIFTINFO != null)
                {
                    _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO()
                    {
                        SI_CODE = _C_RECORD.RE_SICODE,
                        SI_USERID = _C_RECORD.C_SHIFTINFO.SI_USERID,
                        SI_USERNAME = _C_RECORD.C_SHIFTINFO.SI_USERNAME,
                        SI_BEGINTIME = _C_RECORD.C_SHIFTINFO.SI_BEGINTIME,
                        SI_ENDTIME = _C_RECORD.C_SHIFTINFO.SI_ENDTIME,
                        SI_PEOPLE = _C_RECORD.C_SHIFTINFO.SI_PEOPLE,
                        SI_REALTIME = _C_RECORD.C_SHIFTINFO.SI_REALTIME,
                        SI_RESUSID = _C_RECORD.C_SHIFTINFO.SI_RESUSID,
                        SI_RESUSNM = _C_RECORD.C_SHIFTINFO.SI_RESUSNM,
                        SI_SHIFTTYPE = _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME,
                        SI_SHIFT = _C_RECORD.C_SHIFTINFO.LU_SHIFT == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFT.SH_NAME,
                        SI_REPUSER = _C_RECORD.C_SHIFTINFO.SI_REPUSER,
                        SI_REPUSNM = _C_RECORD.C_SHIFTINFO.SI_REPUSNM
                    };
                }
                // Uses the same type labels and lookup fallbacks as the per-shift lists, plus the
                // embedded shift summary.
                Phone_C_RECORDs.Add(new Phone_C_RECORD()
                {
                    RE_ID = _C_RECORD.RE_ID,
                    RE_SICODE = _C_RECORD.RE_SICODE,
                    RE_TYPE = _C_RECORD.RE_TYPE == 0 ? "值班记录" : (_C_RECORD.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                    RE_CONTENT = _C_RECORD.RE_CONTENT,
                    RE_TIME = _C_RECORD.RE_TIME,
                    RE_RAISER = _C_RECORD.C_USER == null ? "" : _C_RECORD.C_USER.US_NAME,
                    RE_RAISETIME = _C_RECORD.RE_RAISETIME,
                    RE_UNIT = _C_RECORD.LU_UNIT == null ? "" : _C_RECORD.LU_UNIT.UN_NAME,
                    RE_SYSTEM = _C_RECORD.LU_SYSTEM == null ? "" : _C_RECORD.LU_SYSTEM.SY_NAME,
                    RE_EVENT = _C_RECORD.LU_EVENT == null ? "" : _C_RECORD.LU_EVENT.EV_NAME,
                    RE_LEVEL = _C_RECORD.LU_RELEVEL == null ? "" : _C_RECORD.LU_RELEVEL.LE_NAME,
                    RE_WKNO = _C_RECORD.RE_WKNO,
                    C_SHIFTINFO = _Phone_C_SHIFTINFO
                });
            }
            string s = JsonConvert.SerializeObject(Phone_C_RECORDs.ToList());
            return s;
        }

        #endregion 交接班

        #region 值班记录

        /// <summary>
        /// 获取单个的值班记录及其关联的交接班信息
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetRecord(string sSiCode, string sCompanyID, int pageIndex)
        {
            C_RECORD_Service c_record_Service = SC<C_RECORD_Service>.I;
            // Reads the records of one shift and company, not deleted, 20 per page, newest RE_TIME
            // first.
            IList<C_RECORD> _C_RECORDs = c_record_Service.GetList(p => p.RE_SICODE == sSiCode && p.RE_COMPANY == sCompanyID && p.DELETEFLAG == false, pageIndex, 20, OrderBy.FromString("RE_TIME DESC"));

            IList<Phone_C_RECORD> Phone_C_RECORDs = new List<Phone_C_RECORD>();

            foreach (var _C_RECORD in _C_RECORDs)
            {
                // A record whose shift reference is null is sent with an empty shift object rather
                // than null.
                Phone_C_SHIFTINFO _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO();
                if (_C_RECORD.C_SHIFTINFO != null)
                {
                    _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO()
                    {
                        SI_CODE = _C_RECORD.RE_SICODE,
                        SI_USERID = _C_RECORD.C_SHIFTINFO.SI_USERID,
                        SI_USERNAME = _C_RECORD.C_SHIFTINFO.SI_USERNAME,
                        SI_BEGINTIME = _C_RECORD.C_SHIFTINFO.SI_BEGINTIME,
                        SI_ENDTIME = _C_RECORD.C_SHIFTINFO.SI_ENDTIME,
                        SI_PEOPLE = _C_RECORD.C_SHIFTINFO.SI_PEOPLE,
                        SI_REALTIME = _C_RECORD.C_SHIFTINFO.SI_REALTIME,
                        SI_RESUSID = _C_RECORD.C_SHIFTINFO.SI_RESUSID,
                        SI_RESUSNM = _C_RECORD.C_SHIFTINFO.SI_RESUSNM,
                        SI_SHIFTTYPE = _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME,
                        SI_SHIFT = _C_RECORD.C_SHIFTINFO.LU_SHIFT == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFT.SH_NAME,
                        SI_REPUSER = _C_RECORD.C_SHIFTINFO.SI_REPUSER,
                        SI_REPUSNM = _C_RECORD.C_SHIFTINFO.SI_REPUSNM
                    };
                }
                Phone_C_RECORDs.Add(new Phone_C_RECORD()
                {
                    RE_ID = _C_RECORD.RE_ID,
                    RE_SICODE = _C_RECORD.RE_SICODE,
                    RE_TYPE = _C_RECORD.RE_TYPE == 0 ? "值班记录" : (_C_RECORD.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                    RE_CONTENT = _C_RECORD.RE_CONTENT,
                    RE_TIME = _C_RECORD.RE_TIME,
                    RE_RAISER = _C_RECORD.C_USER == null ? "" : _C_RECORD.C_USER.US_NAME,
                    RE_RAISETIME = _C_RECORD.RE_RAISETIME,
                    RE_UNIT = _C_RECORD.LU_UNIT == null ? "" : _C_RECORD.LU_UNIT.UN_NAME,
                    RE_SYSTEM = _C_RECORD.LU_SYSTEM == null ? "" : _C_RECORD.LU_SYSTEM.SY_NAME,
                    RE_EVENT = _C_RECORD.LU_EVENT == null ? "" : _C_RECORD.LU_EVENT.EV_NAME,
                    RE_LEVEL = _C_RECORD.LU_RELEVEL == null ? "" : _C_RECORD.LU_RELEVEL.LE_NAME,
                    RE_WKNO = _C_RECORD.RE_WKNO,
                    C_SHIFTINFO = _Phone_C_SHIFTINFO
                });
            }
            string s = JsonConvert.SerializeObject(Phone_C_RECORDs.ToList());
            return s;
        }

        /// <summary>
        /// 更新值班记录
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent"></param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public override string UpdateRecord(int sCode, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {
            try
            {
                C_RECORD_Service c_record_Service = SC<C_RECORD_Service>.I;
                // A match needs both the id and the company, so another company's record counts as
                // not found and returns "0".
                C_RECORD _C_RECORD = SC<C_RECORD_Service>.I.GetOne(p => p.RE_ID == sCode && p.RE_COMPANY == sCompanyID);
                if (_C_RECORD != null)
                {
                    _C_RECORD.RE_UNIT = sUnit;
                    _C_RECORD.RE_SYSTEM = sSystem;
                    _C_RECORD.RE_EVENT = sEvent;
                    _C_RECORD.RE_LEVEL = sLevel;
                    _C_RECORD.RE_CONTENT = sContent;
                    _C_RECORD.RE_TIME = dateTime;
                    _C_RECORD.RE_COMPANY = sCompanyID;
                    // RE_RAISETIME is reset to now on every edit, while RE_RAISER, RE_TYPE and
                    // RE_SICODE keep their values.
                    _C_RECORD.RE_RAISETIME = DateTime.Now;
                    c_record_Service.Update(_C_RECORD);
                    // Returns "1" after an update, "0" when no record matched, and the exception
                    // message on error.
                    return "1";
                }
                return "0";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 删除值班记录
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public override string DelRecord(int sCode)
        {
            C_RECORD_Service c_record_Service = SC<C_RECORD_Service>.I;
            // The record is selected by RE_ID alone; Convert.ToInt32 on an int leaves the value as
            // it is.
            C_RECORD _C_RECORD = SC<C_RECORD_Service>.I.GetOne(p => p.RE_ID == Convert.ToInt32(sCode));
            if (_C_RECORD != null)
                c_record_Service.Delete(_C_RECORD);
            // Returns "1" whether a row was deleted or none matched.
            return "1";
        }

        /// <summary>
        /// 获取单个值班记录
        /// </summary>
        /// <returns></returns>
        public override string GetRecordOne(int iReId, string sCompanyID)
        {
            // The lookup needs id and company. A miss returns the plain message instead of JSON.
            C_RECORD _C_RECORD = SC<C_RECORD_Service>.I.GetOne(p => p.RE_ID == iReId && p.RE_COMPANY == sCompanyID, null);
            if (_C_RECORD == null) return "该值班记录不存在或已删除";


            // Starts from an empty shift object, so C_SHIFTINFO is present in the output even when
            // the record has no shift.
            Phone_C_SHIFTINFO _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO();
            if (_C_RECORD.C_SHIFTINFO != null)
            {
                _Phone_C_SHIFTINFO = new Phone_C_SHIFTINFO()
                {
                    SI_CODE = _C_RECORD.RE_SICODE,
                    SI_USERID = _C_RECORD.C_SHIFTINFO.SI_USERID,
                    SI_USERNAME = _C_RECORD.C_SHIFTINFO.SI_USERNAME,
                    SI_BEGINTIME = _C_RECORD.C_SHIFTINFO.SI_BEGINTIME,
                    SI_ENDTIME = _C_RECORD.C_SHIFTINFO.SI_ENDTIME,
                    SI_PEOPLE = _C_RECORD.C_SHIFTINFO.SI_PEOPLE,
                    SI_REALTIME = _C_RECORD.C_SHIFTINFO.SI_REALTIME,
                    SI_RESUSID = _C_RECORD.C_SHIFTINFO.SI_RESUSID,
                    SI_RESUSNM = _C_RECORD.C_SHIFTINFO.SI_RESUSNM,
                    SI_SHIFTTYPE = _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME,
                    SI_SHIFT = _C_RECORD.C_SHIFTINFO.LU_SHIFT == null ? "" : _C_RECORD.C_SHIFTINFO.LU_SHIFT.SH_NAME,
                    SI_REPUSER = _C_RECORD.C_SHIFTINFO.SI_REPUSER,
                    SI_REPUSNM = _C_RECORD.C_SHIFTINFO.SI_REPUSNM
                };
            }
            return JsonConvert.SerializeObject(new Phone_C_RECORD()
            {
                RE_ID = _C_RECORD.RE_ID,
                RE_SICODE = _C_RECORD.RE_SICODE,
                RE_TYPE = _C_RECORD.RE_TYPE == 0 ? "值班记录" : (_C_RECORD.RE_TYPE == -1 ? "接班信息" : "交班提醒"),
                RE_CONTENT = _C_RECORD.RE_CONTENT,
                RE_TIME = _C_RECORD.RE_TIME,
                RE_RAISER = _C_RECORD.C_USER == null ? "" : _C_RECORD.C_USER.US_NAME,
                RE_RAISETIME = _C_RECORD.RE_RAISETIME,
                RE_UNIT = _C_RECORD.LU_UNIT == null ? "" : _C_RECORD.LU_UNIT.UN_NAME,
                RE_SYSTEM = _C_RECORD.LU_SYSTEM == null ? "" : _C_RECORD.LU_SYSTEM.SY_NAME,
                RE_EVENT = _C_RECORD.LU_EVENT == null ? "" : _C_RECORD.LU_EVENT.EV_NAME,
                RE_LEVEL = _C_RECORD.LU_RELEVEL == null ? "" : _C_RECORD.LU_RELEVEL.LE_NAME,
                RE_WKNO = _C_RECORD.RE_WKNO,
                C_SHIFTINFO = _Phone_C_SHIFTINFO
            });
        }

        /// <summary>
        /// 获取类型
        /// </summary>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public override string GetLU_RETYPE(string sUserId = "")
        {
            List<Phone_LU_RETYPE> Phone_LU_RETYPE = new List<Phone_LU_RETYPE>();

            // Without a user, the call lists every type flagged IS_SHOW 1 in TY_INDEX order, with
            // TY_NO as Code. With a user, it lists that user's shifts from ShiftHelper and Code
            // holds SI_CODE, so the same field carries a different key depending on the argument.
            if (string.IsNullOrWhiteSpace(sUserId))
            {
                #region

                IList<LU_RETYPE> _LU_RETYPEs = SC<LU_RETYPE_Service>.I.GetList(p => p.IS_SHOW == 1, OrderBy.FromString("TY_INDEX ASC"));
                foreach (var _LU_RETYPE in _LU_RETYPEs)
                {
                    Phone_LU_RETYPE.Add(new Phone_LU_RETYPE()
                    {
                        Code = _LU_RETYPE.TY_NO.ToString(),
                        Name = _LU_RETYPE.TY_NAME,
                        SortName = _LU_RETYPE.TY_SORTNAME,
                        TY_CA_NAME = _LU_RETYPE.TY_CA_NAME,
                        TYUNIT = _LU_RETYPE.TY_UNIT
                    });
                }

                #endregion
            }
            else
            {
                #region

                // In this branch each row's names come from the shift's LU_RETYPE reference, and
                // TY_CA_NAME is left unset.
                var _C_SHIFTINFOs = ShiftHelper.GetShiftInfoList(sUserId, 0, -1, "YX", true);
                foreach (var _LU_RETYPE in _C_SHIFTINFOs)
                {
                    Phone_LU_RETYPE.Add(new Phone_LU_RETYPE()
                    {
                        Code = _LU_RETYPE.SI_CODE,
                        Name = _LU_RETYPE.LU_RETYPE.TY_NAME,
                        SortName = _LU_RETYPE.LU_RETYPE.TY_SORTNAME,
                        TYUNIT = _LU_RETYPE.LU_RETYPE.TY_UNIT
                    });
                }

                #endregion
            }

            string s = JsonConvert.SerializeObject(Phone_LU_RETYPE);
            return s;
        }

        /// <summary>
        /// 专业
        /// </summary>
        /// <returns></returns>
        public override string GetLU_SYSTEM()
        {
            List<Phone_LU_SYSTEM> Phone_LU_SYSTEM = new List<Phone_LU_SYSTEM>();

            // Lists non-deleted professional systems as Code/Name pairs for the record form.
            IList<LU_SYSTEM> hList_LU_SYSTEMs = SC<LU_SYSTEM_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);

            foreach (var _LU_SYSTEM in hList_LU_SYSTEMs)
            {
                Phone_LU_SYSTEM.Add(new Phone_LU_SYSTEM()
                {
                    Code = _LU_SYSTEM.SY_CODE,
                    Name = _LU_SYSTEM.SY_NAME
                });
            }
            string s = JsonConvert.SerializeObject(Phone_LU_SYSTEM);
            return s;
        }

        /// <summary>
        /// 事件
        /// </summary>
        /// <returns></returns>
        public override string GetLU_EVENT()
        {
            List<Phone_LU_EVENT> Phone_LU_EVENT = new List<Phone_LU_EVENT>();

            // Lists non-deleted event types as Code/Name pairs for the record form.
            IList<LU_EVENT> _LU_EVENTs = SC<LU_EVENT_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);

            foreach (var _LU_EVENT in _LU_EVENTs)
            {
                Phone_LU_EVENT.Add(new Phone_LU_EVENT()
                {
                    Code = _LU_EVENT.EV_CODE,
                    Name = _LU_EVENT.EV_NAME
                });
            }
            string s = JsonConvert.SerializeObject(Phone_LU_EVENT);
            return s;
        }

        /// <summary>
        /// 新建值班记录
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent"></param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public override string CreateRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {
            try
            {
                // Builds a new duty record of RE_TYPE 0 linked to the given shift. RE_TIME is the
                // event time supplied by the caller, and RE_RAISETIME is the server time of
                // creation.
                C_RECORD _C_RECORD_1 = new C_RECORD();
                _C_RECORD_1.RE_UNIT = sUnit;
                _C_RECORD_1.RE_SYSTEM = sSystem;
                _C_RECORD_1.RE_EVENT = sEvent;
                _C_RECORD_1.RE_LEVEL = sLevel;
                _C_RECORD_1.RE_CONTENT = sContent;
                _C_RECORD_1.RE_TIME = dateTime;
                _C_RECORD_1.RE_COMPANY = sCompanyID;
                _C_RECORD_1.RE_RAISER = sUserId;
                _C_RECORD_1.RE_RAISETIME = DateTime.Now;
                _C_RECORD_1.RE_TYPE = 0;
                _C_RECORD_1.RE_SICODE = sSiCode;
                SC<C_RECORD_Service>.I.Add(_C_RECORD_1);

                // The returned id is that of the record of this shift, company and raiser with the
                // newest RE_RAISETIME, read back right after Add.
                C_RECORD _C_RECORD_2 = SC<C_RECORD_Service>.I.GetOne(p => p.RE_SICODE == sSiCode && p.RE_COMPANY == sCompanyID && p.RE_RAISER == sUserId, OrderBy.FromString("RE_RAISETIME DESC"));
                // RE_ID + "" turns the numeric id into text such as "57".
                return _C_RECORD_2.RE_ID + "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        ///<summary>
        ///创建登录操作记录表
        ///</summary>
        /// <param name="C_ID"></param>
        /// <param name="sUserId"></param>
        /// <param name="sUserName"></param>
        /// <param name="CRZ_time"></param>
        /// <returns></returns>
        public override string CreateLoginRZ(string C_ID, string sUserId, string sUserName, DateTime CRZ_time)
        {
            try
            {
                // The login log row takes its id, user and authentication time from the caller.
                C_CERTIFICATION info = new C_CERTIFICATION();
                info.C_ID = C_ID;//UUID
                info.USER_ID = sUserId;
                info.USER_NAME = sUserName;
                info.CRZ_TIME = CRZ_time;//认证时间
                // The C_CERTIFICATION web config row for the fixed company decides whether the
                // entry is queued for notice. SW_DESCRIPTION "1" sets CSQ_TIME to now and ZT to 1,
                // and any other value leaves both unset.
                C_WEBCONFIG _C_WEBCONFIG = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == "C_CERTIFICATION" && p.SW_COMPANY == "VALTENEX", null);
                if (_C_WEBCONFIG.SW_DESCRIPTION == "1")
                {
                    info.CSQ_TIME = DateTime.Now; //账号通知时间
                    info.ZT = 1;//待通知
                }
                // The row is added in both cases, and "" is returned on success.
                SC<C_CERTIFICATION_Service>.I.Add(info);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        #endregion 值班记录

        #endregion 值班记录

        #region 会议通知

        /// <summary>
        /// 获取会议通知
        /// </summary>
        /// <returns></returns>
        public override string GetHYGG()
        {
            try
            {
                IList<Phone_C_SIGNIN> Phone_C_SIGNIN_List = new List<Phone_C_SIGNIN>();
                // Takes the single meeting notice with the latest sn_begintime across all rows,
                // with no company or user filter, and wraps it in a one-element list. Returns ""
                // when none exists.
                var list = SC<C_SIGNIN_Service>.I.GetList(OrderBy.FromString("sn_begintime DESC")).FirstOrDefault();

                if (list != null)
                {
                    Phone_C_SIGNIN_List.Add(new Phone_C_SIGNIN()
                    {
                        SN_ID = list.SN_ID,
                        SN_USERID = list.SN_USERID,
                        SN_CONTENT = list.SN_CONTENT,
                        SN_BEGINTIME = list.SN_BEGINTIME,
                        SN_ENDTIME = list.SN_ENDTIME,
                        SN_PLACE = list.SN_PLACE,
                        SN_RAISETIME = list.SN_RAISETIME,
                        SN_COMPANY = list.SN_COMPANY
                    });
                    return JsonConvert.SerializeObject(Phone_C_SIGNIN_List);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 创建签到日志记录
        /// </summary>
        /// <param name="content"></param>
        /// <param name="userid"></param>
        /// <param name="username"></param>
        /// <param name="departid"></param>
        /// <param name="snid"></param>
        /// <param name="ramark"></param>
        /// <param name="company"></param>
        /// <returns></returns>
        public override string CreateC_SIGNIN_LOG(string content, string userid, string username, string departid, string snid, string ramark, string company)
        {
            try
            {
                // The sign-in log is built from the caller's values, and SN_LG_TIME is the server
                // time.
                C_SIGNIN_LOG _C_SIGNIN_LOG = new C_SIGNIN_LOG();
                _C_SIGNIN_LOG.SN_LG_CONTENT = content;
                _C_SIGNIN_LOG.SN_LG_USERID = userid;
                _C_SIGNIN_LOG.SN_LG_USERNAME = username;
                _C_SIGNIN_LOG.SN_LG_DEPARTID = departid;
                _C_SIGNIN_LOG.SN_LG_SNID = snid;
                _C_SIGNIN_LOG.SN_LG_RAMARK = ramark;
                _C_SIGNIN_LOG.SN_LG_COMPANY = company;
                _C_SIGNIN_LOG.SN_LG_TIME = DateTime.Now;
                SC<C_SIGNIN_LOG_Service>.I.Add(_C_SIGNIN_LOG);
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion 会议通知

        #region 更新程序

        /// <summary>
        /// 更新程序程序路径
        /// </summary>
        /// <returns></returns>
        public override string GetPHONE_VERSION()
        {
            try
            {
                List<Phone_PHONE_VERSION> _lists = new List<Phone_PHONE_VERSION>();
                // Collects all non-deleted version rows. The result is the JSON list when at least
                // one exists, otherwise "" rather than "[]".
                IList<PHONE_VERSION> lists = SC<PHONE_VERSION_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);
                if (lists.Count > 0)
                {
                    foreach (var item in lists)
                    {
                        _lists.Add(new Phone_PHONE_VERSION()
                             {
                                 VERSION_ID = item.VERSION_ID,
                                 URL = item.URL,
                                 CONPANYID = item.COMPANYID,
                                 DELETEFLAG = item.DELETEFLAG
                             });
                    }
                    //转化字符串
                    return JsonConvert.SerializeObject(_lists);
                }
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion 更新程序

        #region [消息提醒]

        /// <summary>
        /// 重置登录时间
        /// </summary>
        /// <returns></returns>
        public override string Get_UpdateCZH(string C_ID, string sUserId)
        {
            try
            {
                // Picks this user's most recent certification for C_ID by CRZ_TIME and stamps its
                // CZH_TIME with now. Nothing changes when no such row exists.
                IList<C_CERTIFICATION> C_CERTIFICATIONList = SC<C_CERTIFICATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.USER_ID == sUserId && p.C_ID == C_ID, OrderBy.FromString("CRZ_TIME DESC"));
                var item = C_CERTIFICATIONList.FirstOrDefault();
                if (item != null)
                {
                    item.CZH_TIME = DateTime.Now; //重置登录时间
                    SC<C_CERTIFICATION_Service>.I.Update(item);
                }
                return "";
            }
            catch
            {
                // Unlike most calls here, exceptions are rethrown unchanged rather than returned
                // as text.
                throw;
            }
        }

        /// <summary>
        /// 获取消息提醒
        /// </summary>
        /// <returns></returns>
        public override string GetC_CERTIFICATIONList(string C_ID, string sUserId)
        {
            try
            {
                List<Phone_C_CERTIFICATION> _lists = new List<Phone_C_CERTIFICATION>();
                C_CERTIFICATION info = new C_CERTIFICATION();

                // All non-deleted certification rows of the user, across every C_ID, decide which
                // path follows.
                IList<C_CERTIFICATION> C_CERTIFICATIONList = SC<C_CERTIFICATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.USER_ID == sUserId, null, 10);
                C_USER _user= SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId, null); //获取当前操作人

                // First-time user: when the fixed company's C_CERTIFICATION config says "1", a row
                // with ZT 1 and all three times set to now is added for this C_ID and read back.
                // If the config says anything else, "" is returned and nothing is written.
                if (C_CERTIFICATIONList.Count == 0)
                {
                    // 判断是否登记认证   1为已登记 0未登记
                    C_WEBCONFIG wx = SC<C_WEBCONFIG_Service>.I.GetOne(p => p.SW_CODE == "C_CERTIFICATION" && p.SW_COMPANY == "VALTENEX", null);
                    if (wx.SW_DESCRIPTION == "1")
                    {
                        info.C_ID = C_ID;
                        info.USER_ID = sUserId;
                        info.USER_NAME = _user==null?"":_user.US_NAME;
                        info.CRZ_TIME = DateTime.Now;
                        info.CSQ_TIME = DateTime.Now;
                        info.CZH_TIME = DateTime.Now;
                        info.ZT = 1;
                        SC<C_CERTIFICATION_Service>.I.Add(info);

                        // Reads back by user and C_ID and returns every such row with its stored
                        // times.
                        C_CERTIFICATIONList = SC<C_CERTIFICATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.USER_ID == sUserId && p.C_ID == C_ID, null, 10);
                        if (C_CERTIFICATIONList.Count > 0 && C_CERTIFICATIONList != null)
                        {
                            foreach (var item in C_CERTIFICATIONList)
                            {
                                _lists.Add(new Phone_C_CERTIFICATION()
                                     {
                                         C_ID = item.C_ID,
                                         USER_ID = item.USER_ID,
                                         USER_NAME = item.USER_NAME,
                                         ZT = item.ZT,
                                         CZH_TIME = item.CZH_TIME,
                                         CRZ_TIME = item.CRZ_TIME,
                                         CSQ_TIME = item.CSQ_TIME
                                     });
                            }
                            return JsonConvert.SerializeObject(_lists);
                        }
                        else
                        {
                            return "";
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {

                    // When the user already has rows, rows for this C_ID with ZT other than 0 are
                    // returned first. Each carries CZH_TIME set to the current time in the
                    // response only; the stored rows are not updated.
                    if (SC<C_CERTIFICATION_Service>.I.GetCount(p => p.DELETEFLAG == false && p.C_ID == C_ID && p.ZT != 0 && p.USER_ID == sUserId) > 0)
                    {
                        IList<C_CERTIFICATION> lists = SC<C_CERTIFICATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.C_ID == C_ID && p.ZT != 0 && p.USER_ID == sUserId, null, 10);

                        foreach (var item in lists)
                        {
                            _lists.Add(new Phone_C_CERTIFICATION()
                                {
                                    C_ID = item.C_ID,
                                    USER_ID = item.USER_ID,
                                    USER_NAME = item.USER_NAME,
                                    ZT = item.ZT,
                                    CZH_TIME = DateTime.Now
                                });
                        }
                        //转化字符串
                        return JsonConvert.SerializeObject(_lists);
                    }
                    else if (SC<C_CERTIFICATION_Service>.I.GetCount(p => p.DELETEFLAG == false && p.C_ID == C_ID) > 0)
                    {
                        // Otherwise, if any user has a row for this C_ID, all of this user's rows
                        // (for any C_ID) are returned the same way. If no row carries this C_ID,
                        // the result is "".
                        IList<C_CERTIFICATION> lists = SC<C_CERTIFICATION_Service>.I.GetList(p => p.DELETEFLAG == false && p.USER_ID == sUserId, null, 10);
                        if (lists != null && lists.Count > 0)
                        {
                            foreach (var item in lists)
                            {
                                _lists.Add(new Phone_C_CERTIFICATION()
                                    {
                                        C_ID = item.C_ID,
                                        USER_ID = item.USER_ID,
                                        USER_NAME = item.USER_NAME,
                                        ZT = item.ZT,
                                        CZH_TIME = DateTime.Now
                                    });
                            }
                            //转化字符串
                            return JsonConvert.SerializeObject(_lists);
                        }
                        else
                        {
                            return "";
                        }
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion 消息提醒

        #region 

        /// <summary>
        /// 值班类型
        /// </summary>
        /// <returns></returns>
        public override string GetRBLU_RETYPET()
        {
            List<Phone_LU_TYPE> Phone_LU_TYPE = new List<Phone_LU_TYPE>();

            // Keeps only types with TY_CA_NAME "B001" and IS_SHOW 1, in TY_INDEX order, with TY_NO
            // as Code.
            IList<LU_RETYPE> _LU_RETYPEs = SC<LU_RETYPE_Service>.I.GetList(p => p.TY_CA_NAME == "B001" && p.IS_SHOW == 1, OrderBy.FromString("TY_INDEX ASC"));
            foreach (var _LU_RETYPE in _LU_RETYPEs)
            {
                Phone_LU_TYPE.Add(new Phone_LU_TYPE()
                {
                    Code = _LU_RETYPE.TY_NO.ToString(),
                    Name = _LU_RETYPE.TY_NAME
                });
            }
            string s = JsonConvert.SerializeObject(Phone_LU_TYPE);
            return s;
        }

        /// <summary>
        /// 新建值班记录
        /// </summary>
        /// <param name="sSiCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sUnit"></param>
        /// <param name="sSystem"></param>
        /// <param name="sEvent"></param>
        /// <param name="sLevel"></param>
        /// <param name="sContent"></param>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public override string CreateRBRecord(string sSiCode, string sUserId, string sUnit, string sSystem, string sEvent, string sLevel, string sContent, DateTime dateTime, string sCompanyID)
        {

            try
            {
                // Writes the same record as CreateRecord (RE_TYPE 0, linked to sSiCode) but
                // returns "" on success instead of the new id, so no read-back query is made.
                C_RECORD _C_RECORD_1 = new C_RECORD();
                _C_RECORD_1.RE_UNIT = sUnit;
                _C_RECORD_1.RE_SYSTEM = sSystem;
                _C_RECORD_1.RE_EVENT = sEvent;
                _C_RECORD_1.RE_LEVEL = sLevel;
                _C_RECORD_1.RE_CONTENT = sContent;
                _C_RECORD_1.RE_TIME = dateTime;
                _C_RECORD_1.RE_COMPANY = sCompanyID;
                _C_RECORD_1.RE_RAISER = sUserId;
                _C_RECORD_1.RE_RAISETIME = DateTime.Now;
                _C_RECORD_1.RE_TYPE = 0;
                _C_RECORD_1.RE_SICODE = sSiCode;
                SC<C_RECORD_Service>.I.Add(_C_RECORD_1);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        #endregion

        #region 论坛
        /// <summary>
        /// 获取最新主键
        /// </summary>
        /// <returns></returns>
        public override string GetNewKey()
        {
            // Gets the next C_FORUM key from FormHelper for the fixed company code. Serializing a
            // string yields a quoted JSON string, so "F001" is sent as "\"F001\"".
            string sFoCode = BrateRex.Qx.EOM.LogicLayer.FormHelper.GetNewKey("C_FORUM","VALTENEX");
            return JsonConvert.SerializeObject(sFoCode);
        }

        /// <summary>
        /// 新建论坛
        /// </summary>
        /// <returns></returns>
        public override string AddForum(string sCode, string STATUS, int itype, string TITLE, string sUserId, string sContent, DateTime dateTime, bool ISTOP, string sCompanyID)
        {
            try
            {
                // Creates the post with the key the caller supplies, such as one obtained from
                // GetNewKey.
                C_FORUM _C_FORUM = new C_FORUM();
                _C_FORUM.FO_CODE = sCode;                       //主键
                // New posts always start at status 1 whatever STATUS holds: the state
                // GetForumList1 lists and Issue moves to 2.
                _C_FORUM.FO_STATUS = 1;                         //状态待发布
                _C_FORUM.FO_TITLE = TITLE;                  //标题
                _C_FORUM.FO_TYPE = itype;        //类型
                _C_FORUM.FO_CONTENT = sContent;                 //内容
                _C_FORUM.FO_TOP = ISTOP;                        //是否置顶
                _C_FORUM.FO_COMPANY = sCompanyID;               //公司
                _C_FORUM.FO_RAISER = sUserId;                   //发起人
                _C_FORUM.FO_RAISETIME = dateTime;               //发起时间
                // The audit fields take the caller's dateTime and user for both the insert and
                // update stamps.
                _C_FORUM.SY_IS = dateTime;
                _C_FORUM.SY_IB = sUserId;
                _C_FORUM.SY_US = dateTime;
                _C_FORUM.SY_UB = sUserId;
                _C_FORUM.DELETEFLAG = false;
                SC<C_FORUM_Service>.I.Add(_C_FORUM);
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// 获取论坛类型
        /// </summary>
        /// <returns></returns>
        public override string GetLU_FOTYPE()
        {
            List<Phone_LU_TYPE> Phone_LU_TYPE = new List<Phone_LU_TYPE>();
            // Lists non-deleted forum types, with TY_NO sent as Code text.
            IList<LU_FOTYPE> lu_list = SC<LU_FOTYPE_Service>.I.GetList(p => p.DELETEFLAG == false, null, 10);
            foreach (var _LU_RETYPE in lu_list)
            {
                Phone_LU_TYPE.Add(new Phone_LU_TYPE()
                {
                    Code = _LU_RETYPE.TY_NO.ToString(),
                    Name = _LU_RETYPE.TY_NAME
                });
            }
            //转化字符串
            return JsonConvert.SerializeObject(Phone_LU_TYPE);
        }

        /// <summary>
        /// 获取论坛列表
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetForumList(string sFoType, string sCompanyID, int pageIndex)
        {
            IList<Phone_C_FORUM> Phone_C_DOCUMENTs = new List<Phone_C_FORUM>();
            // Status names for C_FORUM are loaded once. The query below keeps only published posts
            // of the given type and company, pinned first then newest, 20 per page. sFoType goes
            // through Convert.ToInt16, so it must be numeric text.
            IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == "C_FORUM", null, 10);
            //只查询已发布的论坛
            IList<C_FORUM> _C_FORUMs = SC<C_FORUM_Service>.I.GetList(p => p.DELETEFLAG == false && p.FO_TYPE == (int)Convert.ToInt16(sFoType)
                && p.FO_STATUS == (short)FOStatus.OutBased && p.FO_COMPANY == sCompanyID, pageIndex, 20, OrderBy.FromString("FO_TOP DESC,FO_RAISETIME DESC"));

            foreach (var _C_FORUM in _C_FORUMs)
            {
                var _LU_GN_ST = _LU_GN_STs.FirstOrDefault(p => p.GN_ST_ST_P == _C_FORUM.FO_STATUS);
                Phone_C_DOCUMENTs.Add(new Phone_C_FORUM()
                {
                    FO_CODE = _C_FORUM.FO_CODE,
                    FO_TITLE = _C_FORUM.FO_TITLE,
                    FO_TYPE = _C_FORUM.LU_FOTYPE == null ? "" : _C_FORUM.LU_FOTYPE.TY_NAME,
                    FO_CONTENT = _C_FORUM.FO_CONTENT,
                    FO_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                    FO_RAISER = _C_FORUM.C_USER == null ? "" : _C_FORUM.C_USER.US_NAME,
                    FO_RAISETIME = _C_FORUM.FO_RAISETIME,
                    FO_LOOKNUM = _C_FORUM.FO_LOOKNUM,
                    FO_REPLYNUM = _C_FORUM.FO_REPLYNUM,
                    FO_TOP = _C_FORUM.FO_TOP
                });
            }
            return JsonConvert.SerializeObject(Phone_C_DOCUMENTs.ToList());
        }
        /// <summary>
        /// 获取待发布的论坛列表
        /// </summary>
        /// <param name="sFoType"></param>
        /// <param name="sCompanyID"></param>
        /// <param name="ZT"></param>
        /// <param name="pageIndex"></param>
        /// <returns></returns>
        public override string GetForumList1(string sFoType, string sCompanyID, int ZT, int pageIndex)
        {
            // Lists posts at status 1 for the company, pinned first and newest next, 20 per page,
            // regardless of forum type.
            IList<Phone_C_FORUM> Phone_C_DOCUMENTs = new List<Phone_C_FORUM>();
            IList<LU_GN_ST> _LU_GN_STs = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == "C_FORUM", null, 10);
            //只查询待发布的论坛
            IList<C_FORUM> _C_FORUMs = SC<C_FORUM_Service>.I.GetList(p => p.DELETEFLAG == false && p.FO_STATUS == 1
                && p.FO_COMPANY == sCompanyID, pageIndex, 20, OrderBy.FromString("FO_TOP DESC,FO_RAISETIME DESC"));

            foreach (var _C_FORUM in _C_FORUMs)
            {
                var _LU_GN_ST = _LU_GN_STs.FirstOrDefault(p => p.GN_ST_ST_P == _C_FORUM.FO_STATUS);
                Phone_C_DOCUMENTs.Add(new Phone_C_FORUM()
                {
                    FO_CODE = _C_FORUM.FO_CODE,
                    FO_TITLE = _C_FORUM.FO_TITLE,
                    FO_TYPE = _C_FORUM.LU_FOTYPE == null ? "" : _C_FORUM.LU_FOTYPE.TY_NAME,
                    FO_CONTENT = _C_FORUM.FO_CONTENT,
                    FO_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                    FO_RAISER = _C_FORUM.C_USER == null ? "" : _C_FORUM.C_USER.US_NAME,
                    FO_RAISETIME = _C_FORUM.FO_RAISETIME,
                    FO_LOOKNUM = _C_FORUM.FO_LOOKNUM,
                    FO_REPLYNUM = _C_FORUM.FO_REPLYNUM,
                    FO_TOP = _C_FORUM.FO_TOP
                });
            }
            return JsonConvert.SerializeObject(Phone_C_DOCUMENTs.ToList());
        }
        /// <summary>
        /// 置顶
        /// </summary>
        /// <param name="sCode">论坛Code</param>
        /// <returns></returns>
        public override string IsTop(string sCode, string sCompanyID)
        {
            // Pins the post with this code and company and saves it. The answer is a JSON-quoted
            // success or failure word.
            C_FORUM_Service _Service = SC<C_FORUM_Service>.I;
            C_FORUM _C_FORUM = _Service.GetOne(p => p.FO_CODE == sCode && p.FO_COMPANY == sCompanyID);
            if (_C_FORUM != null)
            {
                _C_FORUM.FO_TOP = true;
                _Service.Update(_C_FORUM);
                return JsonConvert.SerializeObject("成功");
            }
            else
            {
                return JsonConvert.SerializeObject("失败");
            }
        }

        /// <summary>
        /// 取消置顶
        /// </summary>
        /// <param name="sCode">论坛Code</param>
        /// <returns></returns>
        public override string NOTop(string sCode, string sCompanyID)
        {
            // Clears the pin with the same lookup and the same JSON-quoted answers as IsTop.
            C_FORUM_Service _Service = SC<C_FORUM_Service>.I;
            C_FORUM _C_FORUM = _Service.GetOne(p => p.FO_CODE == sCode && p.FO_COMPANY == sCompanyID);
            if (_C_FORUM != null)
            {
                _C_FORUM.FO_TOP = false;
                _Service.Update(_C_FORUM);
                return JsonConvert.SerializeObject("成功");
            }
            else
            {
                return JsonConvert.SerializeObject("失败");
            }
        }

        /// <summary>
        /// 发布论坛
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string Issue(string sCode, string sCompanyID, string sUserId)
        {
            // Finds the post by code alone and, if present, moves it to status 2 with the
            // publisher and current time. Calling it again on a published post restamps publisher
            // and time.
            C_FORUM_Service _Service = SC<C_FORUM_Service>.I;
            C_FORUM _C_FORUM = _Service.GetOne(p => p.FO_CODE == sCode);
            if (_C_FORUM != null)
            {
                _C_FORUM.FO_STATUS = 2;
                _C_FORUM.FO_PUBLISHER = sUserId;
                _C_FORUM.FO_PUBLISHTIME = DateTime.Now;
                _Service.Update(_C_FORUM);
                return JsonConvert.SerializeObject("成功");
            }
            else
            {
                return JsonConvert.SerializeObject("失败");
            }
        }

        /// <summary>
        /// 获取发布的权限
        /// </summary>
        /// <param name="sCompanyID"></param>
        /// <param name="sUserId"></param>
        /// <returns></returns>
        public override string Issue_QX(string sCompanyID, string sUserId)
        {
            // Publishing permission is the Admin flag of the OPS_C_BULLETIN permission for this
            // user and company, returned as "1" or "0".
            BrateRex.Qx.EOM.LogicLayer.Security security = BrateRex.Qx.EOM.LogicLayer.PermitHelper.Permit("OPS_C_BULLETIN", sUserId, sCompanyID, true);
            bool Write = security.Admin;
            if (Write)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// 单个论坛
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string GetForumOne(string sFoCode, string sCompanyID)
        {
            // Lookup is scoped to the company. A missing post returns the plain message instead of
            // JSON.
            C_FORUM _C_FORUM = SC<C_FORUM_Service>.I.GetOne(p => p.FO_CODE == sFoCode && p.FO_COMPANY == sCompanyID, null);
            if (_C_FORUM == null) return "论坛帖子不存在或已删除";

            // The status name is fetched with one query; no matching row leaves FO_STATUS empty.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == "C_FORUM" && p.GN_ST_ST_P == _C_FORUM.FO_STATUS, null);

            string sOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["QxOPSPath"];
            string sVirOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"];

            IList<C_DOCUMENT> _C_DOCUMENTs = SC<C_DOCUMENT_Service>.I.GetList(
                p => p.DC_EN_CATEGORY == "C_FORUM" && p.DC_TYPE == "001" && p.DC_EN_CODE == sFoCode, null, 10);

            return JsonConvert.SerializeObject(new Phone_C_FORUM()
            {
                FO_CODE = _C_FORUM.FO_CODE,
                FO_TITLE = _C_FORUM.FO_TITLE,
                FO_TYPE = _C_FORUM.LU_FOTYPE == null ? "" : _C_FORUM.LU_FOTYPE.TY_NAME,
                FO_CONTENT = _C_FORUM.FO_CONTENT,
                FO_STATUS = _LU_GN_ST == null ? "" : _LU_GN_ST.GN_ST_DE,
                FO_RAISER = _C_FORUM.C_USER == null ? "" : _C_FORUM.C_USER.US_NAME,
                FO_RAISETIME = _C_FORUM.FO_RAISETIME,
                FO_LOOKNUM = _C_FORUM.FO_LOOKNUM,
                FO_REPLYNUM = _C_FORUM.FO_REPLYNUM,
                FO_TOP = _C_FORUM.FO_TOP
            });
        }

        #region 附件

        /// <summary>
        /// 获取帖子附件
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public override string GetBFDoc(string sCode, string sCompanyID)
        {
            string sOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["QxOPSPath"];
            string sVirOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"];

            // Returns every document whose DC_EN_CODE equals sCode, whatever its category or type.
            // Each path is rebuilt from QxOPSPath, the document's own category and its file name.
            IList<C_DOCUMENT> _C_DOCUMENTs = SC<C_DOCUMENT_Service>.I.GetList(
                p => p.DC_EN_CODE == sCode, null, 10);

            IList<Phone_C_DOCUMENT> Phone_C_DOCUMENTs = new List<Phone_C_DOCUMENT>();

            foreach (var _C_DOCUMENT in _C_DOCUMENTs)
            {
                // Takes the part after the last backslash, or the whole stored path when there is
                // none.
                string fileName = _C_DOCUMENT.DC_PATH.Substring(_C_DOCUMENT.DC_PATH.LastIndexOf("\\") + 1);
                string filePath = Path.Combine(sOpsInfoPath, _C_DOCUMENT.DC_EN_CATEGORY, fileName);

                Phone_C_DOCUMENTs.Add(new Phone_C_DOCUMENT()
                {
                    DC_ID = _C_DOCUMENT.DC_ID,
                    DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION,
                    DC_DATE = _C_DOCUMENT.DC_DATE,
                    DC_PATH = filePath,
                    DC_LENGTH = (decimal?)_C_DOCUMENT.DC_LENGTH
                });
            }

            return JsonConvert.SerializeObject(Phone_C_DOCUMENTs.ToList());
        }

        #endregion

        #region 回复

        /// <summary>
        /// 回复列表
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <returns></returns>
        public override string GetReplyList(string sFoCode)
        {
            string sOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["QxOPSPath"];
            string sVirOpsInfoPath = System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"];

            IList<Phone_C_FORUMREPLY> Phone_C_FORUMREPLY_List = new List<Phone_C_FORUMREPLY>();

            // Collects all replies of the post in service order, and reads their attachments in
            // one query.
            IList<C_FORUMREPLY> _C_FORUMREPLY_List = SC<C_FORUMREPLY_Service>.I.GetList(p => p.FR_FOCODE == sFoCode, null, 10);
            // Example: post "F001" with reply 12 gives "F001_12". Documents in category C_FORUM
            // with DC_TYPE "002" and that code belong to that reply.
            string[] alCodes = _C_FORUMREPLY_List.Select(p => p.FR_FOCODE + "_" + p.FR_ID).ToArray();

            IList<C_DOCUMENT> _C_DOCUMENTs = SC<C_DOCUMENT_Service>.I.GetList(
                p => p.DC_EN_CATEGORY == "C_FORUM" && p.DC_TYPE == "002" && alCodes.Contains(p.DC_EN_CODE), null, 10);

            foreach (var _C_FORUMREPLY in _C_FORUMREPLY_List)
            {
                Phone_C_FORUMREPLY _Phone_C_FORUMREPLY = new Phone_C_FORUMREPLY()
                {
                    FR_ID = _C_FORUMREPLY.FR_ID,
                    FR_FOCODE = _C_FORUMREPLY.FR_FOCODE,
                    FR_RAISER = _C_FORUMREPLY.C_USER == null ? "" : _C_FORUMREPLY.C_USER.US_NAME,
                    FR_RAISETIME = _C_FORUMREPLY.FR_RAISETIME,
                    FR_CONTENT = _C_FORUMREPLY.FR_CONTENT,
                };
                _Phone_C_FORUMREPLY.C_DOCUMENT_LIST = new List<Phone_C_DOCUMENT>();

                // Each reply rebuilds its key to pick its own documents out of the batch. A reply
                // without attachments gets an empty list.
                foreach (var _C_DOCUMENT in _C_DOCUMENTs.Where(p => p.DC_EN_CODE == _C_FORUMREPLY.FR_FOCODE + "_" + _C_FORUMREPLY.FR_ID).ToList())
                {
                    string fileName = _C_DOCUMENT.DC_PATH.Substring(_C_DOCUMENT.DC_PATH.LastIndexOf("\\") + 1);
                    string filePath = Path.Combine(sOpsInfoPath, _C_DOCUMENT.DC_EN_CATEGORY, fileName);

                    _Phone_C_FORUMREPLY.C_DOCUMENT_LIST.Add(new Phone_C_DOCUMENT()
                    {
                        DC_ID = _C_DOCUMENT.DC_ID,
                        DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION,
                        DC_DATE = _C_DOCUMENT.DC_DATE,
                        DC_PATH = filePath,
                        DC_LENGTH = (decimal?)_C_DOCUMENT.DC_LENGTH
                    });
                }
                Phone_C_FORUMREPLY_List.Add(_Phone_C_FORUMREPLY);
            }
            return JsonConvert.SerializeObject(Phone_C_FORUMREPLY_List.ToList());
        }

        /// <summary>
        /// 回复
        /// </summary>
        /// <param name="sFoCode"></param>
        /// <param name="sUserId"></param>
        /// <param name="sContent"></param>
        /// <returns></returns>
        public override string ReplyForum(string sFoCode, string sUserId, string sContent)
        {
            // The new reply is stamped with server time. The response echoes the entity after Add,
            // with FR_RAISER as the user code.
            C_FORUMREPLY _C_FORUMREPLY = new C_FORUMREPLY();
            _C_FORUMREPLY.FR_FOCODE = sFoCode;
            _C_FORUMREPLY.FR_RAISER = sUserId;
            _C_FORUMREPLY.FR_RAISETIME = DateTime.Now;
            _C_FORUMREPLY.FR_CONTENT = sContent;
            SC<C_FORUMREPLY_Service>.I.Add(_C_FORUMREPLY);
            return JsonConvert.SerializeObject(new Phone_C_FORUMREPLY()
            {
                FR_ID = _C_FORUMREPLY.FR_ID,
                FR_FOCODE = _C_FORUMREPLY.FR_FOCODE,
                FR_RAISER = _C_FORUMREPLY.FR_RAISER,
                FR_RAISETIME = _C_FORUMREPLY.FR_RAISETIME,
                FR_CONTENT = _C_FORUMREPLY.FR_CONTENT
            });
        }
        #endregion
        
        #endregion

        #region 通用方法

        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="sUserId"></param>
        /// <param name="sEntity"></param>
        /// <param name="sCode"></param>
        /// <param name="sFileName"></param>
        /// <param name="sFilePath"></param>
        /// <param name="sDcType"></param>
        /// <param name="fileLength"></param>
        /// <param name="sCompanyID"></param>
        /// <returns></returns>
        public override string AddDocument(string sUserId, string sEntity, string sCode, string sFileName, string sFilePath, string sDcType, double fileLength, string sCompanyID)
        {
            try
            {
                // Records the document's metadata only; no file is read or written in this method.
                C_DOCUMENT _C_DOCUMENT = new C_DOCUMENT();
                _C_DOCUMENT.DC_EN_CATEGORY = sEntity;
                _C_DOCUMENT.DC_EN_CODE = sCode;
                _C_DOCUMENT.DC_DESCRIPTION = sFileName;
                _C_DOCUMENT.DC_PATH = sFilePath;
                _C_DOCUMENT.DC_TYPE = sDcType;
                // fileLength is divided by 1024 and rounded to one decimal: 1536 gives 1.5, and
                // 2150 gives 2.0996… which rounds to 2.1. Math.Round rounds midpoints to even, so
                // an exact 0.25 becomes 0.2.
                _C_DOCUMENT.DC_LENGTH = Convert.ToDouble((Math.Round(fileLength / 1024, 1)));
                _C_DOCUMENT.DC_COMPANY = sCompanyID;
                _C_DOCUMENT.DC_USERCODE = sUserId;
                _C_DOCUMENT.DC_DATE = DateTime.Now;
                C_DOCUMENT_Service c_d_s= SC<C_DOCUMENT_Service>.I;
                c_d_s.Add(_C_DOCUMENT);
                // Returns "" once Add completes. Any exception, from the service or elsewhere,
                // comes back as its message.
                return "";
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        #endregion


    }
}
