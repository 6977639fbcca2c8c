/*
 * Resolves which user codes should approve a workflow step for a given business record. Each
 * public method takes an entity type, a record id and a company id, and builds an Oracle query
 * with string.Format, passing every inserted value through SqlText. The query runs through
 * DbHelperSQL and one string comes back. The leader-group and supervision-group methods map stored
 * user names to codes through c_user, or read group columns straight from pm_pro_bidorg rows. The
 * subject methods map a record to its specialty code in pm_c_subject and fall back to every code
 * for the company. The remaining methods read one column or split a comma-separated code list
 * inside SQL. No method reads or writes fields, so they can be called in any order.
 */
using System;
using System.Linq;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.DBUtility;
using System.Data;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
  public partial class ProjectMapDal:IProjectMap
  {
      /// <summary>
      ///  获取LEADERGROUP.租尽与施工大组接口
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>LEADERGROUP.租尽与施工大组接口</returns>
      public string GetLeaderGroupAndSUgroupUserID(string EntityID, string BusinessID, string CompanyID)
      {
          // us_code keeps its empty start value when EntityID matches none of the three cases, and
          // each case overwrites it.
          string us_code = "";
          string strSql;
          switch (EntityID)
          {
              case "PM_PRO_BID":
                  // The left join keeps the bid row even when it has no pm_pro_list rows;
                  // project_id then comes back null. Ordering by project_id descending means the
                  // highest project id is tried first.
                  strSql = string.Format(@"select pl.project_id from pm_pro_bid bb left join pm_pro_list pl on pl.bid_id=bb.bid_id where bb.bid_id ='{0}' order by project_id desc", SqlText(BusinessID));
                  DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                  if (dt != null)
                  {
                      if (dt.Rows.Count > 0)
                      {                         
                          for (int i = 0; i < dt.Rows.Count; i++)
                          {
                              // Oracle's || treats null as empty text, so a bid-org row with both
                              // group columns null still yields ",". Adding "" turns a DBNull
                              // project_id from the left join into an empty string, and the
                              // bid-org lookup then runs with an empty id. The DataTable column
                              // indexer falls back to a case-insensitive match, so "Project_id"
                              // finds the column Oracle returns.
                              string strSql1 = string.Format(@"select leadergroup_group ||','||borg_supervision_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt.Rows[i]["Project_id"] + ""));
                              us_code = DbHelperSQL.ReturnValue(strSql1);
                              // The first project whose combined value is not blank ends the loop,
                              // and later projects are not queried. For example, with projects 30
                              // and 20, project 20 is looked up only if project 30 gives blank. A
                              // bare "," from two null columns counts as a value and stops the
                              // loop.
                              if (!string.IsNullOrWhiteSpace(us_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_TENDER_RESULT":
                  // This is the same walk as for bids, but it reaches pm_pro_list through
                  // result_id. There is no ORDER BY, so the order in which projects are tried
                  // follows whatever row order Oracle returns.
                  string strSql2 = string.Format(@"select pl.project_id from pm_tender_result bb left join pm_pro_list pl on pl.result_id=bb.result_id where bb.result_id ='{0}'", SqlText(BusinessID));
                  DataTable dt2 = DbHelperSQL.Query(strSql2).Tables[0];
                  if (dt2 != null)
                  {
                      if (dt2.Rows.Count > 0)
                      {                        
                          for (int i = 0; i < dt2.Rows.Count; i++)
                          {
                              string strSql1 = string.Format(@"select leadergroup_group ||','||borg_supervision_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt2.Rows[i]["Project_id"] + ""));
                              us_code = DbHelperSQL.ReturnValue(strSql1);
                              if (!string.IsNullOrWhiteSpace(us_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_PRO_BIDORG":
                  // A bid-org id names the pm_pro_bidorg row directly, so one lookup is enough and
                  // no project loop is needed.
                  string strSql3 = string.Format(@"select leadergroup_group ||','||borg_supervision_group as userid from pm_pro_bidorg bb where bb.borg_id ='{0}'", SqlText(BusinessID));
                  us_code = DbHelperSQL.ReturnValue(strSql3);
                  break;
          }  

          return us_code; 
      }

      /// <summary>
      /// 获取与项目有关的LEADERGROUP.租价人接口
      /// </summary>
      /// <param name="EntityID">实体ID</param>
      /// <param name="BusinessID">业务类型</param>
      /// <param name="CompanyID">单位ID</param>
      /// <returns>与项目有关的LEADERGROUP.租价人接口</returns>
      public string GetLeaderGroupUserID(string EntityID, string BusinessID,string CompanyID)
      {
          string strSql = string.Empty;
          string user_name = string.Empty;
          string user_code = string.Empty;
          // Here BusinessID is matched against pm_Evaluation_Item.em_code. The query walks from
          // evaluation item to project, then to the list's bid_id, then to the bid, and reads the
          // stored leadergroup_group, which holds user names rather than codes.
          strSql = string.Format(@"select bb.leadergroup_group from pm_pro_bid bb where bb.bid_id in(select pl.bid_id from pm_pro_list pl where pl.project_id in(select tt.project_id from pm_Evaluation_Item tt where tt.em_code='{0}'))",SqlText(BusinessID));
          user_name = DbHelperSQL.ReturnValue(strSql);
          // Each comma-separated name is looked up in c_user by us_name, and the result is
          // appended with a trailing comma. For example, "A,B" resolving to u1 and u2 builds
          // "u1,u2,". Split always returns at least one element, so at least one comma is
          // appended.
          string[] uuu = user_name.Split(',');
          foreach (string t in uuu)
          {
              strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'",SqlText(t));
              user_code+=DbHelperSQL.ReturnValue(strSql)+",";
          }
          // The value is exactly "," only when the comma split gave a single part whose lookup
          // added no characters. The names are then split again on the Chinese enumeration comma 、
          // and looked up anew. The retry appends to the existing ",", so "A、B" resolving to u1
          // and u2 gives ",u1,u2,". Two unmatched comma parts give ",," and skip the retry.
          if (user_code==",")
          {
              uuu = user_name.Split('、');
              foreach (string t in uuu)
              {
                  strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
                  user_code += DbHelperSQL.ReturnValue(strSql) + ",";
              }
          }

          // At least one comma was appended above, so this branch always runs and drops exactly
          // the final comma. For example, "u1,u2," becomes "u1,u2" and ",u1,u2," becomes ",u1,u2".
          if (!string.IsNullOrWhiteSpace(user_code))
              user_code = user_code.Substring(0, user_code.Length - 1);

          // For the three entity ids below, the switch replaces the name-based list with the
          // stored leadergroup_group of the bid-org row. Any other EntityID returns the name-based
          // list built above.
          switch (EntityID)
          {
              case "PM_PRO_BID":
                  // Unlike GetLeaderGroupAndSUgroupUserID, this takes project_id from the bid row
                  // itself rather than through pm_pro_list, then does a single bid-org lookup by
                  // that id.
                  string strSql2 = string.Format(@"select project_id from pm_pro_bid bb where bb.bid_id ='{0}'", SqlText(BusinessID));
                  string prokey = DbHelperSQL.ReturnValue(strSql2);
                  string strSql3 = string.Format(@"select leadergroup_group from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(prokey));
                  user_code = DbHelperSQL.ReturnValue(strSql3);
                  break;
              case "PM_TENDER_RESULT":
                  // The project id comes from the tender result row, followed by one bid-org
                  // lookup. There is no loop over several projects here.
                  string strSql4 = string.Format(@"select project_id from pm_tender_result bb where bb.result_id ='{0}'", SqlText(BusinessID));
                  string prokey1 = DbHelperSQL.ReturnValue(strSql4);
                  string strSql5 = string.Format(@"select leadergroup_group from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(prokey1));
                  user_code = DbHelperSQL.ReturnValue(strSql5);
                  break;
              case "PM_PRO_BIDORG":
                  // The bid-org id addresses the row directly, and the stored column is returned
                  // as it is.
                  string strSql6 = string.Format(@"select leadergroup_group from pm_pro_bidorg bb where bb.borg_id ='{0}'", SqlText(BusinessID));
                  user_code =  DbHelperSQL.ReturnValue(strSql6);
                  break; 
          }

          return user_code;
      }

       /// <summary>
      /// 与项目有关的 LEADERGROUP.租价人接口
       /// </summary>
      public string GetLeadergroup2UserID(string EntityID, string BusinessID, string CompanyID)
      {
          string strSql = string.Empty;
          string user_name = string.Empty;
          string user_code = string.Empty;
          // This follows the same name-to-code resolution as GetLeaderGroupUserID, including the 、
          // retry and the trailing-comma trim. The source column here is
          // leadergroup_s_master_group.
          strSql = string.Format(@"select bb.leadergroup_s_master_group from pm_pro_bid bb where bb.bid_id in(select pl.bid_id from pm_pro_list pl where pl.project_id in(select tt.project_id from pm_Evaluation_Item tt where tt.em_code='{0}'))", SqlText(BusinessID));
          user_name = DbHelperSQL.ReturnValue(strSql);
          string[] uuu = user_name.Split(',');
          foreach (string t in uuu)
          {
              strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
              user_code += DbHelperSQL.ReturnValue(strSql) + ",";
          }
          if (user_code == ",")
          {
              uuu = user_name.Split('、');
              foreach (string t in uuu)
              {
                  strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
                  user_code += DbHelperSQL.ReturnValue(strSql) + ",";
              }
          }

          if (!string.IsNullOrWhiteSpace(user_code))
              user_code = user_code.Substring(0, user_code.Length - 1);

          // For bid, tender and bid-org entities, the name-based result is replaced by the column
          // stored on pm_pro_bidorg. Other entity ids return the resolved name list.
          switch (EntityID)
          {
              case "PM_PRO_BID":
                  // Projects are tried in descending project_id order until one bid-org row gives
                  // a non-blank value. Only one column is read, so a null column gives no
                  // separator and the next project is tried.
                  string strSql1 = string.Format(@"select pl.project_id from pm_pro_bid bb left join pm_pro_list pl on pl.bid_id=bb.bid_id where bb.bid_id ='{0}' order by project_id desc", SqlText(BusinessID));
                  DataTable dt1 = DbHelperSQL.Query(strSql1).Tables[0];
                  if (dt1 != null)
                  {
                      if (dt1.Rows.Count > 0)
                      {                        
                          for (int i = 0; i < dt1.Rows.Count; i++)
                          {
                              string strSql2 = string.Format(@"select leadergroup_s_master_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt1.Rows[i]["Project_id"] + ""));
                              user_code = DbHelperSQL.ReturnValue(strSql2);
                              if (!string.IsNullOrWhiteSpace(user_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_TENDER_RESULT":
                  // This mirrors the bid case but goes through result_id, with no ORDER BY on the
                  // project rows.
                  string strSql3 = string.Format(@"select pl.project_id from pm_tender_result bb left join pm_pro_list pl on pl.result_id=bb.result_id where bb.result_id ='{0}'", SqlText(BusinessID));
                  DataTable dt2 = DbHelperSQL.Query(strSql3).Tables[0];
                  if (dt2 != null)
                  {
                      if (dt2.Rows.Count > 0)
                      {                        
                          for (int i = 0; i < dt2.Rows.Count; i++)
                          {
                              string strSql4 = string.Format(@"select leadergroup_s_master_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt2.Rows[i]["Project_id"] + ""));
                              user_code = DbHelperSQL.ReturnValue(strSql4);
                              if (!string.IsNullOrWhiteSpace(user_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_PRO_BIDORG":
                  // One lookup by bid-org id, with no project loop.
                  string strSql5 = string.Format(@"select leadergroup_s_master_group from pm_pro_bidorg bb where bb.borg_id ='{0}'", SqlText(BusinessID));
                  user_code = DbHelperSQL.ReturnValue(strSql5);
                  break;
          }

          return user_code;
      }

       /// <summary>
      /// 与项目有关的 LEADERGROUP.总负责人接口
       /// </summary>
       /// <param name="EntityID">实体类型</param>
       /// <param name="BusinessID">商务ID</param>
       /// <param name="CompanyID">公司ID</param>
       /// <returns>与项目有关的 LEADERGROUP.总负责人接口</returns>
      public string GetMastterLeadergroupUserID(string EntityID, string BusinessID, string CompanyID)
      {
          string strSql = string.Empty;
          string user_name = string.Empty;
          string user_code = string.Empty;
          // The leadergroupmaster_group names are resolved to c_user codes in the same way as the
          // other leader-group methods. The comma split comes first, the 、 retry happens only on a
          // lone ",", and the final comma is trimmed.
          strSql = string.Format(@"select bb.leadergroupmaster_group from pm_pro_bid bb where bb.bid_id in(select pl.bid_id from pm_pro_list pl where pl.project_id in(select tt.project_id from pm_Evaluation_Item tt where tt.em_code='{0}'))", SqlText(BusinessID));
          user_name = DbHelperSQL.ReturnValue(strSql);
          string[] uuu = user_name.Split(',');
          foreach (string t in uuu)
          {
              strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
              user_code += DbHelperSQL.ReturnValue(strSql) + ",";
          }
          if (user_code == ",")
          {
              uuu = user_name.Split('、');
              foreach (string t in uuu)
              {
                  strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
                  user_code += DbHelperSQL.ReturnValue(strSql) + ",";
              }
          }

          if (!string.IsNullOrWhiteSpace(user_code))
              user_code = user_code.Substring(0, user_code.Length - 1);

          // The three known entity ids read leadergroupmaster_group from pm_pro_bidorg instead of
          // the resolved names. Bid and tender results try each linked project until one gives a
          // non-blank value.
          switch (EntityID)
          {
              case "PM_PRO_BID":
                  string strSql1 = string.Format(@"select pl.project_id from pm_pro_bid bb left join pm_pro_list pl on pl.bid_id=bb.bid_id where bb.bid_id ='{0}' order by project_id desc", SqlText(BusinessID));
                  DataTable dt1 = DbHelperSQL.Query(strSql1).Tables[0];
                  if (dt1 != null)
                  {
                      if (dt1.Rows.Count > 0)
                      {                            
                          for (int i = 0; i < dt1.Rows.Count; i++)
                          {
                              // Blank results move on to the next project, in descending
                              // project_id order. The last value read is returned, even if it is
                              // blank.
                              string strSql2 = string.Format(@"select leadergroupmaster_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt1.Rows[i]["Project_id"] + ""));
                              user_code = DbHelperSQL.ReturnValue(strSql2);
                              if (!string.IsNullOrWhiteSpace(user_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_TENDER_RESULT":
                  string strSql3 = string.Format(@"select pl.project_id from pm_tender_result bb left join pm_pro_list pl on pl.result_id=bb.result_id where bb.result_id ='{0}'", SqlText(BusinessID));
                  DataTable dt2 = DbHelperSQL.Query(strSql3).Tables[0];
                  if (dt2 != null)
                  {
                      if (dt2.Rows.Count > 0)
                      {                         
                          for (int i = 0; i < dt2.Rows.Count; i++)
                          {
                              // Same per-project loop, in the row order Oracle returns for the
                              // tender result.
                              string strSql4 = string.Format(@"select leadergroupmaster_group as userid from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(dt2.Rows[i]["Project_id"] + ""));
                              user_code = DbHelperSQL.ReturnValue(strSql4);
                              if (!string.IsNullOrWhiteSpace(user_code))
                                  break;
                          }
                      }
                  }
                  break;
              case "PM_PRO_BIDORG":
                  // The bid-org id selects the row directly.
                  string strSql5 = string.Format(@"select leadergroupmaster_group from pm_pro_bidorg bb where bb.borg_id ='{0}'", SqlText(BusinessID));
                  user_code = DbHelperSQL.ReturnValue(strSql5);
                  break;
          }

          return user_code;
      }

        /// <summary>
        /// 获取SUGROUP.监理组接口 
        /// </summary>
        /// <param name="EntityID">实体id</param>
        /// <param name="BusinessID">业务id</param>
        /// <param name="CompanyID">单位id</param>
        /// <returns>SUGROUP.监理组接口</returns>
      public string GetSUgroupUserID(string EntityID, string BusinessID, string CompanyID)
      {
          string strSql = string.Empty;
          string user_name = string.Empty;
          string user_code = string.Empty;
          // The names come from the bid's bid_supervision_group, reached through evaluation item,
          // project list and bid. They are resolved to codes with the same comma split, 、 retry
          // and trim as the leader-group methods.
          strSql = string.Format(@"select bb.bid_supervision_group from pm_pro_bid bb where bb.bid_id in(select pl.bid_id from pm_pro_list pl where pl.project_id in(select tt.project_id from pm_Evaluation_Item tt where tt.em_code='{0}'))", SqlText(BusinessID));
          user_name = DbHelperSQL.ReturnValue(strSql);
          string[] uuu = user_name.Split(',');
          foreach (string t in uuu)
          {
              strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
              user_code += DbHelperSQL.ReturnValue(strSql) + ",";
          }
          if (user_code == ",")
          {
              uuu = user_name.Split('、');
              foreach (string t in uuu)
              {
                  strSql = string.Format(@"select cc.us_code from c_user cc where cc.us_name='{0}'", SqlText(t));
                  user_code += DbHelperSQL.ReturnValue(strSql) + ",";
              }
          }

          if (!string.IsNullOrWhiteSpace(user_code))
              user_code = user_code.Substring(0, user_code.Length - 1);

          // These three cases read borg_supervision_group from pm_pro_bidorg, which is a different
          // column from the bid_supervision_group names resolved above. Any other EntityID returns
          // the name-based result.
          switch (EntityID)
          {
              case "PM_PRO_BID":
                  // The project id comes straight from the bid row, then one bid-org lookup
                  // follows.
                  string strSql2 = string.Format(@"select project_id from pm_pro_bid bb where bb.bid_id ='{0}'", SqlText(BusinessID));
                  string prokey = DbHelperSQL.ReturnValue(strSql2);
                  string strSql3 = string.Format(@"select borg_supervision_group from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(prokey));
                  user_code = DbHelperSQL.ReturnValue(strSql3);
                  break;
              case "PM_TENDER_RESULT":
                  // The project id comes from the tender result, then one bid-org lookup follows.
                  string strSql4 = string.Format(@"select project_id from pm_tender_result bb where bb.result_id ='{0}'", SqlText(BusinessID));
                  string prokey1 = DbHelperSQL.ReturnValue(strSql4);
                  string strSql5 = string.Format(@"select borg_supervision_group from pm_pro_bidorg bb where bb.project_id ='{0}'", SqlText(prokey1));
                  user_code = DbHelperSQL.ReturnValue(strSql5);
                  break;
              case "PM_PRO_BIDORG":
                  string strSql6 = string.Format(@"select borg_supervision_group from pm_pro_bidorg bb where bb.borg_id ='{0}'", SqlText(BusinessID));
                  user_code = DbHelperSQL.ReturnValue(strSql6);
                  break;
          }

          return user_code; 
      }

      /// <summary>
      /// 相关专业有关的
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关专业有关的</returns>
      public string GetSubjectUserID(string EntityID, string BusinessID, string CompanyID)
      {
          string strSql = string.Empty;
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql2 = string.Empty;

          // Each branch finds the record's specialty code and reads that specialty's us_code
          // within CompanyID. The ifs are independent, so if two blocks test the same id the later
          // assignment is the one used. In the pm_pro_tech queries, CompanyID fills both
          // techcompanyid and pm_c_subject.company_id.
          if (EntityID == "PM_WF_Project")
          {
              // code= compares against a scalar subquery, which Oracle requires to return at most
              // one row. A tech record must therefore resolve to a single techsubject.
              strSql2 = string.Format(@"select us_code from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_WF_ProjectList")
          {
              // The project list row is matched on both project_id and company_id, so a project
              // from another company gives no specialty.
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_PRO_BID")
          {
              // Every list row with this bid_id and company must share one project_profession for
              // the scalar compare to succeed.
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.bid_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_TENDER_RESULT")
          {
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.result_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_WF_Order")
          {
              // The purchase-order lines' po_line_no values are matched as project ids. All
              // matching list rows must yield a single profession row for the = compare.
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select pb.po_line_no From pm_po_purchaseline_b pb where po_no='{1}')) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_WF_Order")
          {
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select pb.po_line_no From pm_po_purchaseline_b pb where po_no='{1}')) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_WF_OrderChange")
          {
              // rownum=1 narrows the change to one purchase order before its lines and projects
              // are followed.
              strSql2 = string.Format(@" select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select pb.po_line_no From pm_po_purchaseline_b pb where po_no in(select po_no From pm_po_lk_change lk where lk.change_no='{1}' and rownum=1)) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_PROJECT_COMPLETE")
          {
              // The complete record's project_id leads to the list row, which is also filtered by
              // company.
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select project_id from pm_pro_complete pc where pc.complete_id='{1}') and pl.company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_PROJECT_EVALUATE")
          {
              // The evaluate record's project_id leads to the project's profession. The company is
              // applied only on pm_c_subject.
              strSql2 = string.Format(@"select us_code from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in ( select project_id from pm_pro_evaluate pe where pe.evaluate_id='{1}')) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_PRO_CARRY")
          {
              // Carry records are resolved through pm_pro_tech with the same tech-id query as
              // PM_WF_Project.
              strSql2 = string.Format(@"select us_code from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          if (EntityID == "PM_Progress")
          {
              // rownum=1 keeps the organisation-info subquery to one row, so the = comparison gets
              // a single specialty.
              strSql2 = string.Format(@"select  us_code from pm_c_subject where company_id='{0}' and code=(select qq.pprogresssubject from pm_pro_organization_info qq where qq.pcode='{1}' and rownum=1)", SqlText(CompanyID), SqlText(BusinessID));
          }
          if (EntityID == "PM_ProgressChange")
          {
              // GROUP BY change_id collapses repeated progress-change rows for the new change id
              // into one row per change_id. The pcode= compare works only while a single change_id
              // is linked.
              strSql2 = string.Format(@"select us_code
                          from pm_c_subject where company_id = '{0}' and code=(
                           select pprogresssubject from pm_pro_organization_info  where pcode=(
                           select change_id from pm_pro_progress_change 
                           where Newchange_id='{1}' group by change_id)
                           )", SqlText(CompanyID), SqlText(BusinessID));
          }

          if (EntityID == "PM_PRO_STOP")
          {
              // Stop records use the same pm_pro_tech lookup as projects and carries.
              strSql2 = string.Format(@"select us_code from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          // An EntityID that matches no branch leaves strSql2 empty when it is passed to
          // ReturnValue.
          user_code = DbHelperSQL.ReturnValue(strSql2);
          // When the specific lookup gives null or an empty string, the step falls back to every
          // specialty user of the company.
          if (string.IsNullOrEmpty(user_code))
          {
              // wm_concat joins every distinct non-null us_code of the company into one
              // comma-separated value, and to_char turns the aggregate into plain character data.
              strSql2 = string.Format(@"select to_char(wmsys.wm_concat(distinct us_code)) from pm_c_subject where company_id='{0}' and us_code is not null", SqlText(CompanyID));
              user_code = DbHelperSQL.ReturnValue(strSql2);
          }
          return user_code; 
      }

      /// <summary>
      /// 相关专业有关的
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关专业有关的</returns>
      public string GetSubjectOthUserID(string EntityID, string BusinessID, string CompanyID)
      {
          string strSql = string.Empty;
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql2 = string.Empty;

          // This builds the same record-to-specialty queries as GetSubjectUserID but returns
          // Us_Othercode. The else-if chain stops at the first matching id, and it adds three
          // extra entity types.
          if (EntityID == "PM_WF_Project")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_WF_ProjectList")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_PRO_BID")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.bid_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_TENDER_RESULT")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.result_id='{1}' and pl.company_id='{2}')", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_WF_Order")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select pb.po_line_no From pm_po_purchaseline_b pb where po_no='{1}')) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_WF_OrderChange")
          {
              strSql2 = string.Format(@" select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select pb.po_line_no From pm_po_purchaseline_b pb where po_no in(select po_no From pm_po_lk_change lk where lk.change_no='{1}' and rownum=1)) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_PROJECT_COMPLETE")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in (select project_id from pm_pro_complete pc where pc.complete_id='{1}') and pl.company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_PROJECT_EVALUATE")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where company_id='{0}'and code=(select pl.project_profession From pm_pro_list pl where pl.project_id in ( select project_id from pm_pro_evaluate pe where pe.evaluate_id='{1}')) and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_PRO_CARRY")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_Progress")
          {
              strSql2 = string.Format(@"select  Us_Othercode from pm_c_subject where company_id='{0}' and code=(select qq.pprogresssubject from pm_pro_organization_info qq where qq.pcode='{1}' and rownum=1)", SqlText(CompanyID), SqlText(BusinessID));
          }
          else if (EntityID == "PM_ProgressChange")
          {
              strSql2 = string.Format(@"select Us_Othercode
                          from pm_c_subject where company_id = '{0}' and code=(
                           select pprogresssubject from pm_pro_organization_info  where pcode=(
                           select change_id from pm_pro_progress_change 
                           where Newchange_id='{1}' group by change_id)
                           )", SqlText(CompanyID), SqlText(BusinessID));
          }
          else if (EntityID == "PM_PRO_STOP")
          {
              strSql2 = string.Format(@"select Us_Othercode from pm_c_subject where code=(select pt.techsubject from pm_pro_tech pt where techcompanyid='{0}' and pt.techid='{1}') and company_id='{2}'", SqlText(CompanyID), SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_TRANSACTION")
          {
              // Transactions take their specialty from tsl_zgmajorno. The argument order is
              // reversed here: BusinessID fills {0} and CompanyID fills {1}.
              strSql2 = string.Format(@"select us_othercode from pm_c_subject cs where cs.code =  (
                                    select pts.tsl_zgmajorno from PM_TRANSACTIONLIST pts where pts.tsl_id = '{0}'
                                    ) and cs.company_id = '{1}'", SqlText(BusinessID), SqlText(CompanyID));
          }
          else if (EntityID == "PM_TECHNICALSM")
          {
              //根据技术核定单ID反查承担专业
              strSql2 = string.Format(@"select cs.us_othercode from pm_technicalsm pts 
                                   left join pm_c_subject cs on cs.code=pts.tsm_subject and cs.company_id=pts.tsm_companyid
                                    where pts.tsm_id='{0}' ", SqlText(BusinessID));
          }
          else if(EntityID == "PM_FiXEDVALUE_CG")
          {
              //根据验证性检定记录ID反查承担专业代码
              strSql2 = string.Format(@"select c.us_othercode from pm_fixedvalue pf
                                    left join pm_c_subject c on c.code=pf.fix_majordep_no
                                    and c.company_id=pf.fix_completeid  where pf.fix_id = '{0}'", SqlText(BusinessID));
          }

          // The PM_TECHNICALSM and PM_FiXEDVALUE_CG branches use left joins and do not use
          // CompanyID. A record with no matching subject returns a null us_othercode, and the
          // fallback below then applies. The fixed-value branch matches the subject's company_id
          // against pf.fix_completeid.
          user_code = DbHelperSQL.ReturnValue(strSql2);
          // Null or empty results fall back to every distinct non-null Us_Othercode of CompanyID,
          // joined with commas by wm_concat.
          if (string.IsNullOrEmpty(user_code))
          {
              strSql2 = string.Format(@"select to_char(wmsys.wm_concat(distinct Us_Othercode)) from pm_c_subject where company_id='{0}' and Us_Othercode is not null", SqlText(CompanyID));
              user_code = DbHelperSQL.ReturnValue(strSql2);
          }
          return user_code; 
      }


      /// <summary>
      /// 获取相关专业
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关专业</returns>
      public string GetSubJectUser_Codes(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // A null or empty BusinessID returns "" without any query being run.
          if (!String.IsNullOrEmpty(BusinessID))
          {
              // Only PM_TRANSACTION builds a query; any other EntityID leaves strSql empty.
              if (EntityID == "PM_TRANSACTION")
              {
                  // regexp_substr with CONNECT BY LEVEL turns tsl_othersubjectno into one row per
                  // comma-separated code. For example, "S1,S2" gives S1 at level 1 and S2 at level
                  // 2, and stops at level 3, where the piece is null. The us_code values of the
                  // matching subjects in CompanyID are then joined with commas.
                  strSql = string.Format(@"select wmsys.wm_concat(c.us_code)
                                          from pm_c_subject c
                                         where c.code in
                                               (
                                                select regexp_substr(pts.tsl_othersubjectno, '[^,]+', 1, level)
                                                  from PM_TRANSACTIONLIST pts where  pts.tsl_id='{0}'
                                                connect by regexp_substr(pts.tsl_othersubjectno, '[^,]+', 1, level) is not null)
                                                and c.company_id = '{1}'
                                        ", SqlText(BusinessID), SqlText(CompanyID));
              }
              
              // For a transaction this returns the joined codes of all listed other subjects.
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code; 
      }

      /// <summary>
      /// 获取相关OTHC
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关OTHC</returns>
      public string GetSubJectOthUser_Codes(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // An empty or null BusinessID gives "" and skips the database.
          if (!String.IsNullOrEmpty(BusinessID))
          {
              // Same split of tsl_othersubjectno as GetSubJectUser_Codes, but it collects
              // Us_Othercode.
              if (EntityID == "PM_TRANSACTION")
              {
                  strSql = string.Format(@"select wmsys.wm_concat(c.Us_Othercode)
                                          from pm_c_subject c
                                         where c.code in
                                               (
                                                select regexp_substr(pts.tsl_othersubjectno, '[^,]+', 1, level)
                                                  from PM_TRANSACTIONLIST pts where  pts.tsl_id='{0}'
                                                connect by regexp_substr(pts.tsl_othersubjectno, '[^,]+', 1, level) is not null)
                                                and c.company_id = '{1}'
                                        ", SqlText(BusinessID), SqlText(CompanyID));
              }
              //变更审批表专业设为变更单的专业，多选
              else if (EntityID == "PM_FiXEDVALUE_CG")
              {
                  // fix_othersub_code is split into codes the same way, for example "S1,S2" gives
                  // S1 and S2. The Us_Othercode values of those subjects within CompanyID are
                  // joined with commas.
                  strSql = string.Format(@"select wmsys.wm_concat(c.Us_Othercode)
                                              from pm_c_subject c
                                             where c.code in
                                                   (select regexp_substr(pf.fix_othersub_code, '[^,]+', 1, level)
                                                      from pm_fixedvalue pf
                                                     where pf.fix_id = '{0}'
                                                    connect by regexp_substr(pf.fix_othersub_code, '[^,]+', 1, level) is not null)
                                               and c.company_id = '{1}'
                                            ", SqlText(BusinessID), SqlText(CompanyID));
              }
              // Entity ids other than the two above leave strSql empty when it is passed here.
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }

      /// <summary>
      /// 获取验收备案文件队员
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>验收备案文件队员</returns>
      public string GetTeamMembersUser_Codes(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // Without a BusinessID the method returns "" and does not query.
          if (!String.IsNullOrEmpty(BusinessID))
          {
              if (EntityID == "PM_ACCEPTANCE_REPORT")
              {
                  // par_team_members is returned as stored, with no name-to-code mapping or
                  // splitting.
                  strSql = string.Format(@"select par_team_members from pm_acceptance_report  where par_id='{0}'", SqlText(BusinessID));
              }
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }


      /// <summary>
      /// 获取评标专业的专家
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>评标专业的专家</returns>
      public string GetExpertsusers_Codes(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          if (!String.IsNullOrEmpty(BusinessID))
          {
              // Only evaluation records are handled; any other id leaves strSql empty.
              if (EntityID == "PM_PROJECT_EVALUATE")
              {
                  // Experts are linked through complete_code to pm_pro_complete. Filtering on
                  // pc.evaluate_id drops experts with no matching complete row. eu_code is
                  // converted with to_char before wm_concat joins the codes with commas.
                  strSql = string.Format(@"select wmsys.wm_concat(to_char(pe.eu_code))
                                          from pm_expertsusers pe
                                          left join pm_pro_complete pc
                                            on pe.complete_code = pc.complete_code
                                         where pc.evaluate_id ='{0}'", SqlText(BusinessID));
              }
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }

      /// <summary>
      /// 获取相关专业专工1
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关专业专工1</returns>
      public string GetTSM_USERS_CODE1(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // An empty BusinessID short-circuits to "".
          if (!String.IsNullOrEmpty(BusinessID))
          {
              if (EntityID == "PM_TECHNICALSM")
              {
                  // Reads tsm_users_code1 for the technical record as stored. Other entity ids
                  // leave strSql empty.
                  strSql = string.Format(@"select tsm_users_code1 from pm_technicalsm  where tsm_id='{0}'", SqlText(BusinessID));
              }
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }

      /// <summary>
      /// 获取相关专业专工2
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>相关专业专工2</returns>
      public string GetTSM_USERS_CODE2(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // An empty BusinessID short-circuits to "".
          if (!String.IsNullOrEmpty(BusinessID))
          {
              if (EntityID == "PM_TECHNICALSM")
              {
                  // Reads the second user-code column, tsm_users_code2, of the same pm_technicalsm
                  // row.
                  strSql = string.Format(@"select tsm_users_code2 from pm_technicalsm  where tsm_id='{0}'", SqlText(BusinessID));
              }
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }

      /// <summary>
      /// 获取厂部会责任部门负责人
      /// </summary>
      /// <param name="EntityID">实体id</param>
      /// <param name="BusinessID">业务id</param>
      /// <param name="CompanyID">单位id</param>
      /// <returns>厂部会责任部门负责人</returns>
      public string GetRAT_ZRDep_ZR(string EntityID, string BusinessID, string CompanyID)
      {
          string user_code = string.Empty;
          string filed = string.Empty;
          string key = string.Empty;
          string strSql = string.Empty;
          // An empty BusinessID returns "" without a query.
          if (!String.IsNullOrEmpty(BusinessID))
          {
              if (EntityID == "PM_SUGGEST")
              {
                  // rat_zrdep_no is split into department codes by regexp_substr with CONNECT BY
                  // LEVEL, for example "D1,D2" gives D1 and D2. The ztb_fzr values of those
                  // pm_dept_manage rows are joined with commas. No company filter is applied.
                  strSql = string.Format(@"select wmsys.wm_concat(p.ztb_fzr)
                                              from pm_dept_manage p
                                             where p.dept_code in (select regexp_substr(pr.rat_zrdep_no, '[^,]+', 1, level)
                                            from PM_RATIONALIZATIONPROPOSALS pr
                                            where pr.rat_id = '{0}'
                                        connect by regexp_substr(pr.rat_zrdep_no, '[^,]+', 1, level) is not null)", SqlText(BusinessID));
              }

              // Only PM_SUGGEST builds a query; other ids pass an empty strSql here.
              user_code = DbHelperSQL.ReturnValue(strSql);
          }
          else
          {
              user_code = "";
          }
          return user_code;
      }

  }
}
