/*
 * Works out who can approve the next step of a running workflow, moving from a current node to a
 * next node, and fills the caller's list and a grouped dictionary with those candidates.
 * GetGroupNameUserID loads the workflow instance and the next node, then picks one source of
 * users: earlier log entries, users produced by configured plug-in classes, or the node's
 * configured users, departments and groups through GetUser_DEP_Reson_Name. Each candidate is
 * checked for an active entrustment, which puts the entrusted person in Value/Text and keeps the
 * original in WT_Value/WT_Text. The fields UnitID, CompanyID-derived values, _Specialtys and
 * AppUserDictionary are written here and read by the helper. JoinAssemblyUsers merges the outputs
 * of several plug-ins before they are parsed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.UI;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.Domain;
using C_USER = BrateRex.Qx.Organization.Domain.C_USER;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {
        /// <summary>
        /// Fills UserList with the candidates for the move from NodeID to NextNodeID and returns
        /// the name text reported by the last GetUser_DEP_Reson_Name call, or an empty string.
        /// UserList is passed by ref because some branches replace the list instead of adding to
        /// it. Empty FlowID or NodeID values are taken from the workflow instance. Any exception,
        /// including a null UserList or a non-numeric node id, is logged and turns into an empty
        /// return value.
        /// </summary>
        public string GetGroupNameUserID(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID, ref IList<DDListEntity> UserList)
        {
            try
            {
                string recMsg, strKeyUser, strControl;
                // strControl decides which candidates come back pre-checked. It is either "ALL" or
                // an id text that the helper matches with Contains.
                recMsg = string.Empty; strKeyUser = string.Empty; strControl = string.Empty;
                // Chooses how the routing condition is looked up: 1 keys it by the current node as
                // well, 3 keys it by the next node only.
                int trueFalse = 1;
                if (UserList != null)
                {
                    // The supplier lookup is needed only when the next node groups its candidates
                    // by company and department.
                    C_SUPPLIERBLL suppBll = new C_SUPPLIERBLL();
                    // Without a workflow instance for this entity, business and company, nothing
                    // is added and an empty string is returned.
                    OA_ADDWORKFLOW addWF = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                    OA_WORKFLOWWTUSERNAME wtUserInfo = null;
                    if (addWF != null)
                    {
                        if (FlowID == "")
                            FlowID = addWF.FLOWID;
                        if (NodeID == "")
                            NodeID = addWF.UPNODENUM.ToString();
                        // UnitID is shared with GetUser_DEP_Reson_Name, which uses it for
                        // department filtering. Key bit 2 below can overwrite it with the current
                        // user's department.
                        UnitID = addWF.UNITID;
                        // int.Parse throws on an empty or non-numeric id. The outer catch then
                        // logs the error and returns "".
                        LU_GN_ST thisNode = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NodeID));
                        LU_GN_ST NextNode = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NextNodeID));

                        // For a next node whose GN_ST_NS is "结束", neither branch below runs and
                        // only the send-back check at the end applies.
                        if (NextNode != null)
                        {
                            // For a next node marked "开始", the candidates are the users recorded
                            // in the log for that node. They are added without a duplicate check
                            // and stored under the empty group key.
                            if (NextNode.GN_ST_NS == "开始")
                            {
                                IList<OA_ADDWORKFLOWLOG> logList = awfLogBLL.GetWorkFlowSpUserName(EntityID, BusinessID, NextNode.GN_ST_ST_P.ToString());
                                foreach (var log in logList)
                                {
                                    DDListEntity listItem = new DDListEntity();
                                    // An active entrustment makes the entrusted user the
                                    // candidate. The log object itself is changed, so later reads
                                    // of it see the substituted name.
                                    wtUserInfo = wtBll.GetEntrustUserInfo(log.USERNAME, EntityID);
                                    if (wtUserInfo != null)
                                    {
                                        listItem.WT_Value = log.USERNAME;
                                        listItem.WT_Text = log.REALNAME;
                                        log.USERNAME = wtUserInfo.WTUSERNAME;
                                        log.REALNAME = wtUserInfo.WTREALNAME + "(" + wtUserInfo.REALNAME + "-委托)";
                                    }
                                    listItem.Value = log.USERNAME;
                                    listItem.Text = log.REALNAME;
                                    UserList.Add(listItem);
                                }
                                if (AppUserDictionary != null)
                                    AppUserDictionary.Add("", UserList);
                            }
                            else if (NextNode.GN_ST_NS != "结束")
                            {
                                // GN_AL_CHECK "Y" pre-checks every candidate. Otherwise strControl
                                // stays empty here and may be taken from GN_FD_ID later.
                                strControl = NextNode.GN_AL_CHECK == "Y" ? "ALL" : "";
                                string assemblyUsers = string.Empty;
                                // The leading comma lets ",id," match whole ids. For example,
                                // UPNODENUMBER "3,5," becomes ",3,5,", so NextNodeID "5" gives 1
                                // and "7" gives 3. An id matches only if UPNODENUMBER ends with a
                                // comma after it.
                                string upNodes = "," + addWF.UPNODENUMBER;
                                if (upNodes.IndexOf("," + NextNodeID + ",") > -1)
                                    trueFalse = 1;
                                else
                                    trueFalse = 3;
                                T_GN_SC condition = null;
                                if (trueFalse == 1)
                                    condition = scBll.GetT_GN_SC(EntityID, FlowID, NodeID, NextNodeID);
                                else
                                    condition = scBll.GetT_GN_SC(EntityID, FlowID, "", NextNodeID);
                                if (condition != null)
                                {
                                    // The target-table route comes first. If it yields any users,
                                    // assemblyUsers is no longer empty and the plug-in route below
                                    // is skipped.
                                    if (condition.GN_SC_IN_AC != null)
                                    {
                                        string targetUsers = scBll.GetUserForTargetTable(condition.GN_SC_IN_AC, BusinessID);
                                        if (targetUsers != "")
                                        {
                                            if (assemblyUsers == string.Empty)
                                                assemblyUsers = targetUsers;
                                            else
                                                assemblyUsers = assemblyUsers + "," + targetUsers;
                                        }
                                    }
                                    if (condition.GN_SC_IN_VA != null && condition.GN_SC_BT_VA != null && assemblyUsers == "")
                                    {
                                        // These three comma lists run in parallel, and entry i of
                                        // each describes one plug-in. The trailing comma is
                                        // trimmed first, so "A,B," gives ["A","B"]. If there is no
                                        // assembly list, every assembly name is passed as null.
                                        string[] classNames = condition.GN_SC_IN_VA.TrimEnd(',').Split(',');
                                        string[] conditionTypes = condition.GN_SC_BT_VA.TrimEnd(',').Split(',');
                                        string[] assemblyNames = string.IsNullOrEmpty(condition.GN_SC_BT_AC) ? null : condition.GN_SC_BT_AC.TrimEnd(',').Split(',');
                                        if (classNames.Length != 0)
                                        {
                                            for (int index = 0; index < classNames.Length; index++)
                                            {
                                                string className = classNames[index].Trim();
                                                string assemblyName = assemblyNames == null ? null : assemblyNames[index].Trim();
                                                string conditionType = conditionTypes[index].Trim();
                                                // Only entries whose condition type is "2" are
                                                // invoked. Other types are passed over.
                                                if (!string.IsNullOrEmpty(classNames[index]) && conditionType == "2")
                                                {
                                                    // GetParameters returns a comma list of parameter
                                                    // names, and each name is given a value from this
                                                    // call's context by position. A name not handled in
                                                    // the switch stays null. An empty list leaves
                                                    // parameters null.
                                                    string parameterNames = assBll.GetParameters(assemblyName, className);
                                                    object[] parameters = null;
                                                    if (parameterNames != "")
                                                    {
                                                        string[] names = parameterNames.Split(',');
                                                        parameters = new object[names.Length];
                                                        for (int paramIndex = 0; paramIndex < names.Length; paramIndex++)
                                                        {
                                                            switch (names[paramIndex])
                                                            {
                                                                case "FlowID":
                                                                    parameters[paramIndex] = FlowID;
                                                                    break;
                                                                case "EntityID":
                                                                    parameters[paramIndex] = EntityID;
                                                                    break;
                                                                case "BusinessID":
                                                                    parameters[paramIndex] = BusinessID;
                                                                    break;
                                                                case "CompanyID":
                                                                    parameters[paramIndex] = CompanyID;
                                                                    break;
                                                                case "Account":
                                                                    // "Account" is filled from the logged-in user held
                                                                    // in UserObj.
                                                                    parameters[paramIndex] = UserObj.US_CODE;
                                                                    break;
                                                                case "CurNodeID":
                                                                    parameters[paramIndex] = NodeID;
                                                                    break;
                                                                case "NextNodeID":
                                                                    parameters[paramIndex] = NextNodeID;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    // Results from several plug-ins are merged into one
                                                    // JSON array when each is an array; otherwise they
                                                    // are joined with commas.
                                                    assemblyUsers = JoinAssemblyUsers(assemblyUsers, assBll.BatchAssembly(assemblyName, className, parameters)?.ToString());
                                                }
                                            }
                                        }
                                    }
                                }
                                // A non-empty result is first read as a JSON array of groups. If
                                // reading or processing it throws, the catch treats the same text
                                // as a comma list of user ids instead.
                                if (assemblyUsers != string.Empty)
                                {
                                    try
                                    {
                                        List<DDListEntity> allUsers = new List<DDListEntity>();
                                        JavaScriptSerializer serializer = new JavaScriptSerializer();
                                        // Each element supplies GroupName, AppUsers and Specialty.
                                        // One dictionary entry is created per element, even when
                                        // the element has no users.
                                        List<AppGroupUsers> appGroups = serializer.Deserialize(assemblyUsers, typeof(List<AppGroupUsers>)) as List<AppGroupUsers>;
                                        foreach (AppGroupUsers appGroup in appGroups)
                                        {
                                            string groupName = appGroup.GroupName;
                                            string appUsers = appGroup.AppUsers;
                                            // _Specialtys is a field that collects specialties
                                            // comma-separated across groups. It is not cleared
                                            // here, so values carry over between calls on the same
                                            // instance.
                                            if (_Specialtys == string.Empty)
                                                _Specialtys = appGroup.Specialty;
                                            else
                                                _Specialtys = _Specialtys + "," + appGroup.Specialty;
                                            IList<DDListEntity> groupUsers = new List<DDListEntity>();
                                            if (appUsers != "")
                                            {
                                                // AppUsers holds '|'-separated entries of the form
                                                // "code,name,property". For example, "u1,Ann,Dept
                                                // A|u2,Bob,Dept B" gives two items, and any entry
                                                // without exactly three parts is dropped.
                                                foreach (string appUser in appUsers.Split('|'))
                                                {
                                                    if (!string.IsNullOrWhiteSpace(appUser))
                                                    {
                                                        DDListEntity listItem = new DDListEntity();
                                                        string[] userInfo = appUser.Split(',');
                                                        if (userInfo.Length == 3)
                                                        {
                                                            wtUserInfo = wtBll.GetEntrustUserInfo(userInfo[0], EntityID);
                                                            if (wtUserInfo != null)
                                                            {
                                                                listItem.WT_Value = userInfo[0];
                                                                listItem.WT_Text = userInfo[1];
                                                                userInfo[0] = wtUserInfo.WTUSERNAME;
                                                                userInfo[1] = wtUserInfo.WTREALNAME + "(" + wtUserInfo.REALNAME + "-委托)";
                                                            }
                                                            listItem.Value = userInfo[0];
                                                            listItem.Text = userInfo[1];
                                                            listItem.Property = userInfo[2];
                                                            listItem.Checked = strControl == "ALL";
                                                            // Duplicates are removed by Value within one group,
                                                            // after the entrustment swap. Two users entrusted to
                                                            // the same person therefore collapse into one item,
                                                            // while repeats across groups remain in allUsers.
                                                            if (!groupUsers.Where(s => s.Value == listItem.Value).ToList().Any())
                                                                groupUsers.Add(listItem);
                                                        }
                                                    }
                                                }
                                            }
                                            if (AppUserDictionary != null)
                                                AppUserDictionary.Add(groupName, groupUsers);
                                            allUsers.AddRange(groupUsers);
                                        }
                                        // The caller's list is replaced, so anything it held
                                        // before is discarded.
                                        UserList = allUsers;
                                    }
                                    catch
                                    {
                                        // Falls back to type-1 lookup of the plug-in text as user
                                        // ids, with both department and company filtering switched
                                        // off.
                                        recMsg = GetUser_DEP_Reson_Name(assemblyUsers, 1, EntityID, CompanyID, strKeyUser, ref UserList, strControl, false, false);
                                        if (AppUserDictionary != null)
                                            AppUserDictionary.Add("", UserList);
                                    }
                                }
                                else
                                {
                                    bool filteringDe = false;
                                    bool filteringCompany = false;
                                    // GN_ST_KEY is read as binary from the least significant bit.
                                    // Positions 0 and 2 set the department filter, and 1, 3 and 4
                                    // set the company filter. Later positions overwrite earlier
                                    // flags. For example, key 9 is "1001": position 0 turns
                                    // department filtering on, position 2 turns it off again, and
                                    // position 3 turns company filtering on and sets CompanyID to
                                    // the user's company. Bits above position 4 are ignored.
                                    string keyBits = Convert.ToString(int.Parse(NextNode.GN_ST_KEY.ToString()), 2);
                                    int position = 0;
                                    for (int bitIndex = keyBits.Length - 1; bitIndex >= 0; bitIndex--)
                                    {
                                        char bit = keyBits[bitIndex];
                                        switch (position)
                                        {
                                            case 0:
                                                filteringDe = bit == '1';
                                                break;
                                            case 1:
                                                filteringCompany = bit == '1';
                                                break;
                                            case 2:
                                                filteringDe = bit == '1';
                                                // Besides filtering, this bit narrows UnitID to the
                                                // current user's department before the helper runs.
                                                if (filteringDe && UserObj != null)
                                                    UnitID = UserObj.US_DEPARTID;
                                                break;
                                            case 3:
                                                filteringCompany = bit == '1';
                                                if (filteringCompany && UserObj != null)
                                                    CompanyID = UserObj.US_COMPANY;
                                                break;
                                            case 4:
                                                filteringCompany = bit == '1';
                                                if (filteringCompany)
                                                {
                                                    // Bit 4 moves the company to the parent of the
                                                    // user's company. If that parent is the default
                                                    // company, the user's own company is kept.
                                                    string parentCompany = SC<DEPARTMENTLL>.I.GetOne(o => o.DE_CODE == UserObj.US_COMPANY).DE_PARENT;
                                                    if (parentCompany != strDefaultCompanyID)
                                                        CompanyID = parentCompany;
                                                    else
                                                        CompanyID = UserObj.US_COMPANY;
                                                }
                                                break;
                                        }
                                        position++;
                                    }
                                    // A nonzero GN_ST_PR names a node whose logged approvers
                                    // become candidates. They are deduplicated by Value against
                                    // the current list.
                                    if (NextNode.GN_ST_PR != 0)
                                    {
                                        IList<OA_ADDWORKFLOWLOG> prevLogList = awfLogBLL.GetWorkFlowSpUserName(EntityID, BusinessID, NextNode.GN_ST_PR.ToString());
                                        foreach (var log in prevLogList)
                                        {
                                            DDListEntity listItem = new DDListEntity();
                                            wtUserInfo = wtBll.GetEntrustUserInfo(log.USERNAME, EntityID);
                                            if (wtUserInfo != null)
                                            {
                                                listItem.WT_Value = log.USERNAME;
                                                listItem.WT_Text = log.REALNAME;
                                                log.USERNAME = wtUserInfo.WTUSERNAME;
                                                log.REALNAME = wtUserInfo.WTREALNAME + "(" + wtUserInfo.REALNAME + "-委托)";
                                            }
                                            listItem.Value = log.USERNAME;
                                            listItem.Text = log.REALNAME;
                                            if (!UserList.Where(s => s.Value == listItem.Value).ToList().Any())
                                                UserList.Add(listItem);
                                        }
                                    }
                                    // The node's configured users, departments and groups are
                                    // consulted only when no candidate has been found so far.
                                    if (UserList.Count == 0)
                                    {
                                        if (string.IsNullOrWhiteSpace(strControl))
                                            strControl = NextNode.GN_FD_ID ?? string.Empty;
                                        // Both "0" and an empty value mean the source is not
                                        // configured. Each configured source adds to UserList, but
                                        // recMsg keeps only the text of the last call (1 users, 2
                                        // departments, 3 groups).
                                        if (NextNode.GN_AP_RE != "0")
                                            if (!string.IsNullOrEmpty(NextNode.GN_AP_RE))
                                            {
                                                recMsg = GetUser_DEP_Reson_Name(NextNode.GN_AP_RE, 1, EntityID, CompanyID, strKeyUser, ref UserList, strControl, filteringDe, filteringCompany);
                                            }
                                        if (NextNode.GN_AP_DE != "0")
                                            if (!string.IsNullOrEmpty(NextNode.GN_AP_DE))
                                            {
                                                recMsg = GetUser_DEP_Reson_Name(NextNode.GN_AP_DE, 2, EntityID, CompanyID, strKeyUser, ref UserList, strControl, filteringDe, filteringCompany);
                                            }
                                        if (NextNode.GN_AP_RL != "0")
                                            if (!string.IsNullOrEmpty(NextNode.GN_AP_RL))
                                            {
                                                recMsg = GetUser_DEP_Reson_Name(NextNode.GN_AP_RL, 3, EntityID, CompanyID, strKeyUser, ref UserList, strControl, filteringDe, filteringCompany);
                                            }
                                    }
                                    // With GN_AP_GD set to 1, the dictionary is keyed by
                                    // PropertyCode ("company-department") instead of one empty
                                    // key. Items without a PropertyCode, such as those from logs
                                    // or department lookups, stay in UserList but get no
                                    // dictionary entry.
                                    if (NextNode.GN_AP_GD == 1)
                                    {
                                        var GroupUsers = from s in UserList
                                                         orderby s.PropertyCode
                                                         group s by s.PropertyCode;
                                        foreach (var GroupUserItem in GroupUsers)
                                        {
                                            if (!string.IsNullOrWhiteSpace(GroupUserItem.Key))
                                            {
                                                var UsersList = GroupUserItem.Where(s => s.PropertyCode == GroupUserItem.Key).ToList();
                                                // The company part of the key is looked up as a
                                                // supplier, and the group name becomes "supplier
                                                // name-department name".
                                                string SupName = suppBll.GetC_SupplierByCode(GroupUserItem.Key.Split('-')[0]).SU_NAME;
                                                string GroupName = SupName + "-" + GroupUserItem.First().Property;
                                                if (AppUserDictionary != null)
                                                    AppUserDictionary.Add(GroupName, UsersList);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (AppUserDictionary != null)
                                            AppUserDictionary.Add("", UserList);
                                    }
                                }
                            }
                            // Send-back rule: when the current node has GN_GTBH_USER "Y" and the
                            // log shows the next node sending the flow back here (APPROVETYPE 2),
                            // only the most recent such sender stays a candidate.
                            if (thisNode != null && thisNode.GN_GTBH_USER == "Y")
                            {
                                IList<OA_ADDWORKFLOWLOG> logList = awfLogBLL.GetWorkFlowLogList(EntityID, BusinessID, CompanyID);
                                logList = logList.Where(o => o.GN_FR_ST == NextNode.GN_ST_ST_P.ToString() && o.GN_TO_ST == thisNode.GN_ST_ST_P.ToString() && o.APPROVETYPE == 2).OrderByDescending(o => o.SETTIME).ToList();
                                if (logList.Count >= 1)
                                {
                                    AppUserDictionary.Clear();
                                    // Filtering builds a new list. If the sender was not among the
                                    // computed candidates, they are added by name alone, and the
                                    // dictionary is rebuilt with that single entry under the empty
                                    // key.
                                    UserList = UserList.Where(o => o.Value == logList[0].USERNAME).ToList();
                                    if (UserList.Count == 0)
                                    {
                                        UserList.Add(new DDListEntity
                                        {
                                            Text = logList[0].REALNAME,
                                            Value = logList[0].USERNAME
                                        });
                                    }
                                    AppUserDictionary.Add("", UserList);
                                }
                            }
                        }
                    }
                    return recMsg;
                }
                else
                {
                    throw new Exception("DDListEntity 没实例化");
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with code 500 and the exception message. Whatever was already
                // added to UserList stays there.
                new OA_SYSTEMLOGBLL().addLog("", 500, ex.Message, "");
                return "";
            }
        }

        /// <summary>
        /// Adds users to UserList from the comma-separated ids in UserGroups. OpType 1 treats them
        /// as user ids, 2 as department ids and 3 as group ids. Returns the matched department or
        /// group names, each followed by a comma, while type 1 returns an empty string. CheckedUser
        /// "ALL" pre-checks everyone, otherwise it is matched as a substring. FilteringDe filters
        /// against the UnitID field.
        /// </summary>
        public string GetUser_DEP_Reson_Name(string UserGroups, int OpType, string EntityID, string CompanyID, string AllowAccessCompany, ref IList<DDListEntity> UserList, string CheckedUser, bool FilteringDe, bool FilteringCompany)
        {

            string retMsg = string.Empty;

            T_GROUPBLL grBll = new T_GROUPBLL();
            C_USERBLL userBll = new C_USERBLL();
            LU_US_DEBLL depBll = new LU_US_DEBLL();
            DDListEntity listItem = null;
            // All active entrustments are loaded once and then filtered in memory for each user by
            // user name, time window and entity.
            var WtTableList = wtBll.GetAllActivateWtList();
            string[] GroupIds = UserGroups.Split(',');
            IList<C_USER> userTableList = null;
            switch (OpType)
            {
                case 1:
                    {
                        userTableList = stBll.GetUserByUserids(UserGroups, CompanyID, FilteringCompany);
                        foreach (var userItem in userTableList)
                        {
                            listItem = new DDListEntity();
                            if (WtTableList.Count > 0)
                            {
                                // Entity membership is a substring test on both sides. For
                                // example, WTENTITYS "E1,E2" matches E1 through "E1," and E2
                                // through ",E2".
                                var WtTableItem = WtTableList.Where(o => o.USERNAME == userItem.US_CODE && o.WTSTARTDATETIME <= DateTime.Now && o.WTENDDATETIME >= DateTime.Now && (o.WTENTITYS.Contains(EntityID + ",") || o.WTENTITYS.Contains("," + EntityID))).FirstOrDefault();
                                if (WtTableItem != null)
                                {
                                    listItem.WT_Value = userItem.US_CODE;
                                    listItem.WT_Text = userItem.US_NAME;
                                    userItem.US_CODE = WtTableItem.WTUSERNAME;
                                    userItem.US_NAME = WtTableItem.WTREALNAME + "(" + WtTableItem.REALNAME + "-委托)";
                                }
                            }

                            if (FilteringDe)
                            {
                                // With department filtering, a user whose department id does not
                                // occur inside UnitID leaves Value null, so the item is skipped
                                // below.
                                if (UnitID.IndexOf(userItem.US_DEPARTID) > -1)
                                {
                                    listItem.Value = userItem.US_CODE;
                                    listItem.Text = userItem.US_NAME;
                                }
                            }
                            else
                            {
                                listItem.Value = userItem.US_CODE;
                                listItem.Text = userItem.US_NAME;
                            }
                            if (listItem.Value != null)
                            {

                                // Duplicates are detected by both Value and Text, so the same code
                                // under a different display name is added again.
                                Boolean istrue= UserList.Where(s => s.Value == listItem.Value && s.Text == listItem.Text).ToList().Any();
                                if (istrue == false)
                                {
                                    listItem.Property = userItem.UserDepartment.DE_NAME;
                                    // PropertyCode "company-department" is the key that
                                    // GetGroupNameUserID groups on when GN_AP_GD is 1.
                                    listItem.PropertyCode = userItem.US_COMPANY + "-" + userItem.US_DEPARTID;
                                    listItem.Checked = CheckedUser.Contains(listItem.Value) || CheckedUser == "ALL";
                                    UserList.Add(listItem);
                                }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        // A department counts only if it belongs to CompanyID or the default
                        // company. Its users are added without entrustment, duplicate check,
                        // Property or Checked.
                        foreach (string DEPID in GroupIds)
                        {
                            if (!string.IsNullOrEmpty(DEPID))
                            {
                                BrateRex.Qx.Organization.Domain.LU_US_DE depObj = depBll.GetLU_US_DEByDepartID(DEPID);
                                if (depObj.DE_COMPANY != null && depObj.DE_NAME != null)
                                {
                                   
                                        if (depObj.DE_COMPANY == CompanyID || depObj.DE_COMPANY == strDefaultCompanyID)
                                        {
                                            retMsg += depObj.DE_NAME + ",";
                                            userTableList = userBll.GetListByDepartIDAndCompanyID(depObj.DE_COMPANY, DEPID);

                                            foreach (var userItem in userTableList)
                                            {
                                                listItem = new DDListEntity();
                                                listItem.Value = userItem.US_CODE;
                                                listItem.Text = userItem.US_NAME;
                                                UserList.Add(listItem);
                                            }
                                        }
                                   
                                }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        // Group selection applies the company filter inside the lookup. The
                        // trailing comma is trimmed so that the id list has no empty last entry.
                        IList<T_GROUP> GroupsList = stBll.GetGroupsByGroupids(UserGroups.TrimEnd(','), CompanyID, FilteringCompany);
                        foreach (T_GROUP item in GroupsList)
                        {
                            if (item.GROUP_COMPANY != null && item.GROUP_NAME != null)
                            {

                                retMsg += item.GROUP_NAME + ",";
                                userTableList = userBll.GetUserByGroupNameAndCompanyID(item.GROUP_NAME, item.GROUP_COMPANY, "");
                                // With department filtering, group members are first resolved
                                // through GetPtDeGroupUsers against UnitID and deduplicated by
                                // Value. An entrusted name here is marked with square brackets
                                // instead of parentheses.
                                if (FilteringDe)
                                {
                                    foreach (var userItem in userTableList)
                                    {
                                        var deItem = stBll.GetPtDeGroupUsers(UnitID, userItem.US_CODE);
                                        if (deItem != null)
                                        {
                                            listItem = new DDListEntity();
                                            if (WtTableList.Count > 0)
                                            {
                                                var WtTableItem = WtTableList.Where(o => o.USERNAME == deItem.US_CODE && o.WTSTARTDATETIME <= DateTime.Now && o.WTENDDATETIME >= DateTime.Now && (o.WTENTITYS.Contains(EntityID + ",") || o.WTENTITYS.Contains("," + EntityID))).FirstOrDefault();
                                                if (WtTableItem != null)
                                                {
                                                    listItem.WT_Value = userItem.US_CODE;
                                                    listItem.WT_Text = userItem.US_NAME;
                                                    listItem.Value = WtTableItem.WTUSERNAME;
                                                    listItem.Text = WtTableItem.WTREALNAME + "[" + WtTableItem.REALNAME + "-委托]";
                                                }
                                                else
                                                {
                                                    listItem.Value = deItem.US_CODE;
                                                    listItem.Text = deItem.US_NAME;
                                                }
                                            }
                                            else
                                            {
                                                listItem.Value = deItem.US_CODE;
                                                listItem.Text = deItem.US_NAME;
                                            }
                                            if (!UserList.Where(s => s.Value == listItem.Value).ToList().Any())
                                                UserList.Add(listItem);
                                        }
                                    }
                                    if (userTableList.Count > 0)
                                        userTableList = userTableList.Where(s => UnitID.Contains(s.US_DEPARTID) || s.US_DEPARTID.Contains(UnitID)).ToList();

                                }
                                // Entrustment swaps the user object's own code and name before the
                                // item is built. Property and PropertyCode come from the user's
                                // department.
                                foreach (var user in userTableList)
                                {

                                    listItem = new DDListEntity();
                                    if (WtTableList.Count > 0)
                                    {
                                        var WtTableItem = WtTableList.Where(o => o.USERNAME == user.US_CODE && o.WTSTARTDATETIME <= DateTime.Now && o.WTENDDATETIME >= DateTime.Now && (o.WTENTITYS.Contains(EntityID + ",") || o.WTENTITYS.Contains("," + EntityID))).FirstOrDefault();
                                        if (WtTableItem != null)
                                        {
                                            listItem.WT_Value = user.US_CODE;
                                            listItem.WT_Text = user.US_NAME;
                                            user.US_CODE = WtTableItem.WTUSERNAME;
                                            user.US_NAME = WtTableItem.WTREALNAME + "(" + WtTableItem.REALNAME + "-委托)";
                                        }
                                    }
                                    listItem.Value = user.US_CODE;
                                    listItem.Text = user.US_NAME;
                                    listItem.Property = user.UserDepartment.DE_NAME;
                                    listItem.PropertyCode = user.US_COMPANY + "-" + user.US_DEPARTID;
                                    var UserInfo = UserList.Where(s => s.Value == listItem.Value && s.Text == listItem.Text).ToList().Any();
                                    if (UserInfo == false)
                                    {
                                        // For groups, pre-checking compares CheckedUser with the
                                        // group id rather than the user code, so one id selects a
                                        // whole group.
                                        listItem.Checked = CheckedUser.Contains(item.GROUP_ID) || CheckedUser == "ALL";
                                        UserList.Add(listItem);
                                    }

                                }
                            }
                        }
                        break;
                    }
            }
            return retMsg;
        }

        /// <summary>
        /// Merges two plug-in outputs. Two JSON arrays are combined into one array, so "[{a}]" and
        /// "[{b}]" become "[{a},{b}]". Any other pair is joined with a comma, so "u1,u2" and "u3"
        /// become "u1,u2,u3". Mixing an array with plain ids gives text that fails JSON parsing and
        /// takes the id-list fallback.
        /// </summary>
        private static string JoinAssemblyUsers(string current, string next)
        {
            if (string.IsNullOrEmpty(next)) return current;
            if (string.IsNullOrEmpty(current)) return next;
            string a = current.Trim(), b = next.Trim();
            if (a.StartsWith("[") && a.EndsWith("]") && b.StartsWith("[") && b.EndsWith("]"))
            {
                // The brackets are removed to join the inner elements. An empty side returns the
                // other array unchanged, which avoids a stray leading or trailing comma.
                string left = a.Substring(1, a.Length - 2).Trim();
                string right = b.Substring(1, b.Length - 2).Trim();
                if (left == "") return b;
                if (right == "") return a;
                return "[" + left + "," + right + "]";
            }
            return current + "," + next;
        }

    }
}
