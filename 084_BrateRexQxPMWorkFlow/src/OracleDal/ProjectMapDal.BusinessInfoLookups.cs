/*
 * Resolves workflow business records to the values a workflow step needs: the owning company ID,
 * creator or assignee user IDs, a fee type, a project type passed through GetConfigData, a budget
 * figure filtered by the ProType app setting, and comma-joined user codes for bid committee and
 * supervisor roles. Most methods map the entity identifier through a switch to a table and key
 * column, build an Oracle SQL string with the business ID quoted through EscapeSqlLiteral, and
 * read one value or one row through DbHelperSQL. The two role lookups use service objects instead
 * and call themselves again, first resolving a file-management or tender-result record to its
 * project's bid record, then turning the bid's name fields into user codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.Model.BasicData;
using BrateRex.Qx.PMWorkFlow.Model.DataMap.ProjectSys;
using BrateRex.Qx.PMWorkFlow.Model.Interface;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : IProjectMap
    {
        /// <summary>
        /// Doubles every single quote so the value can be placed inside a single-quoted SQL
        /// literal; for example O'Neil becomes O''Neil. Null comes back as null, and string
        /// concatenation then inserts nothing between the quotes.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取业务数据的公司ID
        /// </summary>
        /// <param name="Entity">主表的IDataMap的EntityID</param>
        /// <param name="FiledName">主表里业务字段的名称</param>
        /// <param name="CompanyID">发起流程公司ID</param>
        /// <param name="ProNo">主表业务数据的ID值</param>
        /// <returns>公司ID</returns>
        public string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // EntityID keeps the caller's identifier for the switch, while Entity is reused to
            // hold the table name that the chosen case queries.
            string EntityID = Entity; string rev = string.Empty;
            string strSql = string.Empty;

            // The identifier is trimmed so padded values still match a case; a null identifier
            // throws here because Trim is called on it.
            switch (EntityID.Trim())
            {
                // The five project-style entities all read company_id from PM_PRO_List, keyed by
                // Project_ID.
                case "PM_WF_Project":
                    Entity = "PM_PRO_List";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SinglePrj":
                    Entity = "PM_PRO_List";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_DetegationPrj":
                    Entity = "PM_PRO_List";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoSigProject":
                    Entity = "PM_PRO_List";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SporadicPrj":
                    Entity = "PM_PRO_List";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                // This entity keys pm_tender_result by Project_ID, while PM_WF_TenderResult below
                // keys the same table by result_id, so ProNo must be a project ID here and a
                // result ID there.
                case "PM_WF_SpoTenderResult":
                    Entity = "pm_tender_result";
                    strSql = "select company_id from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_BatchPrj":
                    Entity = "pm_pro_batch";
                    strSql = "select company_id from " + Entity + " where batch_id='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_TenderResult":
                    Entity = "pm_tender_result";
                    strSql = "select company_id from " + Entity + " where result_id='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_Order":
                    Entity = "Pm_Po_Purchaseheader_b";
                    strSql = "select company_id from " + Entity + " where po_no='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoOrder":
                    Entity = "Pm_Po_Purchaseheader_b";
                    strSql = "select company_id from " + Entity + " where po_no='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_CompletePrj":
                    Entity = "Pm_Pro_Complete";
                    strSql = "select company_id from " + Entity + " where complete_id='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_Req":
                    Entity = "pm_po_feeplan";
                    // The fee plan table names its column COMPANYID with no underscore, unlike the
                    // other tables.
                    strSql = "select COMPANYID from " + Entity + " where FEEPLAN_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_OrderChange":
                    Entity = "pm_po_lk_change";
                    strSql = "select COMPANY_ID from " + Entity + " where change_no='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
            }

            // An identifier that matches no case leaves strSql empty, so no query runs and the
            // empty string is returned.
            if (!string.IsNullOrEmpty(strSql))
            {
                rev = DbHelperSQL.ReturnValue(strSql);
                // Only the exact value "CRPJSRL" is rewritten, to "CRPJS"; every other company ID
                // is returned unchanged.
                if (rev == "CRPJSRL") rev = "CRPJS";
            }
            return rev;
        }
        /// <summary>
        /// Returns the project creator for a fee plan, joining Pm_Pro_List to Pm_Po_Feeplan on
        /// PROJECT_NO = pro_id. A null or empty BusinessID returns the empty string without
        /// touching the database.
        /// </summary>
        public string GetAssignUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string userID = string.Empty; string strSql = string.Empty;

            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Although this is a left join, the filter on f.feeplan_id keeps only project rows
                // that have a matching fee plan.
                if (EntityID == "PM_WF_Req") strSql = "select PROJECT_CREATER_ID from Pm_Pro_List p left join Pm_Po_Feeplan f on  p.PROJECT_NO=f.pro_id where f.feeplan_id='" + EscapeSqlLiteral(BusinessID) + "'";
                userID = DbHelperSQL.ReturnValue(strSql);
            }
            return userID;


        }
        /// <summary>
        /// Returns the project's budget figure when its property or its YJ type appears in the
        /// ProType app setting, and "0" otherwise. Every query selects three columns in a fixed
        /// order, with the property at index 0, the budget at index 1 and the YJ type at index 2;
        /// the test below depends on those positions.
        /// </summary>
        public string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            string EntityID = Entity; string rev = "0";
            string strSql = string.Empty;
            DataSet ds;
            switch (EntityID.Trim())
            {
                case "PM_WF_Project":
                case "PM_JX_Pro":
                    Entity = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SinglePrj":
                case "PM_JX_SinglePrj":
                    Entity = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_DetegationPrj":
                case "PM_JX_DetegationPrj":
                    Entity = "PM_PRO_List";
                    // Delegation projects read PROJECT_BID_PRICE aliased as BUDGET_COUNT, so
                    // column 1 still holds the amount to return.
                    strSql = "select PROJECT_PORPERTY,PROJECT_BID_PRICE as BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoSigProject":
                    Entity = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SporadicPrj":
                    Entity = "PM_PRO_List";
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoTenderResult":
                    Entity = "PM_PRO_List";
                    // Tender results reach the project in two steps: first the linked project ID
                    // from pm_lk_projectandresult, then the project row. Rows[0] requires at least
                    // one link row for the result ID; otherwise an IndexOutOfRangeException is
                    // thrown.
                    string strSql1 = "select lk_project_id from pm_lk_projectandresult where lk_result_id='" + EscapeSqlLiteral(ProNo) + "'";
                    ds = DbHelperSQL.Query(strSql1);
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ds.Tables[0].Rows[0][0].ToString()) + "'";
                    break;
                case "PM_WF_TenderResult":
                case "PM_JX_TenderResult":
                    Entity = "PM_PRO_List";
                    string strSql2 = "select lk_project_id from pm_lk_projectandresult where lk_result_id='" + EscapeSqlLiteral(ProNo) + "'";
                    ds = DbHelperSQL.Query(strSql2);
                    strSql = "select PROJECT_PORPERTY,BUDGET_COUNT,YJPROTYPE from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ds.Tables[0].Rows[0][0].ToString()) + "'";
                    break;
                    
            }

            if (!string.IsNullOrEmpty(strSql))
            {
                string strTypes = string.Empty;
                // When ProType is missing or empty, the project query is skipped and the method
                // returns "0".
                strTypes = System.Configuration.ConfigurationManager.AppSettings["ProType"];
                if (!string.IsNullOrEmpty(strTypes))
                {
                    ds = DbHelperSQL.Query(strSql);
                    if (ds != null)
                    {
                        // The match is a substring test on the raw setting text, not a list
                        // lookup. With ProType "A,B,C", a property of "B" matches and column 1 is
                        // returned. An empty YJ type is tested as "0". An empty property always
                        // matches, because IndexOf with an empty string returns 0.
                        if (strTypes.IndexOf(ds.Tables[0].Rows[0][0].ToString()) != -1 || strTypes.IndexOf(ds.Tables[0].Rows[0][2].ToString()=="" ? "0" :ds.Tables[0].Rows[0][2].ToString()) != -1)
                        {
                            rev = ds.Tables[0].Rows[0][1].ToString();
                        }
                    }
                }
            }
            return rev;
        }
        /// <summary>
        /// Works out one project type code for the business record and returns what GetConfigData
        /// produces for it. Unmapped identifiers return the empty string.
        /// </summary>
        public string GetProjectTypeByBusinessNO(string Entity,string ProNo, string CompanyID)
        {
            string EntityID = Entity; string rev = string.Empty;
            string strSql = string.Empty;

            switch (EntityID.Trim())
            {
                case "PM_WF_Project":
                case "PM_JX_Pro":
                    Entity = "PM_PRO_List";
                    // decode picks YJPROTYPE when PROJECT_PORPERTY is 'YJ' and the property itself
                    // otherwise; for example, property 'YJ' with YJPROTYPE 'T1' gives 'T1', and
                    // property 'ZB' gives 'ZB'.
                    strSql = "select  decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SinglePrj":
                case "PM_JX_SinglePrj":
                    Entity = "PM_PRO_List";
                    strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_DetegationPrj":
                case "PM_JX_DetegationPrj":
                    Entity = "PM_PRO_List";
                        strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoSigProject":
                    Entity = "PM_PRO_List";
                        strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SporadicPrj":
                    Entity = "PM_PRO_List";
                        strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ProNo) + "'";
                    break;
                case "PM_WF_SpoTenderResult":
                    Entity = "PM_PRO_List";
                    // This is the same two-step route through pm_lk_projectandresult as in
                    // GetBusinessProType, with the same requirement that a link row exists.
                    string strSql1 = "select lk_project_id from pm_lk_projectandresult where lk_result_id='" + EscapeSqlLiteral(ProNo) + "'";
                     DataSet ds=DbHelperSQL.Query(strSql1);
                        strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ds.Tables[0].Rows[0][0].ToString()) + "'";
                    break;
                case "PM_WF_TenderResult":
                case "PM_JX_TenderResult":
                    Entity = "PM_PRO_List";
                    string strSql2 = "select lk_project_id from pm_lk_projectandresult where lk_result_id='" + EscapeSqlLiteral(ProNo) + "'";
                    DataSet ds1 = DbHelperSQL.Query(strSql2);
                        strSql = "select decode(PROJECT_PORPERTY,'YJ',YJPROTYPE,PROJECT_PORPERTY) as protype from " + Entity + " where Project_ID='" + EscapeSqlLiteral(ds1.Tables[0].Rows[0][0].ToString()) + "'";
                    break;

                    
            }

            // The type value is read and converted only when a case produced a query.
            if (!string.IsNullOrEmpty(strSql))
            {
                string strTypes = string.Empty;
                strTypes = DbHelperSQL.ReturnValue(strSql);
                rev = GetConfigData(strTypes);
            }
            return rev;
        }
        /// <summary>
        /// Only project and purchase order entities have a creator query: project_creater_id from
        /// pm_pro_list, or user_id from the order header keyed by po_no. Other entities and an
        /// empty BusinessID return the empty string.
        /// </summary>
        public string GetCreateUserID(string EntityID, string BusinessID, string CompanyID)
        {
            string createUser = string.Empty; string strSql = string.Empty; string sqlStr = string.Empty;
            string strSql1 = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {

                    // Trimmed as in GetBusinessCompanyId, so a null EntityID throws here when
                    // BusinessID is non-empty.
                    switch (EntityID.Trim())
                    {
                        case "PM_WF_Project":
                            sqlStr = "select project_creater_id from pm_pro_list  where project_id='" + EscapeSqlLiteral(BusinessID) + "'";
                            break;
                        case "PM_WF_Order":
                            sqlStr = "select user_id from pm_po_purchaseheader_b  where  po_no='" + EscapeSqlLiteral(BusinessID) + "'";
                            break;


                    }

                if (!string.IsNullOrEmpty(sqlStr)) createUser = DbHelperSQL.ReturnValue(sqlStr);
                else createUser = "";
            }
            else
            {
                createUser = "";
            }
            return createUser;
        }
        /// <summary>
        /// Finds the project creator behind an order by joining its purchase lines to the project
        /// list on pl_project. The result depends only on BusinessID. distinct collapses lines that
        /// share a creator; if the lines' projects have different creators, several rows come back,
        /// and which one is used depends on DbHelperSQL.ReturnValue.
        /// </summary>
        public string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID)
        {
            string createUser = string.Empty; string strSql = string.Empty; string sqlStr = string.Empty;
            string strSql1 = string.Empty;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                
                    strSql1 = "select distinct project_creater_id from pm_po_purchaseline_b po left join pm_pro_list prj on po.pl_project=prj.project_id  where po.po_no='" + EscapeSqlLiteral(BusinessID) + "'";
                createUser = DbHelperSQL.ReturnValue(strSql1);
                
            }
            else
            {
                createUser = "";
            }
            return createUser;
        }
        /// <summary>
        /// Returns the pay_type of a fee plan, and only for PM_WF_Req. Both the fee plan ID and the
        /// company ID must match, and both are escaped before they are formatted into the SQL.
        /// </summary>
        public string GetFeeType(string EntityID, string BusinessID, string CompanyID)
        {
            string rev = string.Empty; string str = string.Empty;
            if (EntityID == "PM_WF_Req")
            {
                str = string.Format("select pay_type from pm_po_feeplan where feeplan_id='{0}' and companyid='{1}'", EscapeSqlLiteral(BusinessID), EscapeSqlLiteral(CompanyID));
                rev = DbHelperSQL.ReturnValue(str);
            }
            return rev;
        }


        #region 项目流程处理扩展方法

        /// <summary>
        /// 获取施工项目评标委员会组长、副组长和成员账号
        /// </summary>
        /// <param name="EntityID">流程节点枚举ID</param>
        /// <param name="BusinessID">主表单记录ID</param>
        /// <param name="CompanyID">主表单记录公司ID</param>
        /// <returns></returns>
        public string GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the bid committee's leader, deputy leader and member accounts as user codes
            // joined by commas, or the empty string when no record or user is found.
            string UserID = "";

            // These three services are shared by the tender book and tender result cases and by
            // the file-record lookup after the switch.
            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_FILEMANAGE_SERVICE pfservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_FILEMANAGE_SERVICE();
            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE pplservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
            BrateRex.Qx.PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE pfplservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE();

            switch (EntityID)
            {
                case "ZALNOVIA_PM_TenderBooks_FSC":
                case "ZALNOVIA_PM_TenderBooks":
                    // For tender book entities, BusinessID is a file-management FEM_ID.
                    // FEM_PROJECTTYPE "0" selects the ordinary project list, and any other value
                    // selects the FSC list. The project's BID_ID and company are then passed back
                    // into this method as a bid entity, so the company on the project record
                    // replaces the caller's CompanyID.
                    var pf = pfservice.GetOne(o => o.FEM_ID == BusinessID);
                    // A record whose FEM_COMPANY is blank is treated as not found, which leaves
                    // the result empty.
                    if (pf != null && !string.IsNullOrWhiteSpace(pf.FEM_COMPANY))
                    {
                        if (pf.FEM_PROJECTTYPE == "0")
                        {
                            var ppl = pplservice.GetOne(o => o.PROJECT_ID == pf.PROJECT_ID);
                            if (ppl != null)
                                UserID = GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA("PM_PRO_BID", ppl.BID_ID, ppl.COMPANY_ID);
                        }
                        else
                        {
                            var pfpl = pfplservice.GetOne(o => o.FSC_PROJECT_ID == pf.PROJECT_ID);
                            if (pfpl != null)
                                UserID = GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA("PM_FSC_PRO_BID", pfpl.BID_ID, pfpl.FSC_COMPANY_ID);
                        }
                    }
                    return UserID;
                case "PM_PRO_BID":
                case "PM_FSC_PRO_BID":
                    BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE pbservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE();
                    var pb = pbservice.GetOne(o => o.BID_ID == BusinessID);
                    if (pb != null && !string.IsNullOrWhiteSpace(pb.BID_COMPANY))
                    {
                        string str = "";
                        // The three fields are joined and split on commas, so each field may
                        // itself hold a comma-separated list of user names. For example, "u1" +
                        // "u2" + "u3,u4" gives u1, u2, u3, u4. A null field adds an empty entry.
                        string StrUs = pb.LEADERGROUP + "," + pb.LEADERGROUPMASTER + "," + pb.LEADERGROUP_S_MASTER;
                        string[] usList = StrUs.Split(new char[] { ',' });

                        BrateRex.Qx.Public.Organization.C_USER_Service Cuservice = new BrateRex.Qx.Public.Organization.C_USER_Service();
                        // Users are matched by US_NAME and restricted to CompanyID. Each matching
                        // user appears once however often the name is repeated, and the codes
                        // follow the order that GetList returns, not the order of the fields.
                        IList<BrateRex.Qx.Public.Organization.C_USER> us = Cuservice.GetList(o => usList.Contains(o.US_NAME) && o.US_COMPANY == CompanyID);
                        foreach (BrateRex.Qx.Public.Organization.C_USER uss in us)
                        {
                            str = str + uss.US_CODE + ",";
                        }
                        // The trailing comma is removed. If no user matched, str stays empty and
                        // UserID keeps its initial empty value.
                        if (!string.IsNullOrWhiteSpace(str)) UserID = str.Substring(0, str.Length - 1);
                    }
                    return UserID;
                case "PM_TENDER_RESULT":
                case "PM_FSC_TENDER_RESULT":
                    BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE prservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE();
                    var pr = prservice.GetOne(o => o.RESULT_ID == BusinessID);
                    if (pr != null && !string.IsNullOrWhiteSpace(pr.COMPANY_ID))
                    {
                        // TENDER_FSC "1" selects the FSC project list; any other value, including
                        // null, uses the ordinary list. Either way the work is handed to the bid
                        // case.
                        if (pr.TENDER_FSC != "1")
                        {
                            var ppl = pplservice.GetOne(o => o.PROJECT_ID == pr.PROJECT_ID);
                            if (ppl != null)
                                UserID = GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA("PM_PRO_BID", ppl.BID_ID, ppl.COMPANY_ID);
                        }
                        else
                        {
                            var pfpl = pfplservice.GetOne(o => o.FSC_PROJECT_ID == pr.PROJECT_ID);
                            if (pfpl != null)
                                UserID = GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA("PM_FSC_PRO_BID", pfpl.BID_ID, pfpl.FSC_COMPANY_ID);
                        }
                    }
                    return UserID;
                // Notice and result-file entities are the only cases that fall through to read the
                // committee fields stored on the file-management record itself.
                case "ZALNOVIA_PM_TenderJG_FSC":
                case "ZALNOVIA_PM_TenderJG":
                case "ZALNOVIA_PM_TenderNotice_FSC":
                case "ZALNOVIA_PM_TenderNotice":
                    break;
                // Any other entity returns the empty string without a lookup.
                default:
                    return UserID;
            }

            // Here BusinessID is treated as a FEM_ID, and the committee is read from FEM_LDZZ,
            // FEM_LDFZZ and FEM_LDCY instead of the bid record.
            var pff = pfservice.GetOne(o => o.FEM_ID == BusinessID);
            if (pff != null && !string.IsNullOrWhiteSpace(pff.FEM_COMPANY))
            {
                string str = "";
                // The same comma-joining rule applies as in the bid case above.
                string StrUs = pff.FEM_LDZZ + "," + pff.FEM_LDFZZ + "," + pff.FEM_LDCY;
                string[] usList = StrUs.Split(new char[] { ',' });

                BrateRex.Qx.Public.Organization.C_USER_Service Cuservice = new BrateRex.Qx.Public.Organization.C_USER_Service();
                IList<BrateRex.Qx.Public.Organization.C_USER> us = Cuservice.GetList(o => usList.Contains(o.US_NAME) && o.US_COMPANY == CompanyID);
                foreach (BrateRex.Qx.Public.Organization.C_USER uss in us)
                {
                    str = str + uss.US_CODE + ",";
                }
                // The trailing comma is removed; when no user matched, the empty string is
                // returned.
                if (!string.IsNullOrWhiteSpace(str)) UserID = str.Substring(0, str.Length - 1);
            }
            return UserID;
        }
        /// <summary>
        /// 获取施工项目监督员账号
        /// </summary>
        /// <param name="EntityID">流程节点枚举ID</param>
        /// <param name="BusinessID">主表单记录ID</param>
        /// <param name="CompanyID">主表单记录公司ID</param>
        /// <returns></returns>
        public string GetJDCY_ZALNOVIA(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns the supervisor accounts as comma-joined user codes. Entities are routed the
            // same way as in the committee lookup, but only the single supervision field is read.
            string UserID = "";
            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_FILEMANAGE_SERVICE pfservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_FILEMANAGE_SERVICE();
            BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE pplservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
            BrateRex.Qx.PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE pfplservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_FSC_PRO_LIST_SERVICE();

            switch (EntityID)
            {
                case "ZALNOVIA_PM_TenderBooks_FSC":
                case "ZALNOVIA_PM_TenderBooks":
                    // The tender book record is resolved to its project's bid through
                    // FEM_PROJECTTYPE, as in the committee lookup, and this method is called again
                    // with the bid entity and the project's company.
                    var pf = pfservice.GetOne(o => o.FEM_ID == BusinessID);
                    if (pf != null && !string.IsNullOrWhiteSpace(pf.FEM_COMPANY))
                    {
                        if (pf.FEM_PROJECTTYPE == "0")
                        {
                            var ppl = pplservice.GetOne(o => o.PROJECT_ID == pf.PROJECT_ID);
                            if (ppl != null)
                                UserID = GetJDCY_ZALNOVIA("PM_PRO_BID", ppl.BID_ID, ppl.COMPANY_ID);
                        }
                        else
                        {
                            var pfpl = pfplservice.GetOne(o => o.FSC_PROJECT_ID == pf.PROJECT_ID);
                            if (pfpl != null)
                                UserID = GetJDCY_ZALNOVIA("PM_FSC_PRO_BID", pfpl.BID_ID, pfpl.FSC_COMPANY_ID);
                        }
                    }
                    return UserID;
                case "PM_PRO_BID":
                case "PM_FSC_PRO_BID":
                    BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE pbservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE();
                    var pb = pbservice.GetOne(o => o.BID_ID == BusinessID);
                    if (pb != null && !string.IsNullOrWhiteSpace(pb.BID_COMPANY))
                    {
                        string str = "";
                        // Only the supervision field is split here. A null value is treated as
                        // an empty string, as with the concatenated committee fields.
                        string StrUs = pb.BID_SUPERVISION ?? "";
                        string[] usList = StrUs.Split(new char[] { ',' });

                        BrateRex.Qx.Public.Organization.C_USER_Service Cuservice = new BrateRex.Qx.Public.Organization.C_USER_Service();
                        // Supervisor names are matched to users within CompanyID. That CompanyID
                        // is the project's company when this call came from a tender book or
                        // tender result case.
                        IList<BrateRex.Qx.Public.Organization.C_USER> us = Cuservice.GetList(o => usList.Contains(o.US_NAME) && o.US_COMPANY == CompanyID);
                        foreach (BrateRex.Qx.Public.Organization.C_USER uss in us)
                        {
                            str = str + uss.US_CODE + ",";
                        }
                        // The trailing comma is removed; when nothing matched, the result stays
                        // empty.
                        if (!string.IsNullOrWhiteSpace(str)) UserID = str.Substring(0, str.Length - 1);
                    }
                    return UserID;
                case "PM_TENDER_RESULT":
                case "PM_FSC_TENDER_RESULT":
                    BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE prservice = new BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE();
                    var pr = prservice.GetOne(o => o.RESULT_ID == BusinessID);
                    if (pr != null && !string.IsNullOrWhiteSpace(pr.COMPANY_ID))
                    {
                        // TENDER_FSC "1" selects the FSC project list; any other value uses the
                        // ordinary one, and the bid case then reads the supervisors.
                        if (pr.TENDER_FSC != "1")
                        {
                            var ppl = pplservice.GetOne(o => o.PROJECT_ID == pr.PROJECT_ID);
                            if (ppl != null)
                                UserID = GetJDCY_ZALNOVIA("PM_PRO_BID", ppl.BID_ID, ppl.COMPANY_ID);
                        }
                        else
                        {
                            var pfpl = pfplservice.GetOne(o => o.FSC_PROJECT_ID == pr.PROJECT_ID);
                            if (pfpl != null)
                                UserID = GetJDCY_ZALNOVIA("PM_FSC_PRO_BID", pfpl.BID_ID, pfpl.FSC_COMPANY_ID);
                        }
                    }
                    return UserID;
                // Notice and result-file entities read supervisors from the file-management record
                // below instead of from a bid.
                case "ZALNOVIA_PM_TenderJG_FSC":
                case "ZALNOVIA_PM_TenderJG":
                case "ZALNOVIA_PM_TenderNotice_FSC":
                case "ZALNOVIA_PM_TenderNotice":
                    break;
                default:
                    return UserID;
            }

            // BusinessID is looked up as a FEM_ID, and a blank FEM_COMPANY leaves the result
            // empty.
            var pff = pfservice.GetOne(o => o.FEM_ID == BusinessID);
            if (pff != null && !string.IsNullOrWhiteSpace(pff.FEM_COMPANY))
            {
                string str = "";
                // As with BID_SUPERVISION, a null FEM_JDCY is treated as an empty string before
                // it is split.
                string StrUs = pff.FEM_JDCY ?? "";
                string[] usList = StrUs.Split(new char[] { ',' });

                BrateRex.Qx.Public.Organization.C_USER_Service Cuservice = new BrateRex.Qx.Public.Organization.C_USER_Service();
                IList<BrateRex.Qx.Public.Organization.C_USER> us = Cuservice.GetList(o => usList.Contains(o.US_NAME) && o.US_COMPANY == CompanyID);
                foreach (BrateRex.Qx.Public.Organization.C_USER uss in us)
                {
                    str = str + uss.US_CODE + ",";
                }
                // The trailing comma is removed, giving codes such as "c1,c2"; when no user
                // matched, the empty string is returned.
                if (!string.IsNullOrWhiteSpace(str)) UserID = str.Substring(0, str.Length - 1);
            }
            return UserID;
        }
        #endregion
    }
}
