/*
 * Workflow callbacks that record who acted on a project record and push project, tender, hand-in
 * and completion data forward in Oracle tables. Most public methods take an entity name, a
 * business record ID, a company ID and an optional account. They take the acting user from the
 * account or else the web session, then branch on the entity name to pick the table and key column
 * to update. Caller- and session-supplied strings go through SqlValue before they are placed in
 * quoted SQL literals, and statements run through the class's DbHelperSQL member. AppUserContact
 * and DelUserContact add and remove inform entries through the workflow approval BLL for people
 * listed in PM_INFORM_PERSONNEL, and AppUserContact also sends SMS notices. UpdateProjectHead
 * keeps each permission check in the shared secPrc field.
 */
using System;
using System.Linq;
using BrateRex.Qx.PMWorkFlow.Domain;
using BrateRex.Qx.DBUtility;
using System.Data;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.PMWorkFlow.BLL;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : BrateRex.Qx.PMWorkFlow.IDAL.IProjectMap
    {
        /// <summary>
        /// Holds the permission object from the latest check in UpdateProjectHead; each check there
        /// overwrites it, so afterwards it holds the result of the last check made, and it is
        /// shared by every call on the same instance.
        /// </summary>
        T_SECOBJS secPrc=null;

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlValue(string value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal, e.g.
            // O'Brien becomes O''Brien; null passes through as null, which string.Format then
            // writes as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        #region 工作流需要的数据库定义
        /// <summary>
        /// 修改项目业务人员标识
        /// </summary>
        /// <param name="EntityID">实体 ID,根据此进行调用方法执行</param>
        /// <param name="BusinessID">业务id</param>
        /// <param name="CompanyID">公司ID</param>
        public void UpdateProjectItemBussiness(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // The acting user is Account when it is non-empty; otherwise it comes from the web
            // session, which needs a current HttpContext and a User_ID entry, or the ToString call
            // throws. The same resolution opens most methods below.
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // EntityID picks the target: each branch matches a different key column of
            // pm_pro_list, or pm_tb_tbwj in the last branch, and an EntityID matching no branch
            // leaves the method with no update.
            if (EntityID == "PM_PRO_BIDORG")//第一单内的投标
            {
                // A bid organisation record does not carry the list key directly, so its
                // project_id is looked up first from pm_pro_bidorg.
                string selectsql = string.Format("select t.project_id  from pm_pro_bidorg t    where t.borg_id = '{0}'", SqlValue(BusinessID));

                //执行
                string PROJECTID = DbHelperSQL.ReturnValue(selectsql);
                // When that lookup yields null or an empty string, no update is run.
                if (!string.IsNullOrEmpty(PROJECTID))
                {
                    string sql = string.Format("update pm_pro_list set project_business_operator='{0}'  where project_id='{1}'", SqlValue(User_ID), SqlValue(PROJECTID));
                    //执行
                    DbHelperSQL.ExecuteSql(sql);
                }
            }
            else if (EntityID == "PM_WF_ProjectList")//单1在建工程
            {
                string sql = string.Format("update pm_pro_list set project_business_operator='{0}'  where project_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
                //执行
                DbHelperSQL.ExecuteSql(sql);
            }
            else if (EntityID == "PM_PRO_BID")//单2投标管理  方法
            {

                // BusinessID is matched against bid_id here, so every list row carrying this bid
                // gets the same operator.
                string sql = string.Format("update pm_pro_list set project_business_operator='{0}'  where bid_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));

                //执行
                DbHelperSQL.ExecuteSql(sql);
            }
            else if (EntityID == "PM_TENDER_RESULT")//中标结果
            {
                // BusinessID is matched against result_id, so every list row tied to this tender
                // result is updated.
                string sql = string.Format("update pm_pro_list set project_business_operator='{0}'  where result_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));

                //执行
                DbHelperSQL.ExecuteSql(sql);
            }
            else if (EntityID == "PM_TB_TBWJ")//施组上传   方法
            {
                // This branch writes to a different table and column than the other branches,
                // keyed by tbwj_id.
                string sql = string.Format("update pm_tb_tbwj set tbwj_businessuser='{0}' where tbwj_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
    
                //执行
                DbHelperSQL.ExecuteSql(sql);
            }


        }
        /// <summary>
        /// 删除知会表里的人
        /// </summary>
        public void DelUserContact(string EntityID, string BusinessID, string CompanyID, string Account=null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            //总部才能值行此操作
            if (User_ID == "100001")
            {
                // A blank or whitespace CompanyID falls back to the session company, and that
                // value is used both for the node lookup and for the personnel query below.
                if (string.IsNullOrWhiteSpace(CompanyID))
                    CompanyID = System.Web.HttpContext.Current.Session["CoCode"].ToString();
                if (EntityID == "PM_TENDER_RESULT")//中标结果申请
                {
                    BrateRex.Qx.Workflow.WorkFlowPublic wlFlow = new BrateRex.Qx.Workflow.WorkFlowPublic();
                    // The node info for this form and business record supplies FlowID, which
                    // scopes the approval entries that are deleted.
                    BrateRex.Qx.Workflow.NodeEntity nodeEntity = wlFlow.GetNodeInfo("PM_TENDER_RESULT", BusinessID, CompanyID);
                    int NodeID = nodeEntity.NodeInfoObj.GN_ST_ST_P;
                    string FlowID = nodeEntity.NodeInfoObj.GN_ST_FL;

                    BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL bllwf_approve = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();


                    string modular = "PM_TENDER_RESULT";
                    // Every person configured to be informed for this module and company has an
                    // approval entry deleted with type 3, the same APPROVETYPE that AppUserContact
                    // assigns when it adds these entries.
                    string selectSql = string.Format("select * from PM_INFORM_PERSONNEL where modular='{0}' and companyid ='{1}' ", modular, SqlValue(CompanyID));
                    DataSet st_ds = this.DbHelperSQL.Query(selectSql);
                    DataTable st_dt = st_ds.Tables[0];
                    for (int i = 0; i < st_dt.Rows.Count; i++)
                    {
                        bllwf_approve.delUserApprove(FlowID, BusinessID, st_dt.Rows[i]["userid"].ToString(), 3);
                    }
                }
            }

        }
        /// <summary>
        /// Reads us_mobile for the given user code through DbHelperSQL.ReturnValue; callers treat a
        /// blank result as having no phone and skip the SMS.
        /// </summary>
        public string GetPhone(string userID, string companyid)
        {
            string sql = string.Format("select cc.us_mobile from c_user cc where cc.us_code='{0}'", SqlValue(userID));

            string phone = DbHelperSQL.ReturnValue(sql);

            return phone;
        }
        /// <summary>
        /// 知会人添加接口
        /// </summary>
        public void AppUserContact(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // The fallback CompanyID is used only for the workflow node lookup below.
            if (string.IsNullOrWhiteSpace(CompanyID))
                CompanyID = System.Web.HttpContext.Current.Session["CoCode"].ToString();

            // The personnel list is always read with the session company, even when a CompanyID
            // was passed in, so this method needs a live session either way.
            string PMCompanyID = System.Web.HttpContext.Current.Session["CoCode"].ToString();

            if (EntityID == "PM_TENDER_RESULT")//中标结果申请
            {
                BrateRex.Qx.Workflow.WorkFlowPublic wlFlow = new BrateRex.Qx.Workflow.WorkFlowPublic();
                BrateRex.Qx.Workflow.NodeEntity nodeEntity = wlFlow.GetNodeInfo("PM_TENDER_RESULT", BusinessID, CompanyID);
                int NodeID = nodeEntity.NodeInfoObj.GN_ST_ST_P;//当前节点
                string FlowID = nodeEntity.NodeInfoObj.GN_ST_FL;//flowid
                // GN_ST_DE becomes the start of the node name shown on each inform entry.
                string NextNode = nodeEntity.NodeInfoObj.GN_ST_DE;




                string modular = "PM_TENDER_RESULT";
                string selectSql = string.Format("select * from PM_INFORM_PERSONNEL where modular='{0}' and companyid ='{1}' ", modular, SqlValue(PMCompanyID));
                DataSet st_ds = this.DbHelperSQL.Query(selectSql);
                DataTable st_dt = st_ds.Tables[0];
                // Each configured person gets a freshly built approval entry that carries the same
                // node, flow and business record.
                for (int i = 0; i < st_dt.Rows.Count; i++)
                {
                    BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL bllwf_approve = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();
                    BrateRex.Qx.Workflow.Domain.WF_APPROVE wf_approve = new BrateRex.Qx.Workflow.Domain.WF_APPROVE();
                    wf_approve.FORMID = "PM_TENDER_RESULT";
                    wf_approve.NODEID = NodeID;
                    wf_approve.AD_BI_NO = BusinessID;
                    wf_approve.APPUSERID = Convert.ToString(st_dt.Rows[i]["userid"]);
                    wf_approve.APPREALNAME = Convert.ToString(st_dt.Rows[i]["username"]);
                    wf_approve.APPROVETYPE = 3;
                    wf_approve.ISREADER = 0;
                    // With node text "N" and the acting user's name "U", the node name becomes
                    // "N[U-传阅]"; if the user has no c_user row, GetUserName returns "" and the
                    // name becomes "N[-传阅]".
                    wf_approve.NODENAME = NextNode + "[" + GetUserName(User_ID) + "-传阅]";
                    wf_approve.ADDTIME = DateTime.Now;
                    wf_approve.APPROVESTATE = 1;
                    wf_approve.ADDUSERID =User_ID;
                    wf_approve.FLOWID = FlowID;

                    //先查询此表
                    BrateRex.Qx.Workflow.Domain.WF_APPROVE model = bllwf_approve.GetApproveInfo("PM_TENDER_RESULT", BusinessID, Convert.ToString(st_dt.Rows[i]["userid"]));

                    // This second lookup uses the fixed user literal instead of the listed person,
                    // and its result gates every addition below.
                    BrateRex.Qx.Workflow.Domain.WF_APPROVE model6 = bllwf_approve.GetApproveInfo("PM_TENDER_RESULT", BusinessID, "100001");//查询最后总部是否已经传阅

                    string appUserid = string.Format("select to_char(wmsys.wm_concat(appuserid)) from wf_approve where ad_bi_no='{0}'", SqlValue(BusinessID));
                    appUserid = DbHelperSQL.ReturnValue(appUserid);
                    // An entry is added only when the person has none yet and the fixed user's
                    // entry already exists; otherwise the row is skipped, so repeat calls add no
                    // second entry for the same person.
                    if (model == null&&model6!=null)//第一次添加此人
                    {
                        //获取人员信息
                        string phone = this.GetPhone(Convert.ToString(st_dt.Rows[i]["userid"]), CompanyID);
                        // The SMS goes out before the entry is added; a blank phone skips only the
                        // message, and the entry is still added.
                        if (!string.IsNullOrWhiteSpace(phone))
                        {
                            SendMsg msg = new SendMsg();
                            msg.SendSMS(phone, "您在项目管理系统有一条知会待办信息！");
                        }
                        bllwf_approve.addApprove(wf_approve);
                    }

                }

            }
        }

        public string GetUserName(string userid)
        {
            string username = "";
            // Returns us_name from the first matching c_user row, or "" when there is no row;
            // Convert.ToString also turns a DBNull name into "".
            string sql = string.Format("select * from c_user where us_code='{0}'", SqlValue(userid));
            DataSet nodeDs = this.DbHelperSQL.Query(sql);
            DataTable nodeDt = nodeDs.Tables[0];
            if (nodeDt.Rows.Count > 0)
            {
                username = Convert.ToString(nodeDt.Rows[0]["us_name"]);
            }

            return username;
        }
    



        /// <summary>
        /// 修改项目文控人员
        /// </summary>
        public void UpdateProjectItemTender_results_attn(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // Unlike the branching methods, this update runs whatever EntityID is, treating
            // BusinessID as the project_id.
            string updatesql = string.Format("update pm_pro_list set project_trend_operator='{0}'  where project_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
            DbHelperSQL.ExecuteSql(updatesql);
        }
        /// <summary>
        /// 修改项目合同人员
        /// </summary>
        public void UpdateProjectItemContract_managers(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // Same pattern as the method above, but it fills the contract operator column.
            string updatesql = string.Format("update pm_pro_list set  project_order_operator='{0}'  where project_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
            DbHelperSQL.ExecuteSql(updatesql);

        }


        /// <summary>
        /// 修改所有人员
        /// </summary>
        public void UpdateProjectItemAll(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // Placeholder {0} appears three times, so the business, trend and order operator
            // columns all get the same user in one statement.
            string updatesql = string.Format("update pm_pro_list set project_business_operator='{0}',project_trend_operator='{0}', project_order_operator='{0}'  where project_id='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
            DbHelperSQL.ExecuteSql(updatesql);

        }

        /// <summary>
        /// 修改项目业务人员标识通过上线人员
        /// </summary>
        /// <param name="EntityID">实体 ID,根据此进行调用方法执行</param>
        /// <param name="BusinessID">业务id</param>
        /// <param name="CompanyID">公司ID</param>
        public void UpdateProjectItemBussinessByHeader(string EntityID, string BusinessID, string CompanyID)
        {
            // No user is resolved here: the value comes from the row's own project_creater_id
            // column, so the statement needs neither Account nor a session.
            if (EntityID == "PM_WF_ProjectList")//单1在建工程
            {
                string sql = string.Format(@"update pm_pro_list ppl set ppl.project_business_operator=ppl.project_creater_id where ppl.project_id='{0}'",  SqlValue(BusinessID));
                //执行
                DbHelperSQL.ExecuteSql(sql);
            }
            else if (EntityID == "PM_TENDER_RESULT")//中标结果
            {
                // Matching on result_id can update several list rows that share the same tender
                // result.
                string sql = string.Format(@"update pm_pro_list ppl set ppl.project_business_operator=ppl.project_creater_id where ppl.result_id='{0}'",  SqlValue(BusinessID));

                //执行
                DbHelperSQL.ExecuteSql(sql);
            }


        }
        /// <summary>
        /// 修改项目实施库
        /// </summary>
        public void UpdateProjectItemPAM(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }

            if (EntityID == "PM_WF_ProjectList")//单1在建工程
            {
                // Counts projects that share this project's budget_id and already have a work
                // status above 90; count(*) always returns exactly one row.
                DataSet st_ds = DbHelperSQL.Query(@"select  count(*)  from pm_pro_list ppl  where ppl.budget_id=(select ps.budget_id  from pm_pro_list ps   where ps.project_id='"+SqlValue(BusinessID)+"')  and  ppl.project_work_status>90");
                // The tech record is reset only when that count is zero. The check runs before
                // this project's status is set to '95' below, because afterwards the project would
                // count itself (95 > 90) and the reset would never happen.
                if(Convert.ToInt32(st_ds.Tables[0].Rows[0][0])>0){

                }else{
                    // The tech row is found through this project's budget_id, which serves as the
                    // techid.
                    DbHelperSQL.ExecuteSql("update pm_pro_tech set techstate='10' where techid=(select ps.budget_id  from pm_pro_list ps   where ps.project_id='" + SqlValue(BusinessID) + "')");
                }
                // Sets this project's work status and stamps the approval time with the current
                // server time.
                string sql = string.Format("update PM_PRO_List set  Project_Work_Status='95',APPROVETIME=to_date('{0}','yyyy-mm-dd hh24:mi:ss') where  project_id='{1}'",DateTime.Now,SqlValue(BusinessID));
                //执行
                DbHelperSQL.ExecuteSql(sql);
                string sql1 = string.Format("update PM_PRO_List set  APPROVETIME=to_date('{0}','yyyy-mm-dd hh24:mi:ss') where  project_id='{1}'", DateTime.Now, SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(sql1);
            }



        }

        /// <summary>
        /// 修改项目转施工上报
        /// </summary>
        public void UpdateReportHandApp(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            // Only the PM_HandIn entity records the hand-in approver; any other EntityID does
            // nothing.
            if (EntityID == "PM_HandIn")
            {
                // Every tech row in this hand-in batch gets the same approver.
                string sql = string.Format("update pm_pro_tech pt set pt.techhandappuser='{0}'  where pt.HANDINID='{1}'", SqlValue(User_ID), SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(sql);
            }
        }



        /// <summary>
        /// 短信提示上报人员
        /// </summary>
        public void SMSHandUser(string EntityID, string BusinessID, string CompanyID)
        {
            if (EntityID == "PM_Report")
            {
                // Takes the stream_no of the report stream, finds tech rows reported under it that
                // already have a handinid, keeps one of them through rownum=1, and fetches the
                // mobile number of its reporting user.
                string sql = string.Format(@"select cc.us_mobile from c_user cc where cc.us_code=(select techreportuser
                                                  from pm_pro_tech pt
                                                  where pt.techreportpfno in
                                                       (select sm.stream_no
                                                          from pm_pro_reportstream sm
                                                        where sm.stream_id = '{0}') and pt.handinid is not null and rownum=1)", SqlValue(BusinessID));
                DataTable dt = DbHelperSQL.Query(sql).Tables[0];
                // No SMS is sent when the query returns no row, a null mobile or a blank one.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0][0] == DBNull.Value)
                    {

                    }
                    else
                    {
                        //给人发短信
                        string phone = dt.Rows[0][0].ToString();
                        if (!string.IsNullOrWhiteSpace(phone))
                        {
                            SendMsg msg = new SendMsg();
                            msg.SendSMS(phone, "您好，你上报的项目集团已经批复，请登录示例生产项目管理系统》》项目审批》》批复项目实施库查看！");
                        }
                    }
                }
            }
        }



        /// <summary>
        /// 修改项目状态
        /// </summary>
        public void UpdateProjectStatus(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            //修改未批复支撑性材料的状态
            if (EntityID == "PM_HandIn")
            {
                // Sets REPORTSTATUS to '10' on every tech row that belongs to this hand-in batch.
                string sql = string.Format("update pm_pro_tech set REPORTSTATUS='10'  where handinid='{0}'", SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(sql);
            }

        }




        /// <summary>
        /// 修改项目总经理
        /// </summary>
        public void UpdateProjectHead(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            // Supplies the permission checks below; CompanyID is passed to them as given, with no
            // session fallback.
            BrateRex.Qx.Security.BLL.T_SECOBJSBLL st = new Security.BLL.T_SECOBJSBLL();
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
             
            //PM_PROJECT_EVALUATE 第二单内的修改
            if (EntityID == "PM_PROJECT_EVALUATE")
            {
                // Five independent permission checks follow, each for its own object type. Each
                // check that grants access stamps its own pair of user and time columns on the
                // same evaluate row, so one user can fill several pairs in one call, or none.
                secPrc = st.GetPermissionsByObjTypeAndUserID("PM_Project_Evl_ProjectHead", User_ID, CompanyID);
                if (secPrc.SecurityEnum.Access)
                {
              
                string Updatesql = string.Format("update pm_pro_evaluate set PROJECTHEAD='{0}',PROJECTHEADTIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where evaluate_id='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));


                DbHelperSQL.ExecuteSql(Updatesql);
                }

                // Stamps the PROJECTTEC pair when the second check grants access.
                secPrc = st.GetPermissionsByObjTypeAndUserID("PM_Project_Evl_ProjectTec", User_ID, CompanyID);
                if (secPrc.SecurityEnum.Access)
                {
                string Updatesql = string.Format("update pm_pro_evaluate set PROJECTTEC='{0}',PROJECTTECTIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where evaluate_id='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(Updatesql);
                }
                // Stamps the PROJECTSAFE pair when the third check grants access.
                secPrc = st.GetPermissionsByObjTypeAndUserID("PM_Project_Evl_ProjectSafe", User_ID, CompanyID);
                if (secPrc.SecurityEnum.Access)
                {
                string Updatesql = string.Format("update pm_pro_evaluate set PROJECTSAFE='{0}',PROJECTSAFETIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where evaluate_id='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(Updatesql);
                }
                // Stamps the PROJECTBUSSINESS pair when the fourth check grants access.
                secPrc = st.GetPermissionsByObjTypeAndUserID("PM_Project_Evl_ProjectBussiness", User_ID, CompanyID);
                if (secPrc.SecurityEnum.Access)
                {
                string Updatesql = string.Format("update pm_pro_evaluate set PROJECTBUSSINESS='{0}',PROJECTBUSSINESSTIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where evaluate_id='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(Updatesql);
                }
                // The last check; its result stays in secPrc after the method returns.
                secPrc = st.GetPermissionsByObjTypeAndUserID("PM_Project_Evl_PrjectFile", User_ID, CompanyID);
                if (secPrc.SecurityEnum.Access)
                {
                string Updatesql = string.Format("update pm_pro_evaluate set PROJECTFILE='{0}',PROJECTFILETIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where evaluate_id='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));
                DbHelperSQL.ExecuteSql(Updatesql);
                }
            }




        }


        /// <summary>
        /// 修改工程竣工技术管理
        /// </summary>
        public void UpdateProjectTec(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            if (EntityID == "PM_PROJECT_COMPLETE")
            {

                // Writes the completion-record counterpart of the PROJECTTEC stamp, on
                // pm_pro_complete keyed by COMPLETE_ID, with no permission check.
                string Updatesql = string.Format("update pm_pro_complete set PROJECTTEC='{0}',PROJECTTECTIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where COMPLETE_ID='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));


                DbHelperSQL.ExecuteSql(Updatesql);
            }




        }


        /// <summary>
        ///修改工程竣工安全生产
        /// </summary>
        public void UpdateProjectSafe(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            if (EntityID == "PM_PROJECT_COMPLETE")
            {

                // Writes the PROJECTSAFE user and time on the completion record, with no
                // permission check.
                string Updatesql = string.Format("update pm_pro_complete set PROJECTSAFE='{0}',PROJECTSAFETIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where COMPLETE_ID='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));


                DbHelperSQL.ExecuteSql(Updatesql);
            }




        }



        /// <summary>
        /// 立项批复通过后修改数据
        /// </summary>
        public void UpdatePreApprove(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            //立项批复通过后修改状态
            if (EntityID == "PM_Report")
            {
                string midNumber=string.Empty;
                // Report stream IDs are not stored on tech rows, so the stream's stream_no is
                // looked up first to match techreportpfno.
                string midSql = @"select str.stream_no from pm_pro_reportstream str where str.stream_id='"+SqlValue(BusinessID)+"'";
                DataSet ds = this.DbHelperSQL.Query(midSql);
	            // When no stream row is found, midNumber stays empty and the update below still
	            // runs with that value.
	            if (ds != null && ds.Tables[0].Rows.Count > 0)
		         {
                    midNumber = ds.Tables[0].Rows[0][0].ToString();
		         }
              
                // Sets techreportstate to '20' on every tech row whose report number equals the
                // stream number.
                string sql = string.Format("update pm_pro_tech pt set pt.techreportstate='{0}' where pt.techreportpfno='{1}'", "20", SqlValue(midNumber));
                DbHelperSQL.ExecuteSql(sql);


            }




        }
        /// <summary>
        /// 修改工程竣工业务
        /// </summary>
        public void UpdateProjectBussiness(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            if (EntityID == "PM_PROJECT_COMPLETE")
            {

                // Writes the PROJECTBUSSINESS user and time on the completion record, with no
                // permission check.
                string Updatesql = string.Format("update pm_pro_complete set PROJECTBUSSINESS='{0}',PROJECTBUSSINESSTIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where COMPLETE_ID='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));


                DbHelperSQL.ExecuteSql(Updatesql);
            }




        }

        /// <summary>
        /// 修改工程竣工资料
        /// </summary>
        public void UpdatePrjectFile(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            string User_ID = string.Empty;
            if (!string.IsNullOrEmpty(Account))
            {
                User_ID = Account;
            }
            else
            {
                User_ID = System.Web.HttpContext.Current.Session["User_ID"].ToString();
            }
            if (EntityID == "PM_PROJECT_COMPLETE")
            {

                // Writes the PROJECTFILE user and time on the completion record, with no
                // permission check.
                string Updatesql = string.Format("update pm_pro_complete set PROJECTFILE='{0}',PROJECTFILETIME=to_date('{1}','yyyy-mm-dd hh24:mi:ss') where COMPLETE_ID='{2}'"
                    , SqlValue(User_ID), DateTime.Now, SqlValue(BusinessID));


                DbHelperSQL.ExecuteSql(Updatesql);
            }




        }
        #endregion
    }



}
