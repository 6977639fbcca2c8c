/*
 * Moves pending approval records (WF_APPROVE) between a delegating user and one or more delegates,
 * and finds the latest approval row for a user. ApproveToByEntrustUser copies each of the
 * delegator's approval rows to every delegate, rewrites the approver lists on the matching
 * OA_ADDWORKFLOW rows, and deletes the originals. ApproveToEntrustUser reverses this, relying on
 * the ENTRUSTUSERID value the first method writes. Both process each comma-separated form ID
 * within one DB context and call SaveChanges once at the end, so nothing is saved when an earlier
 * step throws. When a form has no matching approval rows, both fall back to updating workflow rows
 * found through a raw SQL form-type lookup.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Orm.DBUtility;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// WF_APPROVE 服务类接口代码可以直接用
    /// </summary>
    public class WF_APPROVE_Service : ServiceBase<WF_APPROVE>
    {
        public static WF_APPROVE_Service I { get { return BrateRex.Qx.ERP.Helper.SC<WF_APPROVE_Service>.I; } }

        #region 委托授权模块
        /// <summary>
        /// 委托者授权给受委托者---流程审批时执行
        /// </summary>
        /// <param name="Entitys">单据</param>
        /// <param name="EntrustUserName">委托者</param>
        /// <param name="ByEntrustUserName">受委托者</param>
        public void ApproveToByEntrustUser(string Entitys, string EntrustUserName, string EntrustRealName, string ByEntrustUserName, string ByEntrustRealName)
        {
            try
            {
                var context = base.GetDBContext();
                // Entitys is a comma-separated list of FORMID values. ByEntrustUserName and
                // ByEntrustRealName are comma-separated lists aligned by position, so the
                // real-name list needs at least as many entries as the user-name list.
                var entityArr = Entitys.Split(',');
                for(int i = 0;i< entityArr.Length;i++)
                {
                    string EntityItem = entityArr[i];
                    // Selects the delegator's own rows for this form. The copies added below carry
                    // a delegate's user ID, so as long as no delegate is the delegator, the later
                    // delete removes only the originals.
                    var prepareApproveList = context.GetAll<WF_APPROVE>().Where(o => o.FORMID == EntityItem && o.APPUSERID == EntrustUserName);
                    foreach (WF_APPROVE approveModel in prepareApproveList)
                    {
                        // j advances together with k, so each user name takes the real name at the
                        // same position.
                        int j = 0;
                        string[] byEntrustRealNameArr = ByEntrustRealName.Split(',');
                        string[] byEntrustUserNameArr = ByEntrustUserName.Split(',');
                        for (int k = 0; k < byEntrustUserNameArr.Length; k++)
                        {
                            var Userid = byEntrustUserNameArr[k];
                            //查询是否已经有审核记录
                            if (context.GetAll<WF_APPROVE>().Where(o => o.AD_BI_NO == approveModel.AD_BI_NO && o.APPUSERID == Userid && o.NODEID == approveModel.NODEID).Count() == 0)
                            {
                                // The copy keeps the flow, bill, node, type and state. It labels
                                // the real name with the delegator's name and a delegation mark,
                                // and records the delegator in ENTRUSTUSERID, which
                                // ApproveToEntrustUser filters on.
                                context.Add(new WF_APPROVE()
                                {
                                    FORMID = approveModel.FORMID,
                                    FLOWID = approveModel.FLOWID,
                                    AD_BI_NO = approveModel.AD_BI_NO,
                                    NODEID = approveModel.NODEID,
                                    NODENAME = approveModel.NODENAME,
                                    ADDUSERID = approveModel.ADDUSERID,
                                    APPUSERID = Userid,
                                    APPREALNAME = byEntrustRealNameArr[j] + "(" + EntrustRealName + "-委托)",
                                    ENTRUSTUSERID = EntrustUserName,
                                    ADDTIME = DateTime.Now,
                                    APPROVETYPE = approveModel.APPROVETYPE,
                                    APPROVESTATE = approveModel.APPROVESTATE
                                });
                            }
                            j++;
                        }
                    }
                    //修改单据审批人
                    if (prepareApproveList.Count() > 0)
                    {
                        // Each flow and bill pair maps to one OA_ADDWORKFLOW row, whose approver
                        // lists are rewritten.
                        var approveGrouplist = prepareApproveList.GroupBy(o => new { o.FLOWID, o.AD_BI_NO }).ToList();
                        foreach (var approveGroupModel in approveGrouplist)
                        {
                            OA_ADDWORKFLOW flow = context.GetAll<OA_ADDWORKFLOW>().Where(o => o.FLOWID == approveGroupModel.Key.FLOWID && o.AD_BI_NO == approveGroupModel.Key.AD_BI_NO).FirstOrDefault();
                            //修改
                            if (flow != null)
                            {
                                // Replace works on substrings. With delegator u1 and delegates
                                // "u2,u3", a JBROBJECTID of "u1" becomes "u2,u3", and any other
                                // occurrence of the text u1 changes too.
                                flow.JBROBJECTNAME = flow.JBROBJECTNAME.Replace(EntrustRealName, ByEntrustRealName);
                                flow.JBROBJECTID = flow.JBROBJECTID.Replace(EntrustUserName, ByEntrustUserName);
                            }
                        }
                        //删除审核记录
                        context.Delete(prepareApproveList);
                    }
                    else
                    {
                        //修改表单业务表里面存放的审批人信息
                        string sqltext = @"select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + EntityItem.Replace("'", "''") + "'";
                        // With no approval rows for this form, the form type whose ENTITY_ID
                        // equals the item yields a diy form ID. Workflows for that form whose
                        // approver IDs contain the delegator are then rewritten the same way.
                        var FormID = AdoHelper.ExecuteScalar(AdoHelper.ConnectionString, System.Data.CommandType.Text, sqltext);
                        if (FormID != null)
                        {
                            var flow = context.GetAll<OA_ADDWORKFLOW>().Where(o => o.FORMID == FormID.ToString() && o.JBROBJECTID.Contains(EntrustUserName));
                            foreach (var f in flow)
                            {
                                f.JBROBJECTNAME = f.JBROBJECTNAME.Replace(EntrustRealName, ByEntrustRealName);
                                f.JBROBJECTID = f.JBROBJECTID.Replace(EntrustUserName, ByEntrustUserName);
                            }
                        }
                    }
                }
                // A single save covers every form processed in this call.
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                // Failures are rethrown as a new Exception that carries only the original message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 受委托者收回委托---流程审批时执行
        /// </summary>
        /// <param name="Entitys">单据</param>
        /// <param name="EntrustUserName">委托者</param>
        /// <param name="ByEntrustUserName">受委托者</param>
        public void ApproveToEntrustUser(string Entitys, string EntrustUserName, string EntrustRealName, string ByEntrustUserName, string ByEntrustRealName)
        {
            try
            {
                var context = base.GetDBContext();
                var entityArr = Entitys.Split(',');
                for (int i = 0; i < entityArr.Length; i++)
                {
                    string EntityItem = entityArr[i];
                    // ByEntrustUserName.Contains(o.APPUSERID) is a substring test on the
                    // comma-separated list, so a row matches when its APPUSERID appears anywhere
                    // in that text. ENTRUSTUSERID limits the match to rows delegated by this
                    // delegator.
                    var prepareApproveList = context.GetAll<WF_APPROVE>().Where(o => o.FORMID == EntityItem && ByEntrustUserName.Contains(o.APPUSERID) && o.ENTRUSTUSERID == EntrustUserName);
                    // There is one group per form, flow, bill and node, so the delegator gets back
                    // one row per node however many delegates held it.
                    var approveNodeGroupList = prepareApproveList.GroupBy(o => new { o.FORMID, o.FLOWID, o.AD_BI_NO, o.NODEID, o.NODENAME });
                    foreach (var approveModel in approveNodeGroupList)
                    {
                        //查询委托者是否已经有审核记录
                        if (context.GetAll<WF_APPROVE>().Where(o => o.AD_BI_NO == approveModel.Key.AD_BI_NO && o.APPUSERID == EntrustUserName && o.NODEID == approveModel.Key.NODEID).Count() == 0)
                        {
                            // Type and state come from the first delegated row of the group. The
                            // restored row sets neither ENTRUSTUSERID nor ADDUSERID.
                            WF_APPROVE firstModel = prepareApproveList.Where(o => o.AD_BI_NO == approveModel.Key.AD_BI_NO && o.FORMID == approveModel.Key.FORMID && o.FLOWID == approveModel.Key.FLOWID && o.NODEID == approveModel.Key.NODEID).FirstOrDefault();
                            context.Add(new WF_APPROVE()
                            {
                                FORMID = approveModel.Key.FORMID,
                                FLOWID = approveModel.Key.FLOWID,
                                AD_BI_NO = approveModel.Key.AD_BI_NO,
                                NODEID = approveModel.Key.NODEID,
                                NODENAME = approveModel.Key.NODENAME,
                                APPUSERID = EntrustUserName,
                                APPREALNAME = EntrustRealName,
                                ADDTIME = DateTime.Now,
                                APPROVETYPE = firstModel.APPROVETYPE,
                                APPROVESTATE = firstModel.APPROVESTATE
                            });
                        }
                    }
                    //修改审批人
                    if (prepareApproveList.Count() > 0)
                    {
                        var approveGrouplist = prepareApproveList.GroupBy(o => new { o.FLOWID, o.AD_BI_NO }).ToList();
                        foreach (var approveGroupModel in approveGrouplist)
                        {
                            OA_ADDWORKFLOW flow = context.GetAll<OA_ADDWORKFLOW>().Where(o => o.FLOWID == approveGroupModel.Key.FLOWID && o.AD_BI_NO == approveGroupModel.Key.AD_BI_NO).FirstOrDefault();
                            //修改
                            if (flow != null)
                            {
                                // Undoes the forward rewrite by replacing the whole delegate list
                                // text, so "u2,u3" goes back to "u1". This matches only where the
                                // list still appears exactly as it was written.
                                flow.JBROBJECTNAME = flow.JBROBJECTNAME.Replace(ByEntrustRealName, EntrustRealName);
                                flow.JBROBJECTID = flow.JBROBJECTID.Replace(ByEntrustUserName, EntrustUserName);
                            }
                        }
                        //删除审核记录
                        context.Delete(prepareApproveList);
                    }
                    else
                    {
                        //修改表单业务表里面存放的审批人信息
                        string sqltext = @"select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + EntityItem.Replace("'", "''") + "'";
                        var FormID = AdoHelper.ExecuteScalar(AdoHelper.ConnectionString, System.Data.CommandType.Text, sqltext);
                        if (FormID != null)
                        {
                            // Here too the delegate list is tested as one string, so only approver
                            // IDs that contain the whole list text are found.
                            var flow = context.GetAll<OA_ADDWORKFLOW>().Where(o => o.FORMID == FormID.ToString() && o.JBROBJECTID.Contains(ByEntrustUserName));
                            foreach (var f in flow)
                            {
                                f.JBROBJECTNAME = f.JBROBJECTNAME.Replace(ByEntrustRealName, EntrustRealName);
                                f.JBROBJECTID = f.JBROBJECTID.Replace(ByEntrustUserName, EntrustUserName);
                            }
                        }
                    }
                }
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 获取下一个审批单据的单据号---没有返回""
        /// </summary>
        public string GetNextApproveID(string UserID, string EntityID, OrderBy orderBy = null)
        {
            // Picks the user's rows for this form with APPROVESTATE 1, newest ADDTIME first unless
            // another orderBy is passed. It returns the bill number of the first row, or an empty
            // string when none match.
            WF_APPROVE model = GetOne(o => o.APPUSERID == UserID && o.FORMID == EntityID && o.APPROVESTATE == 1, orderBy == null ? OrderBy.FromString("ADDTIME DESC") : orderBy);
            if (model != null)
            {
                return model.AD_BI_NO;
            }
            else
            {
                return "";
            }
        }



    }
}
