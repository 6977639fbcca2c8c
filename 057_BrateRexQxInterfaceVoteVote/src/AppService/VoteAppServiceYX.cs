/*
 * Serves the vote module's service calls against an Oracle OA database. It lists votes with
 * filters and paging, reads one vote with its items and remarks, casts a ballot, lists attachments
 * with preview links, and reports permissions, filter options and workflow logs. Every public call
 * builds its result Dto, selects a connection on GRPDBHelper before querying, and turns any
 * exception into an error state carrying the exception text instead of throwing. Casting a ballot
 * updates the vote's reader list, the chosen item's count and voter list, and adds a remark row in
 * one batch. It then calls AutoStates, which compares summed item counts with the recipient list
 * and uses group-role vote counts to drive Manage's state and pass-flag updates. Most SQL is built
 * by concatenation, with text values passed through SqlText, while Manage and GetListVoter bind
 * OracleParameter values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Configuration;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneModel;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.Model;
using DBUtility;
using System.Data.Common;
using System.Data.OracleClient;
using IGetAttachListDto = BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetAttachListDto;
using OGetAttachListDto = BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetAttachListDto;

namespace BrateRex.Qx.Interface.Vote.Vote.AppService
{
    public partial class VoteAppServiceYX : WorkFlowSrvBase, IVoteAppService, IFormAppService
    {
        /// <summary>
        /// 获取投票明细信息
        /// </summary>
        /// <param name="_IGetVoteDetailDto">获取投票明细信息接口参数Dto</param>
        /// <returns>获取投票明细信息接口返回参数Dto</returns>
        public OGetVoteDetailDto GetVoteDetail(IGetVoteDetailDto _IGetVoteDetailDto)
        {
            #region 创建返回Dto
            // The result is returned even when no vote row matches; in that case neither
            // Detail_Vote nor State is assigned by this method.
            OGetVoteDetailDto result = new OGetVoteDetailDto();
            #endregion
            try
            {
                // These three objects are filled below, but the item and remark lists are attached
                // to the model only when their queries return rows, so an empty query leaves those
                // properties unassigned.
                Phone_Vote model = new Phone_Vote();
                List<Phone_Vote_Item> ItemList = new List<Phone_Vote_Item>();
                List<Phone_Vote_Remark> RemarkList = new List<Phone_Vote_Remark>();

                // The connection must be selected before any GRPDBHelper query; NoVote and
                // NoItemName, called further down, query through the same helper without selecting
                // a connection themselves.
                GRPDBHelper.setDBHelper("connectionStringOA_YX",1);
                // The vote is inner-joined to its creator in c_user and the creator's department
                // in LU_US_DE, with the request's VOTE_ID concatenated as a number; GetDeptNames
                // turns the ToId list into ToName. If the creator or department row is missing, no
                // row comes back and the method returns without a success state.
                DataTable dt_vote = GRPDBHelper.QueryToDataSet("SELECT Vote.VoteId, Vote.ToId,Vote.UserId, Vote.Subject, Vote.Content, Vote.TCode, Vote.EXPAY, Vote.VOTETYPE, Vote.Type, Vote.MaxNum,Vote.ViewPriv, Vote.IsAnonymity, Vote.AddTime, Vote.BeginDate, Vote.EndDate, Vote.Readers, Vote.Results,Vote.GroupResults, Vote.DEPTID, Vote.AttachmentId, Vote.IsPass, Vote.Remark, Vote.GroupAttachmentId,Vote.GroupIsPass, Vote.States , GetDeptNames(CAST(Vote.ToId AS varchar(2000))) AS ToName,c_user.US_Name, LU_US_DE.DE_NAME FROM Vote, c_user, LU_US_DE WHERE Vote.VoteId = " + _IGetVoteDetailDto.VOTE_ID + " AND Vote.UserId = c_user.US_Code " +
                 " AND c_user.US_DepartId = LU_US_DE.DE_CODE " + " Order BY States asc").Tables[0];
                if (dt_vote.Rows.Count > 0)
                {
                    // model is a single object, so if several rows were returned each pass
                    // overwrites it and the last row's values remain.
                    foreach (DataRow dr in dt_vote.Rows)
                    {
                        model.VOTEID = Convert.ToInt32(dr["VoteId"]);
                        model.TOID = dr["ToId"].ToString();
                        model.USERID = dr["UserId"].ToString();
                        model.SUBJECT = dr["SUBJECT"].ToString();
                        model.CONTENT = dr["CONTENT"].ToString();
                        model.TCODE = dr["TCODE"].ToString();
                        model.EXPAY = dr["EXPAY"].ToString();
                        model.VOTETYPE = dr["VOTETYPE"].ToString();
                        // Convert.ToInt32 and Convert.ToBoolean throw on DBNull, so a null in
                        // TYPE, MAXNUM, ViewPriv, IsAnonymity, IsPass, GroupIsPass or STATES ends
                        // in the catch branch with the 异常 state.
                        model.TYPE = Convert.ToInt32(dr["TYPE"]);
                        model.MAXNUM = Convert.ToInt32(dr["MAXNUM"]);
                        model.VIEWPRIV = Convert.ToInt32(dr["ViewPriv"]);
                        model.ISANONYMITY = Convert.ToBoolean(dr["ISANONYMITY"]);
                        // The date, reader, result and remark columns are stored as raw column
                        // objects (DBNull stays DBNull), whereas GetVoteList converts the same
                        // fields to strings.
                        model.ADDTIME = dr["ADDTIME"];
                        model.BEGINDATE = dr["BeginDate"];
                        model.ENDDATE = dr["EndDate"];
                        model.READERS = dr["Readers"];
                        model.RESULTS = dr["Results"];
                        model.GROUPRESULTS = dr["GROUPRESULTS"];
                        model.DEPTID = dr["DEPTID"].ToString();
                        model.ATTACHMENTID = dr["AttachmentId"].ToString();
                        model.ISPASS = Convert.ToInt32(dr["IsPass"]);
                        model.REMARK = dr["Remark"];
                        model.GROUPATTACHMENTID = dr["GroupAttachmentId"].ToString();
                        model.GROUPISPASS = Convert.ToInt32(dr["GroupIsPass"]);
                        model.STATES = Convert.ToInt32(dr["STATES"]);
                        model.TONAME = dr["ToName"].ToString();
                        model.US_NAME = dr["US_NAME"].ToString();
                        model.DE_NAME = dr["DE_NAME"].ToString();
                        // NoVote runs twice here, each call issuing its own name-lookup query:
                        // index 1 holds display names and index 0 holds the ids. READERS is a raw
                        // column object, and DBNull.ToString() gives an empty string.
                        model.ASSNAME = NoVote(model.TOID, model.READERS.ToString(), model.VOTEID)[1];
                        model.ASSUSERID = NoVote(model.TOID, model.READERS.ToString(), model.VOTEID)[0];
                        // The item name comes from the request's VOTE_ID and USERID, so it
                        // reflects what the caller voted for, not the creator of the vote.
                        model.ITEMNAME = NoItemName(_IGetVoteDetailDto.VOTE_ID, _IGetVoteDetailDto.USERID);


                    }

                    // The TotalCount subquery sums VoteCount over every item of the vote, so each
                    // item row carries the same total. For example, counts 3, 1 and 2 give
                    // TotalCount 6 on all three rows. VoteUserName is produced by the database
                    // function GetVoteUserNames2.
                    DataTable dt_voteItem = GRPDBHelper.QueryToDataSet("  SELECT ItemId, VoteId, ItemName, VoteCount, VoteUser,     GetVoteUserNames2(CAST(VoteUser AS varchar(4000)),VoteId) AS VoteUserName,   (SELECT  SUM(VoteCount) FROM Vote_Item WHERE  VoteId =" + _IGetVoteDetailDto.VOTE_ID + ") AS TotalCount FROM Vote_Item   WHERE  VoteId =" + _IGetVoteDetailDto.VOTE_ID + " ORDER BY  ItemId ASC").Tables[0];
                    if (dt_voteItem.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt_voteItem.Rows)
                        {
                            Phone_Vote_Item modelItem = new Phone_Vote_Item();
                            modelItem.ITEMID = Convert.ToInt32(dr["ITEMID"]);
                            modelItem.ITEMNAME = dr["ITEMNAME"].ToString();
                            // A NULL sum, for example when every VoteCount is NULL, makes
                            // Convert.ToInt32 throw and the call ends in the catch branch.
                            modelItem.TOTALCOUNT = Convert.ToInt32(dr["TOTALCOUNT"]);
                            modelItem.VOTECOUNT = dr["VOTECOUNT"].ToString();
                            modelItem.VOTEID = Convert.ToInt32(dr["VOTEID"]);
                            modelItem.VOTEUSER = dr["VOTEUSER"].ToString();
                            modelItem.VOTEUSERNAME = dr["VOTEUSERNAME"].ToString();
                            ItemList.Add(modelItem);
                        }

                        // The list is attached only when at least one item exists; the item rows
                        // are kept in ItemId order.
                        model._Phone_Vote_Item = ItemList;
                    }
                    // Each remark is paired with every item of the same vote, and the
                    // dbms_lob.instr filter keeps only pairs where the remark's userid occurs in
                    // that item's VoteUser text. The filter is in the WHERE clause, so a remark
                    // whose user appears in no item's voter list is dropped despite the left join.
                    // Rows are ordered by AddTime.
                    DataTable dt_remark = GRPDBHelper.QueryToDataSet("SELECT  t1.*,t2.itemname   FROM  vote_remark t1 left join vote_item t2 on t2.voteid = t1.voteid  WHERE  t1.voteid = '" + _IGetVoteDetailDto.VOTE_ID + "'"+"  and dbms_lob.instr(t2.voteuser,t1.userid,1,1)>0  order by Addtime ").Tables[0];
                    if (dt_remark.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt_remark.Rows)
                        {
                            Phone_Vote_Remark modelRemark = new Phone_Vote_Remark();
                            modelRemark.ITEMNAME = dr["ITEMNAME"].ToString();
                            modelRemark.REMARK = dr["REMARK"].ToString();
                            modelRemark.USERDEPT = dr["USERDEPT"].ToString();
                            modelRemark.USERNAME = dr["USERNAME"].ToString();
                            RemarkList.Add(modelRemark);
                        }
                        // As with items, the remark list is attached only when rows were found.
                        model._Phone_Vote_Remark = RemarkList;
                    }



                    result.Detail_Vote = model;
                    // This is the only place success is set, and it runs only after a vote row was
                    // found.
                    result.State = MsgState.成功;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() places the full exception text, including the stack trace, in
                // Content.
                result.State = MsgState.异常;
                result.Content = ex.ToString();
            }
            return result;
        }
        /// <summary>
        /// 获取投票列表接口
        /// </summary>
        /// <param name="_IGetVoteListDto">获取投票列表接口传入Dto</param>
        /// <returns>获取投票列表接口输出Dto</returns>
        public BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.OGetVoteListDto GetVoteList(BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto.IGetVoteListDto _IGetVoteListDto)
        {
            #region 创建返回Dto
            // Unlike GetVoteDetail, this method sets success even when the permission check fails
            // and the list is empty.
            OGetVoteListDto result = new OGetVoteListDto();
            #endregion
            try
            {
                // The page bounds form a 1-based inclusive range over the Oracle rownum. For
                // PageIndex 3 and PageSize 10, fromSize is 21 and toSize is 30; for PageIndex 1
                // the range is 1 to PageSize.
                int fromSize = (_IGetVoteListDto.PageIndex - 1) * Convert.ToInt32(_IGetVoteListDto.PageSize) + 1;
                int toSize = _IGetVoteListDto.PageIndex * _IGetVoteListDto.PageSize;
                List<Phone_Vote> Phone_Vote_List = new List<Phone_Vote>();

                GRPDBHelper.setDBHelper("connectionStringOA_YX",1);
                T_SECOBJSBLL _bll = new T_SECOBJSBLL();
                T_SECOBJS secObjs = new T_SECOBJS();
                // Listing requires Access on the "VOTE_LOGIN" object type for the account and
                // company. Without it the SQL is never run and an empty list is returned with the
                // 成功 state.
                secObjs = _bll.GetPermissionsByObjTypeAndUserID("VOTE_LOGIN", _IGetVoteListDto.AccountID, _IGetVoteListDto.CompanyID);
                if (secObjs.SecurityEnum.Access)
                {
                    // ISTO is 0 when the account id occurs both in TOID and in READERS (instr text
                    // search) and 1 otherwise. The innermost query sorts, the middle level numbers
                    // the sorted rows with rownum, and the outer level filters on that number, so
                    // paging applies to the sorted order. The trailing "where 1=1" lets every
                    // filter below start with " and".
                    String sql = "select VOTEID,TOID,TCODE,SUBJECT,DE_NAME,EXPAY,ADDTIME,BEGINDATE,ENDDATE,READERS,STATES,ISTO from (select rownum as rn,t1.* from (select v1.*,d1.de_name, "
                       + "(case when instr(TOID,'"+SqlText(_IGetVoteListDto.AccountID)+"')>0 and  instr(READERS,'"+SqlText(_IGetVoteListDto.AccountID)+"')>0 then 0 else 1 end )ISTO "
                   + "from Vote v1 left join LU_US_DE d1 on v1.deptId = d1.DE_CODE where 1=1 ";

                    if (!String.IsNullOrEmpty(_IGetVoteListDto.VoteTitle))
                    {
                        // The title text is matched as a substring against either SUBJECT or
                        // TCODE.
                        sql = sql + " and (SUBJECT like '%" + SqlText(_IGetVoteListDto.VoteTitle) + "%' or TCODE like '%" + SqlText(_IGetVoteListDto.VoteTitle) + "%') ";
                    }
                    // STATUS 0 means no state filter. Codes 21, 22, 61 and 62 combine a state with
                    // a pass flag, for example 21 becomes states = 2 and IsPass = 1, and 62
                    // becomes states = 6 and GroupIsPass = 0. Any other value is used directly as
                    // the state. These codes match the option list built in GetSelectData.
                    if (_IGetVoteListDto.STATUS != 0)
                    {
                        if (_IGetVoteListDto.STATUS == 21)
                        {
                            sql = sql + " and states = 2 and IsPass = 1 ";
                        }
                        else if (_IGetVoteListDto.STATUS == 22)
                        {
                            sql = sql + " and states = 2 and IsPass = 0 ";
                        }
                        else if (_IGetVoteListDto.STATUS == 61)
                        {
                            sql = sql + " and states = 6 and GroupIsPass = 1 ";
                        }
                        else if (_IGetVoteListDto.STATUS == 62)
                        {
                            sql = sql + " and states = 6 and GroupIsPass = 0 ";
                        }
                        else
                        {
                            sql = sql + " and states = " + _IGetVoteListDto.STATUS;
                        }

                    }
                    else
                    {
                        // With no status chosen, only states 1, 2, 3, 4, 6 and 7 are listed, so
                        // votes in state 0 or 5 (set by Manage's start/restart and group-submit
                        // operations) never appear under 全部.
                        sql = sql + " and states in(1,2,3,4,6,7)";
                    }
                    // Each pair of begin-date fields yields a lower bound only, an upper bound
                    // only, or both. The values must be in YYYY-MM-DD format for to_date, and the
                    // upper bound compares against midnight of the given day.
                    if (!String.IsNullOrEmpty(_IGetVoteListDto.BeginDate1) && String.IsNullOrEmpty(_IGetVoteListDto.BeginDate2))
                    {
                        sql = sql + " and BEGINDATE >=to_date('" + SqlText(_IGetVoteListDto.BeginDate1) + "','YYYY-MM-DD') ";
                    }
                    if (String.IsNullOrEmpty(_IGetVoteListDto.BeginDate1) && !String.IsNullOrEmpty(_IGetVoteListDto.BeginDate2))
                    {
                        sql = sql + " and BEGINDATE <=to_date('" + SqlText(_IGetVoteListDto.BeginDate2) + "','YYYY-MM-DD') ";
                    }
                    if (!String.IsNullOrEmpty(_IGetVoteListDto.BeginDate1) && !String.IsNullOrEmpty(_IGetVoteListDto.BeginDate2))
                    {
                        sql = sql + " and BEGINDATE >=to_date('" + SqlText(_IGetVoteListDto.BeginDate1) + "','YYYY-MM-DD') and BEGINDATE <=to_date('" + SqlText(_IGetVoteListDto.BeginDate2) + "','YYYY-MM-DD')";
                    }
                    // The end-date fields follow the same three-way pattern against ENDDATE.
                    if (!String.IsNullOrEmpty(_IGetVoteListDto.EndDate1) && String.IsNullOrEmpty(_IGetVoteListDto.EndDate2))
                    {
                        sql = sql + " and ENDDATE >=to_date('" + SqlText(_IGetVoteListDto.EndDate1) + "','YYYY-MM-DD') ";
                    }
                    if (String.IsNullOrEmpty(_IGetVoteListDto.EndDate1) && !String.IsNullOrEmpty(_IGetVoteListDto.EndDate2))
                    {
                        sql = sql + " and ENDDATE <=to_date('" + SqlText(_IGetVoteListDto.EndDate2) + "','YYYY-MM-DD') ";
                    }
                    if (!String.IsNullOrEmpty(_IGetVoteListDto.EndDate1) && !String.IsNullOrEmpty(_IGetVoteListDto.EndDate2))
                    {
                        sql = sql + " and ENDDATE >=to_date('" + SqlText(_IGetVoteListDto.EndDate1) + "','YYYY-MM-DD') and ENDDATE <=to_date('" + SqlText(_IGetVoteListDto.EndDate2) + "','YYYY-MM-DD')";
                    }

                    // Rows are ordered newest first by addtime, with ISTO 1 ahead of ISTO 0 only
                    // when addtime ties. The rn range then cuts out the requested page.
                    sql = sql + " order by addtime desc,ISTO desc)t1) where rn  between " + fromSize + " and " + toSize + "";
                    DataTable dt_vote = GRPDBHelper.QueryToDataSet(sql).Tables[0];
                    if (dt_vote.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt_vote.Rows)
                        {
                            // Unlike the detail view, dates and readers are converted to strings
                            // here, and DBNull becomes an empty string.
                            Phone_Vote modelItem = new Phone_Vote()
                            {
                                VOTEID = Convert.ToInt32(dr["VOTEID"].ToString()),
                                TCODE = dr["TCODE"].ToString(),
                                SUBJECT = dr["SUBJECT"].ToString(),
                                DE_NAME = dr["DE_NAME"].ToString(),
                                EXPAY = dr["EXPAY"].ToString(),
                                ADDTIME = dr["ADDTIME"].ToString(),
                                BEGINDATE = dr["BEGINDATE"].ToString(),
                                ENDDATE = dr["ENDDATE"].ToString(),
                                READERS = dr["READERS"].ToString(),
                                STATES = Convert.ToInt32(dr["STATES"]),
                                ASSNAME = NoVote(dr["TOID"].ToString(), dr["READERS"].ToString(), Convert.ToInt32(dr["VOTEID"]))[1],
                                ASSUSERID = NoVote(dr["TOID"].ToString(), dr["READERS"].ToString(), Convert.ToInt32(dr["VOTEID"]))[0]
                            };

                            Phone_Vote_List.Add(modelItem);
                        }
                    }
                }
                result.State = MsgState.成功;
                result.List_Vote = Phone_Vote_List;
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.ToString();
            }
            return result;
        }
        /// <summary>
        /// 获取组
        /// </summary>
        /// <param name="_IGetVoteListDto"></param>
        /// <returns></returns>
        public OGetVoteSecurityDto GetUsergroup(IGetVoteListDto _IGetVoteListDto) 
        {
            #region 创建返回Dto
            // Returns the caller's role level in GetResult as a string: 3 when LOGINUSERID exactly
            // equals a member of a group matching 成本管理小组组长, otherwise 2 for an exact match in a
            // group matching 成本管理小组副组长, otherwise 1.
            OGetVoteSecurityDto result = new OGetVoteSecurityDto();
            #endregion
            try
            {
                int intResult = 1;
                // Group names are matched by substring in GetUsergroups, under the fixed company
                // code passed here.
                List<string> strliest = this.GetUsergroups("JALRINOR", "成本管理小组投票人员");
                foreach (string str in strliest)
                {
                    if (_IGetVoteListDto.LOGINUSERID.IndexOf(str.ToString()) >= 0)
                    {
                        intResult = 1;
                    }
                }
                List<string> strliest2 = this.GetUsergroups("JALRINOR", "成本管理小组组员");

                foreach (string str2 in strliest2)
                {
                    if (_IGetVoteListDto.LOGINUSERID.IndexOf(str2.ToString()) >= 0)
                    {
                        intResult = 1;
                    }
                }
                // The deputy and leader checks use exact equality, and the leader loop runs last,
                // so a user found in both lists ends with 3.
                List<string> strliest3 = this.GetUsergroups("JALRINOR", "成本管理小组副组长");

                foreach (string str3 in strliest3)
                {
                    if (String.Equals(_IGetVoteListDto.LOGINUSERID, str3.ToString()))
                    {
                        intResult = 2;
                    }
                }
                List<string> strliest4 = this.GetUsergroups("JALRINOR", "成本管理小组组长");

                foreach (string str4 in strliest4)
                {
                    if (String.Equals(_IGetVoteListDto.LOGINUSERID, str4.ToString()))
                    {
                        intResult = 3;
                    }
                }
                result.State = MsgState.成功;
                result.GetResult = intResult.ToString() != null ? intResult.ToString() : "";
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                // Only the exception message is returned here, not the full text used by the
                // detail and list calls.
                result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 查询小组
        /// </summary>
        /// <param name="CompanyID">公司id</param>
        /// <param name="T_CODE">关键词</param>
        /// <returns>小组用户信息</returns>
        public List<String> GetUsergroups(String CompanyID, String T_CODE) 
        {
            // Collects the user codes of every account whose group name contains T_CODE within the
            // given company. The WHERE conditions on t drop unmatched rows, so the left join
            // behaves like an inner join. A user in several matching groups appears once per
            // group. The query runs on whichever connection was last selected on GRPDBHelper.
            string sql = "";
            sql += " select c.us_code ";
            sql += " from c_user c left join ";
            sql += " t_account_group t on t.account_name = c.us_code ";
            // T_CODE is placed between two '%' wildcards with Oracle's || operator, so it matches
            // anywhere in group_name; for example 组长 matches 成本管理小组副组长 as well as 成本管理小组组长.
            sql += " where t.group_name LIKE '%'||'" + SqlText(T_CODE) + "'||'%'  and t.group_company = '" + SqlText(CompanyID) + "' ";

            DataSet ds = GRPDBHelper.QueryToDataSet(sql);
            List<string> Users = new List<string>();
            foreach (DataRow dataRow in ds.Tables[0].Rows)
            {
                Users.Add(dataRow["us_code"] != null ? dataRow["us_code"].ToString() : "");
            }
            return Users;
        }
        /// <summary>
        /// 获取工作流审批日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            #region 创建返回Dto
            // The state starts as 创建失败 and is replaced once the log string is obtained.
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();
            result.State = MsgState.创建失败;
            #endregion
            try
            {
                // This call reads the connection from AppSettings (not connectionStrings) into
                // PubClass.StrConnectionString instead of using GRPDBHelper.setDBHelper, and it
                // must run before the log lookup on the next line.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The workflow log for the entity and business id is returned as a single string
                // in GetResult.
                String _temlist = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                result.State = MsgState.成功;
                result.GetResult = _temlist;
            }
            catch (Exception ex)
            {
                result.State = MsgState.成功;
                result.Content = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 提交投票
        /// </summary>
        /// <param name="_IGetVote_ShowDetailDto">传入参数</param>
        /// <returns>返回结果</returns>
        public OGetVote_ShowDetailDto GetVote_Show(IGetVote_ShowDetailDto _IGetVote_ShowDetailDto)
        {
            #region 创建返回Dto
            // Records one ballot. It writes nothing when the user already has a remark row for the
            // vote, or when the user's id is already an element of the vote's Readers list. In
            // those cases STATUS and State are left unassigned.
            OGetVote_ShowDetailDto result = new OGetVote_ShowDetailDto();
            #endregion

            try
            {
                if (!String.IsNullOrEmpty(_IGetVote_ShowDetailDto.USERID.ToString()))
                {
                    GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                    // The first guard looks for an existing Vote_Remark row for this vote and
                    // user. Any row means the ballot was already cast.
                    DataTable dt = GRPDBHelper.QueryToDataSet("SELECT t1.*,c1.US_Name,d1.DE_NAME FROM Vote_Remark t1,c_user c1,LU_US_DE d1 WHERE VoteID = " +
_IGetVote_ShowDetailDto.VOTEID + " AND UserID =" + "'" + SqlText(_IGetVote_ShowDetailDto.USERID) + "'" + "   AND t1.USerId = c1.US_COde and c1.US_DepartID = d1.DE_CODE").Tables[0];
                    if (dt.Rows.Count == 0)
                    {

                        // The second guard wraps Readers in commas and searches for ",user," so
                        // only a whole list element matches. For example, Readers "u2,u1" becomes
                        // ",u2,u1," and matches ",u1," but not ",u11,".
                        DataTable dt_ReLittle = GRPDBHelper.QueryToDataSet("select s.VoteId from Vote s  where ',' || CAST(readers AS varchar(4000)) || ',' like '%," + SqlText(_IGetVote_ShowDetailDto.USERID) + ",%'" + "  and VoteId = " + "'" + _IGetVote_ShowDetailDto.VOTEID + "'").Tables[0];

                        if (dt_ReLittle == null || dt_ReLittle.Rows.Count <= 0)
                        {
                            if (!String.IsNullOrEmpty(_IGetVote_ShowDetailDto.ITEMID.ToString()))
                            {
                                // The four statements go to UpdataToDatabase together. Readers and
                                // the item's VoteUser get the new id prepended with a comma, so
                                // "u2" becomes "u1,u2"; on an empty column Oracle treats NULL as
                                // empty in ||, giving "u1,". The inserted remark row is what the
                                // first guard checks on later calls.
                                string[] InertSQLs = { "UPDATE Vote SET Readers = CAST('" + SqlText(_IGetVote_ShowDetailDto.USERID) + "' AS varchar(4000))|| ',' || CAST(Readers AS varchar(4000))" + "  WHERE VoteId = " + _IGetVote_ShowDetailDto.VOTEID + "",
                                                 "UPDATE Vote_Item SET VoteCount = VoteCount + 1 WHERE ItemId = " + _IGetVote_ShowDetailDto.ITEMID + "",
                                                 "UPDATE Vote_Item SET VoteUser = CAST('" + SqlText(_IGetVote_ShowDetailDto.USERID) + "' AS varchar(4000))|| ',' || CAST(VoteUser as varchar(4000))" + " WHERE ItemId = " + _IGetVote_ShowDetailDto.ITEMID + "",
                                                 "INSERT INTO vote_remark (VoteId, UserID, AddTime, Remark, UserDept, GROUPTYPE, ClientIP, UserName ) " +
                                                 "VALUES (" + _IGetVote_ShowDetailDto.VOTEID + ",'" + SqlText(_IGetVote_ShowDetailDto.USERID) + "',to_date('" + DateTime.Now + "','YYYY-MM-DD HH24:MI:SS') ," +
                                                     "  '" + SqlText(_IGetVote_ShowDetailDto.REMARK) + "', '" + SqlText(_IGetVote_ShowDetailDto.USERDEPT) + "'," +
                                                 "  " + _IGetVote_ShowDetailDto.GROUPTYPE + ", '" + SqlText(_IGetVote_ShowDetailDto.CLIENTIP) + "'," +
                                                 "  '" + SqlText(_IGetVote_ShowDetailDto.USERNAME) + "' )" };
                                string _intresult = GRPDBHelper.UpdataToDatabase(InertSQLs);
                                // A non-empty return from UpdataToDatabase is treated as failure,
                                // and its text becomes Content.
                                if ((_intresult) != "")
                                {
                                    result.STATUS = false;
                                    result.State = MsgState.异常;
                                    result.Content = _intresult;
                                }
                                else
                                {
                                    result.STATUS = true;
                                    result.State = MsgState.成功;
                                    // AutoStates runs only after the ballot was written. If it
                                    // throws, the catch below reports failure and sets STATUS
                                    // false even though the ballot rows are already stored.
                                    AutoStates(_IGetVote_ShowDetailDto.VOTEID);
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.ToString();
                result.STATUS = false;
            }
            return result;



        }
        /// <summary>
        /// 获取未投票的人
        /// </summary>
        /// <param name="toId">发给谁</param>
        /// <param name="readers">已投票的人</param>
        /// <param name="VoteId">投票id</param>
        /// <returns></returns>
        private string[] NoVote(string toId, string readers, int VoteId)
        {
            // Returns two strings: at index 0, the comma-joined ids found in only one of the
            // recipient list and the reader list; at index 1, their display names from
            // GetNoVoteUserNames. Each list is also joined back into a comma-terminated string
            // used for the membership tests.
            string[] strarry = new string[2];
            string no_user = string.Empty;
            string[] arry1 = toId.Split(',');
            string[] arry2 = readers.Split(',');


            string q1 = "";
            string q2 = "";
            foreach (var arry_1 in arry1)
            {
                q1 = q1 + arry_1.ToString() + ",";
            }
            foreach (var arry_2 in arry2)
            {
                q2 = q2 + arry_2.ToString() + ",";
            }

            // Example: toId "a,b,c" and readers "b,d" give q1 "a,b,c," and q2 "b,d,". The first
            // loop adds a and c, the second adds d, so no_user is "a,c,d,". The result always ends
            // with a comma when it is non-empty. An empty element, such as the one left by a
            // trailing comma in Readers, is contained in any string and is never added.
            foreach (var arry_1 in arry1)
            {
                if ((!q2.Contains(arry_1.ToString())))
                {
                    no_user = no_user + arry_1.ToString() + ",";
                }
            }

            foreach (var arry_2 in arry2)
            {
                if ((!q1.Contains(arry_2.ToString())))
                {
                    no_user = no_user + arry_2.ToString() + ",";
                }
            }
            strarry[0] = no_user;
            // The Vote table serves only to evaluate the function once for this vote. If the vote
            // id has no row, index 1 stays null.
            DataSet ds = GRPDBHelper.QueryToDataSet("SELECT     GetNoVoteUserNames(CAST('"+SqlText(no_user)+"' AS varchar(2000))) AS ToName FROM Vote WHERE Vote.VoteId = '"+VoteId+"'");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                strarry[1] = dr["ToName"].ToString();
            }
            return strarry;
        }
        /// <summary>
        /// 获取投票里的选择项名字
        /// </summary>
        /// <param name="VoteID"></param>
        /// <param name="USERID"></param>
        /// <returns></returns>
        private string NoItemName(int VoteID,string USERID) 
        {
            string result = string.Empty;
            // Finds the items whose VoteUser text contains the user id. If several match, the last
            // row read wins; if none match, an empty string is returned.
            DataSet ds = GRPDBHelper.QueryToDataSet("SELECT ItemName FROM Vote_Item WHERE VoteID = '" + VoteID + "' AND  instr(CAST(VoteUser AS varchar(2000)),CAST('" + SqlText(USERID) + "' AS varchar(20))) > 0 ");

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                result = dr["ItemName"].ToString();

            } 
            return result;
        }
        /// <summary>
        /// 转义拼入SQL字符串常量的值
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>单引号已转义的文本</returns>
        private static string SqlText(object value)
        {
            // null becomes an empty string, and any other value is converted with ToString and has
            // each single quote doubled, so O'Neil becomes O''Neil and stays one literal inside
            // the surrounding quotes.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Lists the attachments that share one AttachmentId. Each entry gets a direct file URL
        /// under the ShareFiles setting and a preview URL that depends on whether the file is a
        /// PDF.
        /// </summary>
        public OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto)
        {
            #region 创建返回Dto
            OGetAttachListDto result = new OGetAttachListDto();
            #endregion
            try
            {
                // A missing ShareFiles setting makes ToString throw, and the call then returns the
                // 异常 state.
                string sharedFile = System.Configuration.ConfigurationManager.AppSettings["ShareFiles"].ToString();

                List<Phone_Attchment> Phone_AttchmentList = new List<Phone_Attchment>();

                GRPDBHelper.setDBHelper("connectionStringOA_YX",1);
                string sql = @"SELECT Attachment.AttachId, Attachment.Type, Attachment.AttachmentId, Attachment.RUNCODE , Attachment.Name, Attachment.UserId, Attachment.AddTime, Attachment.TotalSize, Attachment.DeleteFlag FROM Attachment WHERE Attachment.Attachmentid = '" + SqlText(_IGetAttachListDto.Attachmentid) + "'";

                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // UrlEncode turns spaces into '+', and the replace changes them to %20, so "a
                    // b.pdf" becomes "a%20b.pdf" in both URLs.
                    String name = HttpUtility.UrlEncode(dr["name"].ToString(),Encoding.UTF8);
                    name = name.Replace("+", "%20");
                    string url1 = "";
                    // The type test uses the last three characters of the encoded name, without
                    // regard to case. A name shorter than three characters makes Substring throw,
                    // which fails the whole list.
                    if(name.Substring(name.Length-3).ToUpper() == "PDF"){
                        // PDFs open in the viewer page under the shared path. All other files go
                        // to the external preview service, with the shared file URL appended as
                        // its url argument.
                        url1 = sharedFile + "/web/viewer.html?file=../VOTE/global/" + dr["AttachmentId"].ToString() + "/" + name;
                    }else{
                        url1 = "http://fileview.example/onlinePreview?url="+ sharedFile +"/VOTE/global/"+dr["AttachmentId"].ToString()+"/" + name;
                    }
                    // Name keeps the unencoded file name, while Url and Url1 use the encoded form.
                    Phone_Attchment model = new Phone_Attchment()
                    {
                        ID = dr["attachid"].ToString(),
                        AttchID = dr["attachmentid"].ToString(),
                        Name = dr["name"].ToString(),
                        Type = dr["type"].ToString(),
                        Time = dr["addtime"].ToString(),
                        UserID = dr["userid"].ToString(),
                        Url = sharedFile + "/VOTE/global/" + dr["AttachmentId"].ToString() + "/" +name,
                        Url1 = url1
                    };
                    Phone_AttchmentList.Add(model);
                }
                result.State = MsgState.成功;
                result.Phone_AttchmentList = Phone_AttchmentList;
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 获取投票权限
        /// </summary>
        /// <param name="_IGetVoteSecurityDto">传入参数</param>
        /// <returns>返回结果</returns>
        public OGetVoteSecurityDto GetVoteObject(IGetVoteSecurityDto _IGetVoteSecurityDto)
        {
            #region 创建返回Dto
            OGetVoteSecurityDto result = new OGetVoteSecurityDto();
            #endregion

            try
            {
                // Six permission object types are checked in this fixed order. Each produces one
                // Phone_Security entry, and the list is returned as JSON from JsonTool.ToJson2.
                string[] securityList = { "VOTE_BBCX", "VOTE_XJTP", "VOTE_TPGL", "VOTE_TPCK", "VOTE_LOGIN","VOTE_CGX" };
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                T_SECOBJS secObjs = new T_SECOBJS();
                T_SECOBJSBLL bll = new T_SECOBJSBLL();
                List<Phone_Security> resultList = new List<Phone_Security>();
                foreach (string security in securityList)
                {
                    secObjs = bll.GetPermissionsByObjTypeAndUserID(security, _IGetVoteSecurityDto.AccountID, _IGetVoteSecurityDto.CompanyID);
                    Phone_Security model = new Phone_Security();
                    model.Access = secObjs.SecurityEnum.Access;
                    model.Administrator = secObjs.SecurityEnum.Administrator;
                    model.Delete = secObjs.SecurityEnum.Delete;
                    model.Insert = secObjs.SecurityEnum.Insert;
                    model.Read = secObjs.SecurityEnum.Read;
                    model.Update = secObjs.SecurityEnum.Update;
                    model.SecurityID = security;
                    resultList.Add(model);
                }

                result.State = MsgState.成功;
                result.GetResult = JsonTool.ToJson2(resultList);
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 获取查询条件数据（部门及投票状态）
        /// </summary>
        /// <param name="_IGDto">传入参数</param>
        /// <returns>返回结果</returns>
        public OGetVoteTitleDto GetSelectData(IGetVoteListDto _IGDto)
        {
            #region 创建返回Dto
            OGetVoteTitleDto result = new OGetVoteTitleDto();
            Phone_SelectData PSelectData = new Phone_SelectData();
            #endregion

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Only departments whose company and parent are both the given company id are
                // returned, which gives the company's top-level departments.
                DataTable Dt = GRPDBHelper.QueryToDataSet("select De_code,De_name from lu_us_de  where de_company='" + SqlText(_IGDto.CompanyID) + "' and  de_parent='" + SqlText(_IGDto.CompanyID) + "'").Tables[0];
                List<Deps> PDepsList = new List<Deps>();
                foreach (DataRow dr in Dt.Rows)
                {
                    Deps PDeps = new Deps();
                    PDeps.DepId = dr["De_code"] != null ? dr["De_code"].ToString() : "";
                    PDeps.DepName = dr["De_name"] != null ? dr["De_name"].ToString() : "";
                    PDepsList.Add(PDeps);
                }
                PSelectData.DepNames = PDepsList;
                // Each entry is "code,label" and is split at its comma. Codes 21, 22, 61 and 62
                // are the combined state and pass-flag codes that GetVoteList translates into its
                // filters.
                string[] v = { "0,全部", "1,进行中", "2,电厂已审批完成","21,电厂已审批完成通过", "22,电厂已审批完成未通过", "3,已上报集团", "6,集团已审批", "61,集团已审批通过", "62,集团已审批未通过",  "4,强制中止", "7,集团终止" };

                List<States> PStatesList = new List<States>();
                for (int i = 0; i < v.Length; i++)
                {
                    States PStates = new States();
                    PStates.StateId = Convert.ToInt32(v[i].Split(',')[0]);
                    PStates.StateName = Convert.ToString(v[i].Split(',')[1]);
                    PStatesList.Add(PStates);
                }
                PSelectData.VoteStates = PStatesList;

                result.State = MsgState.成功;
                result.GetResult = JsonTool.ToJson2(PSelectData);
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.ToString();
            }
            return result;
        }


        /// <summary>
        /// 自动变更投票状态(JALRINOR)
        /// </summary>
        /// <param name="VoteId">投票序号</param>
        public void AutoStates(int VoteId)
        {
            // Ballots are counted as the sum of VoteCount and compared with the number of elements
            // in ToId. For example, ToId "a,b,c" and three ballots trigger Manage operation 2
            // followed by AutoIsPass. A trailing comma in ToId adds an empty element to the count.
            int voteTotalCount = GetVoteTotalCount(VoteId);
            // Rows[0] throws when SelectByVoteId finds no row, for example when the creator's user
            // or department row is missing.
            string strIds = SelectByVoteId(VoteId).Rows[0]["ToId"].ToString().Trim();

            string[] IDS1 = strIds.Split(',');

            //如果投票人总数等于投票数，将状态变为电厂已审批完成
            if (voteTotalCount == IDS1.Length)
            {
                Manage(VoteId,2);
                AutoIsPass(VoteId, 4);
            }
            // This check runs whether or not the vote is complete. If any leader or deputy is
            // counted, operation 11 sets States 2 and IsPass 0, after any update made by the
            // branch above.
            int leaderCount = getUserLeader(VoteId);
            int deputyCount = getUserDeputy(VoteId);
            if (leaderCount + deputyCount >= 1)
            {
                Manage(VoteId, 11);
            }

        }

        /// <summary>
        /// 自动判断投票是否通过
        /// </summary>
        /// <param name="voteId">投票id</param>
        /// <param name="num">更改的状态</param>
        public void AutoIsPass(int voteId, int num)
        {
            // Any crew count of 3 or more, or any leader or deputy, leads to operation 5, which
            // sets IsPass to 0; otherwise operation 4 sets IsPass to 1. For example, 2 crew votes
            // and no leader or deputy give IsPass 1. The num argument is not read.
            int crewCount = getUserCrew(voteId);
            int leaderCount = getUserLeader(voteId);
            int deputyCount = getUserDeputy(voteId);

            if (crewCount >= 3 || leaderCount + deputyCount >= 1)
            {
                Manage(voteId, 5);
            }
            else
            {

                Manage(voteId, 4);
            }
        }

        /// <summary>
        /// 获取成本管理小组组长投票人数(JALRINOR)
        /// </summary>
        /// <param name="voteId">投票id</param>
        /// <returns>成本管理小组组长投票人数</returns>
        public int getUserLeader(int voteId)
        {
            // Counts how many users from the groups matching 成本管理小组组长 have their id in the
            // VoteUser text of the second item row, Rows[1], in ItemId order. The vote must
            // therefore have at least two items, or the row index throws.
            int intResult = 0;
            DataTable dt = SelectBy_Vote_Item(voteId);
            string voteUsers = string.Empty;
            IList<UsersData> ListLeader = GetListVoter("JALRINOR", "成本管理小组组长");
            voteUsers = dt.Rows[1]["VoteUser"].ToString();
            foreach (UsersData ud in ListLeader)
            {
                if (voteUsers.IndexOf(ud.UserId.ToString()) >= 0)
                {
                    intResult = intResult + 1;
                }
            }
            
            return intResult;
        }

        /// <summary>
        /// 获取成本管理小组组员投票人数(JALRINOR)
        /// </summary>
        /// <param name="voteId">投票id</param>
        /// <returns>成本管理小组组员投票人数</returns>
        public int getUserCrew(int voteId)
        {
            // Uses the same count as getUserLeader, applied to the groups matching 成本管理小组组员, and
            // it also reads the second item row.
            int intResult = 0;
            DataTable dt = SelectBy_Vote_Item(voteId);
            string voteUsers = string.Empty;
            IList<UsersData> ListCrew = GetListVoter("JALRINOR", "成本管理小组组员");
            voteUsers = dt.Rows[1]["VoteUser"].ToString();
            foreach (UsersData ud in ListCrew)
            {
                if (voteUsers.IndexOf(ud.UserId.ToString()) >= 0)
                {
                    intResult = intResult + 1;
                }
            }
            
            return intResult;
        }

        /// <summary>
        /// 获取成本管理小组副组长投票人数(JALRINOR)
        /// </summary>
        /// <param name="voteId">投票id</param>
        /// <returns>成本管理小组副组长投票人数</returns>
        public int getUserDeputy(int voteId)
        {
            // Uses the same count again, for the groups matching 成本管理小组副组长 and the second item
            // row.
            int intResult = 0;
            DataTable dt = SelectBy_Vote_Item(voteId);
            string voteUsers = string.Empty;
            IList<UsersData> ListDeputy = GetListVoter("JALRINOR", "成本管理小组副组长");
            voteUsers = dt.Rows[1]["VoteUser"].ToString();
            foreach (UsersData ud in ListDeputy)
            {
                if (voteUsers.IndexOf(ud.UserId.ToString()) >= 0)
                {
                    intResult = intResult + 1;
                }
            }
            
            return intResult;
        }

            /// <summary>
            /// 投票管理
            /// </summary>
            /// <param name="voteId">投票ID</param>
            /// <param name="operation">投票管理</param>
            public void Manage(int voteId, int operation)
            {
                // Each operation code builds one statement with voteId bound as :VoteId. A code
                // not listed leaves the SQL text empty and parameters null, yet the execute call
                // at the end still runs.
                OracleParameter[] parameters = null;
                StringBuilder strSql = new StringBuilder();

                if (operation == 0)//开始
                {
                    strSql.Append("    UPDATE Vote ");

                    strSql.Append("    SET ");
                    // BeginDate is set to today's date with the time removed by the
                    // to_char/to_date round trip, and EndDate is cleared.
                    strSql.Append("        BeginDate  = to_date(to_char(sysdate,'yyyy-MM-dd'),'yyyy-MM-dd'), ");
                    strSql.Append("        EndDate =null,  ");
                    strSql.Append("        States = 0 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId  ");



                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 1)//停止发布
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 1 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 2)//已审批
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    // EndDate takes the bound current DateTime, kept to the second through the
                    // to_char/to_date format.
                    strSql.Append("         EndDate = to_date(to_char(:EndDate,'yyyy-MM-dd hh24:mi:ss'),'yyyy-MM-dd hh24:mi:ss') , ");
                    strSql.Append("         States = 2 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("         VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4),
					    new OracleParameter(":EndDate", OracleType.DateTime)};

                    parameters[0].Value = voteId;
                    parameters[1].Value = System.DateTime.Now;
                }
                else if (operation == 3)//中止
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 3 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 4)//通过
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        IsPass = 1 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 5)//不通过
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        IsPass = 0 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 11)//该计划由系统自动审批为未通过
                {
                    // Used by AutoStates when a leader or deputy has voted. It sets the state and
                    // the pass flag together in one statement.
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 2, ");
                    strSql.Append("        IsPass = 0 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.VarChar,20)};

                    parameters[0].Value = voteId;
                }
                else if (operation == 6)//重启
                {
                    // The three statements are wrapped in a PL/SQL BEGIN…END block so that one
                    // call runs them all. Clearing Readers and deleting the Vote_Remark rows
                    // removes both guards in GetVote_Show, so every user can vote again.
                    strSql.Append("  BEGIN ");
                    strSql.Append(" UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 0, ");
                    strSql.Append("        Readers = '' ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ;");


                    strSql.Append(" UPDATE VOTE_ITEM  ");
                    strSql.Append("    SET  ");
                    strSql.Append("        VOTECOUNT = 0, ");
                    strSql.Append("        VOTEUSER = '' ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ;");

                    strSql.Append(" DELETE from VOTE_REMARK  ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ;");
                    strSql.Append("   END; ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }


                else if (operation == 7)//小组提交
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 5 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 8)//小组已审批
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 6 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 9)//小组退回
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 2 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;
                }
                else if (operation == 10)//强制中止
                {
                    strSql.Append("    UPDATE Vote ");
                    strSql.Append("    SET ");
                    strSql.Append("        States = 7 ");
                    strSql.Append("    WHERE ");
                    strSql.Append("        VoteId = :VoteId ");

                    parameters = new OracleParameter[]{
					    new OracleParameter(":VoteId", OracleType.Int32,4)			};

                    parameters[0].Value = voteId;

                }

                // The statement is executed through GRPDBHelper, on whichever connection it last
                // had selected.
                GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
            }


            /// <summary>
            /// 根据voteId(投票id)获取模型对象(投票列表)
            /// </summary>
            /// <param name="voteId">投票id</param>
            /// <returns>投票列表</returns>
            public DataTable SelectByVoteId(int voteId)
            {
                // Loads the vote row with its creator's name, department name and ToName. The
                // States column is aliased as Status, so callers must read "Status", not "States",
                // from this table.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SELECT ");
                strSql.Append("Vote.VoteId, ");
                strSql.Append("Vote.ToId,     ");
                strSql.Append("Vote.UserId, ");
                strSql.Append("Vote.Subject, ");
                strSql.Append("Vote.Content, ");
                strSql.Append("Vote.TCode, ");
                strSql.Append("Vote.EXPAY, ");
                strSql.Append("Vote.VOTETYPE, ");
                strSql.Append("Vote.Type, ");
                strSql.Append("Vote.MaxNum, ");
                strSql.Append("Vote.ViewPriv, ");
                strSql.Append("Vote.IsAnonymity, ");
                strSql.Append("Vote.AddTime, ");
                strSql.Append("Vote.BeginDate, ");
                strSql.Append("Vote.EndDate, ");
                strSql.Append("Vote.Readers, ");
                strSql.Append("Vote.Results,");
                strSql.Append("Vote.GroupResults,");
                strSql.Append("Vote.DEPTID,");
                strSql.Append("Vote.AttachmentId, ");
                strSql.Append("Vote.IsPass, ");
                strSql.Append("Vote.Remark, ");
                strSql.Append("Vote.GroupAttachmentId, ");
                strSql.Append("Vote.GroupIsPass, ");
                strSql.Append("Vote.States AS Status, ");
                strSql.Append("    GetDeptNames(CAST(Vote.ToId AS varchar(2000))) AS ToName, ");
                strSql.Append("c_user.US_Name, ");
                strSql.Append("LU_US_DE.DE_NAME ");
                strSql.Append("FROM ");
                strSql.Append("Vote, ");
                strSql.Append("c_user, ");
                strSql.Append("LU_US_DE ");
                strSql.Append("WHERE ");
                // The vote id is quoted as text and compared with the numeric VoteId column.
                strSql.Append("Vote.VoteId = '" + voteId + "'");
                strSql.Append("    AND Vote.UserId = c_user.US_Code ");
                strSql.Append("    AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
                strSql.Append(" Order BY States asc ");

                DataSet ds = GRPDBHelper.QueryToDataSet(strSql.ToString());

                // The table is renamed to "Vote" before it is returned.
                ds.Tables[0].TableName = "Vote";
                return ds.Tables[0];
            }

            /// <summary>
            /// 获取小组投票人
            /// </summary>
            /// <param name="CompanyID">公司</param>
            /// <param name="T_CODE">职务</param>
            /// <returns>投票人列表</returns>
            public IList<BrateRex.Qx.OA.Model.UsersData> GetListVoter(string CompanyID, string T_CODE)
            {
                // Unlike GetUsergroups, this query binds company and group text as parameters and
                // runs through OracleHelper, so its connection comes from that helper rather than
                // from GRPDBHelper.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("select c.us_code, c.us_name");
                strSql.Append(" from c_user c left join ");
                strSql.Append(" t_account_group t on t.account_name = c.us_code ");
                strSql.Append(" where t.group_name LIKE '%'||:T_CODE||'%'  and t.group_company = :CompanyID ");
                OracleParameter[] parameters = {
			new OracleParameter(":CompanyID", OracleType.NVarChar,50),		
			new OracleParameter(":T_CODE", OracleType.NVarChar,50)};
                parameters[0].Value = CompanyID;
                parameters[1].Value = T_CODE;

                OracleDataReader dataReader = OracleHelper.ExecuteReader(CommandType.Text, strSql.ToString(), parameters);
                IList<UsersData> value = new List<UsersData>();
                while (dataReader.Read())
                {
                    UsersData user = new UsersData();
                    // GetString is read by position: column 0 is us_code and column 1 is us_name.
                    // It throws on a NULL value.
                    user.UserId = dataReader.GetString(0);
                    user.UserName = dataReader.GetString(1);
                    value.Add(user);
                }
                dataReader.Close();
                return value;

            }


            /// <summary>
            /// 根据投票标题查询投票项目
            /// </summary>
            /// <param name="voteId">投票标题id</param>
            /// <returns>投票项目列表</returns>
            public DataTable SelectBy_Vote_Item(int voteId)
            {
                // This is the same item query as in GetVoteDetail. The ItemId ordering gives the
                // fixed row positions that the role-count methods depend on.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SELECT ");
                strSql.Append("ItemId, ");
                strSql.Append("VoteId, ");
                strSql.Append("ItemName, ");
                strSql.Append("VoteCount, ");
                strSql.Append("VoteUser, ");
                strSql.Append("    GetVoteUserNames2(CAST(VoteUser AS varchar(4000)),VoteId) AS VoteUserName, ");
                strSql.Append("  (SELECT  SUM(VoteCount) FROM Vote_Item WHERE  VoteId =" + voteId + ") AS TotalCount ");
                strSql.Append("FROM ");
                strSql.Append("Vote_Item ");
                strSql.Append("WHERE ");
                strSql.Append(" VoteId =" + voteId);
                strSql.Append(" ORDER BY ");
                strSql.Append(" ItemId ASC");
                DataSet ds = GRPDBHelper.QueryToDataSet(strSql.ToString());

                // The table is renamed to "Vote_Item" before it is returned.
                ds.Tables[0].TableName = "Vote_Item";
                return ds.Tables[0];
            }

            /// <summary>
            /// 获取总投票人数
            /// </summary>
            /// <param name="voteId">投票id</param>
            /// <returns>总投票人数</returns>
            public int GetVoteTotalCount(int voteId)
            {
                // SUM over no item rows returns one row holding NULL, which the code turns into an
                // empty string. int.Parse then throws a FormatException, so a vote with no items
                // fails AutoStates rather than returning 0.
                DataTable dt = GRPDBHelper.QueryToDataSet("SELECT SUM(VoteCount) zongshu FROM Vote_Item WHERE  VoteId =" + voteId).Tables[0];
                if (dt != null && dt.Rows.Count > 0)
                {
                    // "".Trim() binds to the empty literal only, so the column object is joined
                    // with "" and the whole string is parsed as an integer.
                    return int.Parse(dt.Rows[0]["zongshu"] + "".Trim());
                }
                else
                {
                    return 0;
                }
            }

        }
    }
