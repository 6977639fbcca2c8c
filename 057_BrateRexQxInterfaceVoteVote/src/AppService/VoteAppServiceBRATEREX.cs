/*
 * Serves a vote module: it loads one vote with its options and voter remarks, pages the vote list,
 * records a user's ballot, lists a vote's attachments with view links, and reports permission
 * flags and a group rank for an account. Each data method first points GRPDBHelper at the
 * "connectionStringOA" connection. It then builds SQL by string concatenation, passing free-text
 * values through SqlText, and maps the returned DataTable rows into phone model objects.
 * GetVoteDetail calls NoVote and NoItemName for derived fields, and GetUsergroup relies on
 * GetUsergroups for membership lists. Every public method catches exceptions and reports the
 * outcome through the returned DTO's State and Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode;
using System.Configuration;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using System.Data;
using IGetAttachListDto = BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetAttachListDto;
using OGetAttachListDto = BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetAttachListDto;

namespace BrateRex.Qx.Interface.Vote.Vote.AppService
{
    /// <summary>
    /// 应用层-投票模块
    /// </summary>
   public partial class VoteAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.IVoteAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
       #region 投票

        /// <summary>
        /// Loads the vote whose id is VOTE_ID together with its creator's name and department, then
        /// its options and remarks. The filled result is returned only when LOGINUSERID is one of
        /// the vote's TOID entries; otherwise an empty Phone_Vote is returned. When no vote row
        /// matches, neither State nor Detail_Vote is assigned, so both keep the DTO's defaults.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteDetailDto GetVoteDetail(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteDetailDto _IGetVoteDetailDto)
        {
            OGetVoteDetailDto _OGetVoteDetailDto = new OGetVoteDetailDto();
            try
            {
                Phone_Vote Detail_Vote = new Phone_Vote();                
                List<Phone_Vote_Item> _Phone_Vote_Item = new List<Phone_Vote_Item>();
                List<Phone_Vote_Remark> _Phone_Vote_Remark = new List<Phone_Vote_Remark>();
                // The queries below go through GRPDBHelper, so the connection must be selected
                // here before the first query runs.
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                // The inner join across Vote, c_user and LU_US_DE returns a row only when the
                // creator's user record and department record both exist. VOTE_ID is concatenated
                // without quotes as a number.
                DataTable ds_Vote = GRPDBHelper.QueryToDataSet(" SELECT Vote.VoteId, Vote.ToId,Vote.UserId, Vote.Subject, Vote.Content, Vote.TCode, Vote.EXPAY, Vote.VOTETYPE, Vote.Type, Vote.MaxNum," +
                            "Vote.ViewPriv, Vote.IsAnonymity, Vote.AddTime, Vote.BeginDate, Vote.EndDate, Vote.Readers, Vote.Results," +
                            "Vote.GroupResults, Vote.DEPTID, Vote.AttachmentId, Vote.IsPass, Vote.Remark, Vote.GroupAttachmentId," +
                            "Vote.GroupIsPass, Vote.States , GetDeptNames(CAST(Vote.ToId AS varchar(2000))) AS ToName," +
                            "c_user.US_Name, LU_US_DE.DE_NAME FROM Vote, c_user, LU_US_DE WHERE Vote.VoteId = " + _IGetVoteDetailDto.VOTE_ID +
                             " AND Vote.UserId = c_user.US_Code " +
                             " AND c_user.US_DepartId = LU_US_DE.DE_CODE  Order BY States asc").Tables[0];
                if (ds_Vote.Rows.Count > 0)
                {
                    // Each row overwrites the same Detail_Vote, so if several rows come back, the
                    // last one wins.
                    foreach (DataRow _DataRow in ds_Vote.Rows)
                    {
                        // Convert.ToInt32, ToBoolean and ToDateTime throw on a DBNull column,
                        // which sends the whole call to the catch with an error State.
                        Detail_Vote.VOTEID =  Convert.ToInt32(_DataRow["VoteId"]);
                        Detail_Vote.TOID =  _DataRow["ToId"].ToString();
                        Detail_Vote.USERID =  _DataRow["UserId"].ToString();
                        Detail_Vote.SUBJECT =  _DataRow["SUBJECT"].ToString();
                        Detail_Vote.CONTENT =  _DataRow["CONTENT"].ToString();
                        Detail_Vote.TCODE =  _DataRow["TCODE"].ToString();
                        Detail_Vote.EXPAY =  _DataRow["EXPAY"].ToString();
                        Detail_Vote.VOTETYPE =  _DataRow["VOTETYPE"].ToString();
                        Detail_Vote.TYPE =  Convert.ToInt32(_DataRow["TYPE"]);
                        Detail_Vote.MAXNUM =  Convert.ToInt32(_DataRow["MAXNUM"]);
                        Detail_Vote.VIEWPRIV =  Convert.ToInt32(_DataRow["ViewPriv"]);
                        Detail_Vote.ISANONYMITY =  Convert.ToBoolean(_DataRow["ISANONYMITY"]);
                        Detail_Vote.ADDTIME = Convert.ToDateTime(_DataRow["ADDTIME"]);
                        // These properties take the raw column object, so a DBNull value stays
                        // DBNull instead of becoming a string.
                        Detail_Vote.BEGINDATE =  _DataRow["BeginDate"];
                        Detail_Vote.ENDDATE =  _DataRow["EndDate"];
                        Detail_Vote.READERS =  _DataRow["Readers"];
                        Detail_Vote.RESULTS =  _DataRow["Results"];
                        Detail_Vote.GROUPRESULTS =  _DataRow["GROUPRESULTS"];
                        Detail_Vote.DEPTID =  _DataRow["DEPTID"].ToString();
                        Detail_Vote.ATTACHMENTID =  _DataRow["AttachmentId"].ToString();
                        Detail_Vote.ISPASS =  Convert.ToInt32(_DataRow["IsPass"]);
                        Detail_Vote.REMARK =  _DataRow["Remark"];
                        Detail_Vote.GROUPATTACHMENTID =  _DataRow["GroupAttachmentId"].ToString();
                        Detail_Vote.GROUPISPASS =  Convert.ToInt32(_DataRow["GroupIsPass"]);
                        Detail_Vote.STATES =  Convert.ToInt32(_DataRow["STATES"]);
                        Detail_Vote.TONAME =  _DataRow["ToName"].ToString();
                        Detail_Vote.US_NAME =  _DataRow["US_NAME"].ToString();
                        Detail_Vote.DE_NAME = _DataRow["DE_NAME"].ToString();
                        // READERS is passed through ToString, which turns a DBNull into an empty
                        // string before NoVote splits it on commas.
                        Detail_Vote.ASSNAME = NoVote(Detail_Vote.TOID, (Detail_Vote.READERS).ToString(), Detail_Vote.VOTEID);
                        // Uses the requesting USERID, not the vote's creator, so ITEMNAME is the
                        // option text whose voter list contains that user.
                        Detail_Vote.ITEMNAME = NoItemName(_IGetVoteDetailDto.VOTE_ID, _IGetVoteDetailDto.USERID);
                    }    
                    // The TotalCount subquery sums VoteCount over every option of the vote, so
                    // every row carries the same total; options with 2, 5 and 1 votes each report
                    // 8.
                    DataTable ds_ViteItem = GRPDBHelper.QueryToDataSet(" " +
                    "  SELECT ItemId, VoteId, ItemName, VoteCount, VoteUser,     GetVoteUserNames2(CAST(VoteUser AS varchar(4000)),VoteId) AS VoteUserName,   (SELECT  SUM(VoteCount) FROM Vote_Item WHERE  VoteId =" + _IGetVoteDetailDto.VOTE_ID + ") AS TotalCount FROM Vote_Item   WHERE  VoteId =" + _IGetVoteDetailDto.VOTE_ID + " ORDER BY  ItemId ASC").Tables[0];
                    if (ds_ViteItem.Rows.Count > 0)
                    {

                        foreach (DataRow _DataRow in ds_ViteItem.Rows)
                        {
                            Phone_Vote_Item _Phone_Vote_ItemMode = new Phone_Vote_Item();
                            _Phone_Vote_ItemMode.ITEMID =  Convert.ToInt32(_DataRow["ITEMID"]);
                            _Phone_Vote_ItemMode.ITEMNAME =  _DataRow["ITEMNAME"].ToString();
                            _Phone_Vote_ItemMode.TOTALCOUNT =  Convert.ToInt32(_DataRow["TOTALCOUNT"]);
                            _Phone_Vote_ItemMode.VOTECOUNT =  _DataRow["VOTECOUNT"].ToString();
                            _Phone_Vote_ItemMode.VOTEID =  Convert.ToInt32(_DataRow["VOTEID"]);
                            _Phone_Vote_ItemMode.VOTEUSER =  _DataRow["VOTEUSER"].ToString();
                            _Phone_Vote_ItemMode.VOTEUSERNAME = _DataRow["VOTEUSERNAME"].ToString(); ;
                            _Phone_Vote_Item.Add(_Phone_Vote_ItemMode);
                        }
                        // The list is attached only when options exist; with none, the Phone_Vote
                        // keeps its default for this property.
                        Detail_Vote._Phone_Vote_Item = _Phone_Vote_Item;
                    }

                    // Each remark is joined to the options whose VoteUser text contains the
                    // commenter's id, which labels the remark with the chosen option; a remark
                    // appears once for each such option, in order of AddTime.
                    DataTable ds_ViteRemark = GRPDBHelper.QueryToDataSet("SELECT  t1.*,t2.itemname   FROM  vote_remark t1 left join vote_item t2 on t2.voteid = t1.voteid  WHERE  t1.voteid = '" + _IGetVoteDetailDto.VOTE_ID + "'  and dbms_lob.instr(t2.voteuser,t1.userid,1,1)>0  order by Addtime ").Tables[0];
                    if (ds_ViteRemark.Rows.Count > 0)
                    {
                        foreach (DataRow _DataRow in ds_ViteRemark.Rows)
                        {
                            Phone_Vote_Remark _Phone_Vote_RemarkMode = new Phone_Vote_Remark();
                            _Phone_Vote_RemarkMode.ITEMNAME = _DataRow["ITEMNAME"].ToString();
                            _Phone_Vote_RemarkMode.REMARK =  _DataRow["REMARK"].ToString();
                            _Phone_Vote_RemarkMode.USERDEPT =  _DataRow["USERDEPT"].ToString();
                            _Phone_Vote_RemarkMode.USERNAME =  _DataRow["USERNAME"].ToString();
                            _Phone_Vote_Remark.Add(_Phone_Vote_RemarkMode);
                        }
                        Detail_Vote._Phone_Vote_Remark = _Phone_Vote_Remark;
                    }
                    // Visibility gate: the detail survives only if LOGINUSERID equals one trimmed,
                    // comma-separated TOID entry. For example, TOID "a, b" with login "b" keeps
                    // it, while a missing login id blanks it. State is still success in both
                    // cases.
                    if (!string.IsNullOrEmpty(_IGetVoteDetailDto.LOGINUSERID))
                    {
                        if (!Detail_Vote.TOID.Split(',').Any(s => s.Trim() == _IGetVoteDetailDto.LOGINUSERID))
                        {
                            Detail_Vote = new Phone_Vote();
                        }
                    }
                    else
                    {
                        Detail_Vote = new Phone_Vote();
                    }
                    _OGetVoteDetailDto.Detail_Vote = Detail_Vote;
                    _OGetVoteDetailDto.State = MsgState.success;
                }
           }
            catch (Exception ee)
            {
                _OGetVoteDetailDto.State = MsgState.error;
                // Content receives the full exception text, including the stack trace, not just
                // the message.
                _OGetVoteDetailDto.Content = ee.ToString();                
            }
            return _OGetVoteDetailDto;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Collects the ids found in toId but not in readers, and the ids found in readers but not
        /// in toId. It then asks GetNoVoteUserNames in the database to turn that list into names.
        /// For example, toId "a,b,c" with readers "a," gives "b,c,". The empty piece after the
        /// trailing comma is never added, because Contains("") is always true.
        /// </summary>
        private string NoVote(string toId, string readers, int VoteId)
        {
            string ToName = string.Empty;
            string No_readers = string.Empty;
            string[] List_toId = toId.Split(',');
            string[] List_readers = readers.Split(',');
            string str_toId = "";
            string str_readers = "";
            // The comma-joined copies exist only for the Contains checks below, which match
            // substrings of the joined text rather than whole entries.
            foreach (string _str in List_toId)
            {
                str_toId = str_toId + _str.ToString() + ",";
            }
            foreach (string _str in List_readers)
            {
                str_readers = str_readers + _str.ToString() + ",";
            }

            foreach (string _str in List_toId)
            {
                if (!str_readers.Contains(_str.ToString()))
                {
                    No_readers = No_readers + _str.ToString() + ",";
                }
            }
            foreach (string _str in List_readers)
            {
                if (!str_toId.Contains(_str.ToString()))
                {
                    No_readers = No_readers + _str.ToString() + ",";
                }
            }
            // Only the last returned row's ToName is kept, and an empty string is returned when
            // VoteId matches no vote.
            string strSQLAss = "SELECT     GetNoVoteUserNames(CAST('" + SqlText(No_readers) + "' AS varchar(2000))) AS ToName FROM Vote WHERE Vote.VoteId = '" + VoteId + "'";

            foreach (DataRow _DataRow_Ass in GRPDBHelper.QueryToDataSet(strSQLAss).Tables[0].Rows)
            {
                ToName = _DataRow_Ass["ToName"].ToString();
            }
            return ToName;
        }

        /// <summary>
        /// Returns the ItemName of an option of this vote whose VoteUser text contains USERID. If
        /// several options match, the last row wins; if none match, an empty string is returned.
        /// </summary>
        private string NoItemName(int VoteID, string USERID)
        {
            string No_ItemName = string.Empty;
            string strSQLAss = "SELECT ItemName FROM Vote_Item WHERE VoteID = '" + VoteID + "' AND  instr(CAST(VoteUser AS varchar(2000)),CAST('" + SqlText(USERID) + "' AS varchar(20))) > 0 ";
            foreach (DataRow _DataRow_Ass in GRPDBHelper.QueryToDataSet(strSQLAss).Tables[0].Rows)
            {
                No_ItemName = _DataRow_Ass["ItemName"].ToString();
            }
            return No_ItemName;
        }

        /// <summary>
        /// Returns one page of votes whose States equals STATUS and whose subject contains
        /// VoteTitle, newest first. Rows are fetched only when the account has Access on the
        /// "VOTE_LOGIN" security object; otherwise the list stays empty.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteListDto GetVoteList(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            OGetVoteListDto _OGetVoteListDto = new OGetVoteListDto();
            try
            {
                // Row bounds are 1-based and inclusive; PageIndex 2 with PageSize 10 gives rows 11
                // to 20.
                int startSize = (_IGetVoteListDto.PageIndex - 1) * _IGetVoteListDto.PageSize + 1;
                 int endSize = _IGetVoteListDto.PageIndex * _IGetVoteListDto.PageSize;
                List<Phone_Vote> List_Vote = new List<Phone_Vote>();
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                T_SECOBJS _T_SECOBJS = new T_SECOBJS();
                 T_SECOBJSBLL _T_SECOBJSBLL = new T_SECOBJSBLL();

                 if (_T_SECOBJSBLL.GetPermissionsByObjTypeAndUserID("VOTE_LOGIN", _IGetVoteListDto.AccountID, _IGetVoteListDto.CompanyID).SecurityEnum.Access==true)
                 {
                     // rownum is assigned in the middle select, after the inner ORDER BY has
                     // sorted by addtime descending. Filtering on rn in the outermost select is
                     // what makes the page follow that order.
                     string sql = "select VOTEID,TCODE,SUBJECT,DE_NAME,EXPAY,ADDTIME,BEGINDATE,ENDDATE,READERS,STATES from (select rownum as rn,t1.* from ";
                     sql += "(select v1.*,d1.de_name from Vote v1 left join LU_US_DE d1 on v1.deptId = d1.DE_CODE ";
                     // The title is wrapped in % wildcards for a contains match, so an empty
                     // VoteTitle matches every subject that is not null.
                     sql += "where states=" + _IGetVoteListDto.STATUS + " and SUBJECT like '%" + SqlText(_IGetVoteListDto.VoteTitle) + "%' ";
                     sql += "order by addtime desc)t1) where rn  between " + startSize + " and " + (endSize);
                     DataTable ds_VoteList = GRPDBHelper.QueryToDataSet(sql).Tables[0];
                     if (ds_VoteList.Rows.Count > 0)
                     {
                         foreach (DataRow _DataRow in ds_VoteList.Rows)
                         {
                             Phone_Vote _VoteList = new Phone_Vote  
                             {
                                 VOTEID = Convert.ToInt32(_DataRow["VOTEID"].ToString()),
                                 TCODE = _DataRow["TCODE"].ToString(),
                                 SUBJECT = _DataRow["SUBJECT"].ToString(),
                                 DE_NAME = _DataRow["DE_NAME"].ToString(),
                                 EXPAY = _DataRow["EXPAY"].ToString(),
                                 ADDTIME = Convert.ToDateTime(_DataRow["ADDTIME"]),
                                 BEGINDATE = _DataRow["BEGINDATE"].ToString(),
                                 ENDDATE =  _DataRow["ENDDATE"].ToString(),
                                 READERS = _DataRow["READERS"].ToString(),
                                 STATES = Convert.ToInt32(_DataRow["STATES"])
                             };
                             List_Vote.Add(_VoteList);

                         }
                     }
                 }
              
                // Success is set whether or not the permission check passed; a denied account
                // simply receives an empty list.
                _OGetVoteListDto.State = MsgState.success;
                _OGetVoteListDto.List_Vote = List_Vote;
            }
            catch (Exception ee)
            {
                _OGetVoteListDto.State = MsgState.error;
                _OGetVoteListDto.Content = ee.ToString();
                
            }
            return _OGetVoteListDto;
        }
        #endregion
        #region 工作流
        /// <summary>
        /// Returns the workflow log for EntityID and BusinessID as a string, run through
        /// OptionHelper.GetAvgTimeWorkFlow. State starts as nofind and becomes success once the
        /// base call returns.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.nofind;
            try
            {
                // PubClass.StrConnectionString is static and shared, so it must be set to
                // "connectionStringOA_YX" before the base method reads the log.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string strReturn = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.success;
                strReturn = new OptionHelper().GetAvgTimeWorkFlow(strReturn);
                _OGetWorkFlowLogDto.GetResult = strReturn;

            }
            catch (Exception ee)
            {
                _OGetWorkFlowLogDto.State = MsgState.success;
                _OGetWorkFlowLogDto.Content = ee.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion

        /// <summary>
        /// Records one ballot. If the user has no Vote_Remark row for this vote yet, it prepends
        /// the user to the vote's Readers, adds one to the chosen option's VoteCount, prepends the
        /// user to that option's VoteUser, and inserts the remark. The four statements are sent one
        /// after another as separate calls.
        /// </summary>
        public OGetVote_ShowDetailDto GetVote_Show(IGetVote_ShowDetailDto _IGetVote_ShowDetailDto)
        {
            OGetVote_ShowDetailDto _OGetVote_ShowDetailDto = new OGetVote_ShowDetailDto();
            try
            {
                if (!string.IsNullOrEmpty( _IGetVote_ShowDetailDto.USERID.ToString()))
                {
                    GRPDBHelper.setDBHelper("connectionStringOA", 1);
                    // An existing remark row for this VoteID and UserID is what limits a user to
                    // one ballot per vote; the join to c_user and LU_US_DE means only remarks from
                    // users with a department record count.
                    if (GRPDBHelper.QueryToDataSet("SELECT t1.*,c1.US_Name,d1.DE_NAME FROM Vote_Remark t1,c_user c1,LU_US_DE d1 " +
                  " WHERE VoteID = " + _IGetVote_ShowDetailDto.VOTEID + " AND UserID ='" + SqlText(_IGetVote_ShowDetailDto.USERID) + "' " +
                  "  AND t1.USerId = c1.US_COde and c1.US_DepartID = d1.DE_CODE").Tables[0].Rows.Count == 0)
                    {
                        if (!string.IsNullOrEmpty(_IGetVote_ShowDetailDto.ITEMID.ToString()))
                        {
                            // Readers and VoteUser grow newest-first as comma-joined ids, which is
                            // the format NoVote and the substring matches in NoItemName and the
                            // remark query read back.
                            string strUpVote = " " +
                             "  UPDATE Vote SET Readers = CAST('" + SqlText(_IGetVote_ShowDetailDto.USERID) + "' AS varchar(4000))|| ',' || CAST(Readers AS varchar(4000))  WHERE VoteId = " + _IGetVote_ShowDetailDto.VOTEID + "";
                            string strUpVoteItem = "UPDATE Vote_Item SET VoteCount = VoteCount + 1 WHERE ItemId = " + _IGetVote_ShowDetailDto.ITEMID + "";
                            string strUpVoteUser = "UPDATE Vote_Item " +
                             " SET VoteUser = CAST('" + SqlText(_IGetVote_ShowDetailDto.USERID) + "' AS varchar(4000))|| ',' || CAST(VoteUser as varchar(4000)) WHERE ItemId = " + _IGetVote_ShowDetailDto.ITEMID + "";
                            string InVoteRemark = "INSERT INTO vote_remark " +
                             " (  VoteId, UserID, AddTime, Remark, UserDept, GROUPTYPE, ClientIP, UserName  ) " +
                             " VALUES   (" + _IGetVote_ShowDetailDto.VOTEID + ",'" + SqlText(_IGetVote_ShowDetailDto.USERID) + "',to_date('" + System.DateTime.Now + "','YYYY-MM-DD HH24:MI:SS') ,  " +
                             " '" + SqlText(_IGetVote_ShowDetailDto.REMARK) + "', '" + SqlText(_IGetVote_ShowDetailDto.USERDEPT) + "',  " + _IGetVote_ShowDetailDto.GROUPTYPE + ", '" + SqlText(_IGetVote_ShowDetailDto.CLIENTIP) + "',  '" + SqlText(_IGetVote_ShowDetailDto.USERNAME) + "' )"
                             ;
                            string _ReT = GRPDBHelper.UpdataToDatabase(strUpVote);
                            string _ITemReT = GRPDBHelper.UpdataToDatabase(strUpVoteItem);
                            string _UserReT = GRPDBHelper.UpdataToDatabase(strUpVoteUser);
                            string InsertRet = GRPDBHelper.UpdataToDatabase(InVoteRemark);
                            // STATUS is set to false only when all four calls returned a non-empty
                            // string; if any call returned an empty string, it is true.
                            if (_ReT != "" && _ITemReT != "" && _UserReT != "" && InsertRet != "")
                            {
                                _OGetVote_ShowDetailDto.STATUS = false;
                            }
                            else
                            {
                                _OGetVote_ShowDetailDto.STATUS = true;
                            }
                        }
                    }
                }
                // Success is reported even when nothing was written because the user had already
                // voted; STATUS then keeps its default.
                _OGetVote_ShowDetailDto.State = MsgState.success;
            }
            catch (Exception EE)
            {
                _OGetVote_ShowDetailDto.State = MsgState.error;
                _OGetVote_ShowDetailDto.Content = EE.ToString();
                _OGetVote_ShowDetailDto.STATUS = false;
            }
            return _OGetVote_ShowDetailDto;
        }

        /// <summary>
        /// 获取附件列表
        /// </summary>
        public OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto)
        {
            OGetAttachListDto _OGetVoteListDto = new OGetAttachListDto();
            try
            {
                // ShareFiles is the base location prepended to every link; if the key is missing,
                // calling ToString on null throws and the call ends with an error State.
                string ShareFiles = System.Configuration.ConfigurationManager.AppSettings["ShareFiles"].ToString();
                List<BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel.Phone_Attchment> _PhoneAttchmentList = new List<BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel.Phone_Attchment>();
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                string mystrSQL = "SELECT Attachment.AttachId, Attachment.Type, Attachment.AttachmentId, Attachment.RUNCODE " +
                                ", Attachment.Name, Attachment.UserId, Attachment.AddTime, Attachment.TotalSize, Attachment.DeleteFlag FROM Attachment WHERE Attachment.Attachmentid = '" + SqlText(_IGetAttachListDto.Attachmentid) + "'";
                DataSet AttchInfo = GRPDBHelper.QueryToDataSet(mystrSQL);

                foreach (DataRow mydr in AttchInfo.Tables[0].Rows)
                {

                    // UrlEncode writes spaces as "+", and the replace turns them into %20 for use
                    // in a path; "a b.pdf" becomes "a%20b.pdf".
                    string Encodingurl = System.Web.HttpUtility.UrlEncode(mydr["name"].ToString(), System.Text.Encoding.UTF8);
                    Encodingurl = Encodingurl.Replace("+", "%20");
                    string fileUrl1 = "";
                    // A case-insensitive check on the last three characters of the encoded name
                    // sends PDFs to the viewer page under ShareFiles, using a relative file path.
                    // Other types go to an external preview service that receives the full file
                    // URL. A name shorter than three characters makes Substring throw.
                    if (Encodingurl.Substring(Encodingurl.Length - 3).ToUpper() == "PDF")
                    {
                        fileUrl1 = ShareFiles + "/web/viewer.html?file=../VOTE/global/" + mydr["AttachmentId"].ToString() + "/" + Encodingurl;
                    }
                    else
                    {
                        fileUrl1 = "http://fileview.example/onlinePreview?url=" + ShareFiles + "/VOTE/global/" + mydr["AttachmentId"].ToString() + "/" + Encodingurl;
                    }
                    BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel.Phone_Attchment _Phone_Attchment = new BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel.Phone_Attchment()
                    {
                        ID = mydr["attachid"].ToString(),
                        AttchID = mydr["attachmentid"].ToString(),
                        Name = mydr["name"].ToString(),
                        Type = mydr["type"].ToString(),
                        Time = mydr["addtime"].ToString(),
                        UserID = mydr["userid"].ToString(),
                        Url = ShareFiles + "/VOTE/global/" + mydr["AttachmentId"].ToString() + "/" + Encodingurl,
                        Url1 = fileUrl1
                    };
                    _PhoneAttchmentList.Add(_Phone_Attchment);

                }
                _OGetVoteListDto.State = MsgState.success;               
                _OGetVoteListDto.Phone_AttchmentList = _PhoneAttchmentList;
            }
            catch (Exception ee)
            {
                _OGetVoteListDto.State = MsgState.error;
                _OGetVoteListDto.Content = ee.Message;
            }
            return _OGetVoteListDto;
        }

        /// <summary>
        /// For each of six fixed security object codes, fetches the account's permission flags in
        /// CompanyID and returns the list as JSON in GetResult, with each entry tagged by its code.
        /// </summary>
        public OGetVoteSecurityDto GetVoteObject(IGetVoteSecurityDto _IGetVoteSecurityDto)
        {
            OGetVoteSecurityDto _OGetVoteSecurityDto = new OGetVoteSecurityDto();
            try
            {
                
                string[] Codes = "VOTE_BBCX,VOTE_XJTP,VOTE_TPGL,VOTE_TPCK,VOTE_LOGIN,VOTE_CGX".Split(',');
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                BrateRex.Qx.Security.Domain.T_SECOBJS _T_SECOBJS = new T_SECOBJS();
                BrateRex.Qx.Security.BLL.T_SECOBJSBLL SECOBJSBLL = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
                List<BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode.Phone_Security> _Phone_SecurityList = new List<BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode.Phone_Security>();
                foreach (string Codes_one in Codes)
                {

                    _T_SECOBJS = SECOBJSBLL.GetPermissionsByObjTypeAndUserID(Codes_one, _IGetVoteSecurityDto.AccountID, _IGetVoteSecurityDto.CompanyID);
                    BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode.Phone_Security _Phone_Security = new BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode.Phone_Security()
                    {
                        Access = _T_SECOBJS.SecurityEnum.Access,
                        Administrator = _T_SECOBJS.SecurityEnum.Administrator,
                        Delete = _T_SECOBJS.SecurityEnum.Delete,
                        Insert = _T_SECOBJS.SecurityEnum.Insert,
                        Read = _T_SECOBJS.SecurityEnum.Read,
                        Update = _T_SECOBJS.SecurityEnum.Update,
                        SecurityID = Codes_one
                    };
                    _Phone_SecurityList.Add(_Phone_Security);

                }
                _OGetVoteSecurityDto.State = MsgState.success;
                _OGetVoteSecurityDto.GetResult = JsonTool.ToJson2(_Phone_SecurityList);
            }
            catch (Exception EE)
            {
                _OGetVoteSecurityDto.State = MsgState.error;
                _OGetVoteSecurityDto.Content = EE.Message;
            }
            return _OGetVoteSecurityDto;
        }

        /// <summary>
        /// Returns a rank of 1, 2 or 3 as a string, based on the account's membership in four
        /// groups of company "JALRINOR". The groups are checked in order and later matches
        /// overwrite earlier ones, so a member of the third group gets 2 and a member of the fourth
        /// gets 3. The result is 1 when no group matches and also when only the first two match.
        /// </summary>
        public OGetVoteSecurityDto GetUsergroup(IGetVoteListDto _IGetVoteListDto)
        {
            OGetVoteSecurityDto _OGetVoteSecurityDto = new OGetVoteSecurityDto();
            try
            {
                int resultType = 1;
                foreach (string usercode in this.GetUsergroups("JALRINOR", "成本管理小组投票人员"))
                {
                    // The first two groups match when a member code occurs anywhere inside
                    // AccountID, while the last two need exact equality.
                    if (_IGetVoteListDto.AccountID.IndexOf(usercode.ToString()) >= 0)
                    {
                        resultType = 1;
                    }
                }
                foreach (string usercode in this.GetUsergroups("JALRINOR", "成本管理小组组员"))
                {
                    if (_IGetVoteListDto.AccountID.IndexOf(usercode.ToString()) >= 0)
                    {
                        resultType = 1;
                    }
                }
                foreach (string usercode in this.GetUsergroups("JALRINOR", "成本管理小组副组长"))
                {
                    if (_IGetVoteListDto.AccountID == usercode)
                    {
                        resultType = 2;
                    }
                }
                foreach (string usercode in this.GetUsergroups("JALRINOR", "成本管理小组组长"))
                {
                    if (_IGetVoteListDto.AccountID == usercode)
                    {
                        resultType = 3;
                    }
                }
                _OGetVoteSecurityDto.State = MsgState.success;
                _OGetVoteSecurityDto.GetResult = resultType + "";
            }
            catch (Exception EE)
            {
                _OGetVoteSecurityDto.State = MsgState.error;
                _OGetVoteSecurityDto.Content = EE.Message;
            }
            return _OGetVoteSecurityDto;
        }

        /// <summary>
        /// Returns the us_code of every user who belongs to an account group whose name contains
        /// T_CODE within the company CompanyID. A user found in several matching groups appears
        /// once per group. It runs on whatever connection GRPDBHelper last selected, so callers
        /// must select it first.
        /// </summary>
        public List<string> GetUsergroups(string CompanyID, string T_CODE)
        {


            string strSQL = "";


            strSQL += " select c.us_code ";
            strSQL += " from c_user c left join ";
            strSQL += " t_account_group t on t.account_name = c.us_code ";
            // Conditions on t in the WHERE clause drop users with no group row, so the left join
            // behaves like an inner join.
            strSQL += " where t.group_name LIKE '%'||'" + SqlText(T_CODE) + "'||'%'  and t.group_company = '" + SqlText(CompanyID) + "' ";



            DataSet ds = GRPDBHelper.QueryToDataSet(strSQL);
            List<string> _T_Code_List = new List<string>();
            foreach (DataRow _DataRow in ds.Tables[0].Rows)
            {
                // Concatenating with "" turns a DBNull code into an empty string instead of
                // throwing.
                _T_Code_List.Add(_DataRow["us_code"] + "");
            }
            return _T_Code_List;
        }
    }
}
