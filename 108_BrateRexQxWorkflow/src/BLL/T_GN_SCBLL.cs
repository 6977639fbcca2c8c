/*
 * Wraps the scDAL data layer for T_GN_SC rows, which describe the line between two workflow nodes,
 * and runs the routines attached to such a line when a workflow is committed. Most methods pass
 * their arguments unchanged to scDAL. CommitWorkFlowConditions first looks up the row for the
 * current and next node. It then calls, through OA_ASSEMBLYBLL, each routine listed in GN_SC_IN_VA
 * whose matching GN_SC_BT_VA entry is 1, filling its arguments by parameter name. It stops with an
 * exception as soon as a routine returns a non-empty string. If none throws, a non-empty
 * GN_SC_IN_WB is then passed to scDAL's write-back call.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Orm.DBUtility;
using System.Transactions;

namespace BrateRex.Qx.Workflow.BLL
{
    [DataObject]
    public class T_GN_SCBLL:DbObject<BrateRex.Qx.Workflow.Domain.T_GN_SC>
    {
        /// <summary>
        /// Shared by all instances and created once by the DataAccess factory when the class is
        /// first used; every method here, the commit logic included, goes through it.
        /// </summary>
        private static readonly iT_GN_SC scDAL = DataAccess.T_GN_SCDAL();
        /// <summary>
        /// 依据主键字段查询、按流程编号和节点编号
        /// </summary>
        public string GetFunctionName(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.GetFunctionName(EntityID, strCompanyID, BusinessID, GN_SC_FR, GN_SC_TO);
        }
        /// <summary>
        /// 查询、按流程编号和节点编号
        /// </summary>
        /// <param name="GN_SC_EN"></param>
        /// <param name="GN_SC_FL"></param>
        /// <param name="GN_SC_FR"></param>
        /// <returns></returns>
        public string GetGN_SC_TO(string GN_SC_EN,string GN_SC_FL,string GN_SC_FR)
        {
            return scDAL.GetGN_SC_TO(GN_SC_EN, GN_SC_FL, GN_SC_FR);
        }

        /// <summary>
        /// 修改整行的连接线信息
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public int UpdateGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.UpdateGn_Sc_In_Va(FunctionName, ClassName, BatchType, FormID, FlowID, GN_SC_FR, GN_SC_TO);
        }
        /// <summary>
        /// 修改整行的连接线信息
        /// </summary>
        /// <param name="t_gn_sc"></param>
        /// <returns></returns>
        public int UpdateT_GN_SCline(T_GN_SC t_gn_sc)
        {
            return scDAL.UpdateT_GN_SCline(t_gn_sc);
        }
        /// <summary>
        /// 删除连接线信息
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <param name="ClassName"></param>
        /// <param name="BatchType"></param>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public int DeleteGn_Sc_In_Va(string FunctionName, string ClassName, string BatchType, string FormID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.DeleteGn_Sc_In_Va(FunctionName, ClassName, BatchType, FormID, FlowID, GN_SC_FR, GN_SC_TO);
        }

        /// <summary>
        /// 检查节点的URL参数是不正确
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public bool CheckNodeURL(string FormID, string FlowID, string NodeID, string NextNodeID)
        {
            return scDAL.CheckNodeURL(FormID, FlowID, NodeID, NextNodeID);

        }

        /// <summary>
        /// 获取连接线列表
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public IList<T_GN_SC> GetT_GN_SCList(string FormID, string FlowID)
        {
            return scDAL.GetT_GN_SCList(FormID,FlowID);
        }

        /// <summary>
        /// 查询、按流程编号和节点编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public T_GN_SC GetT_GN_SC(string EntityID, string strCompanyID, string BusinessID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.GetT_GN_SC(EntityID, strCompanyID, BusinessID, GN_SC_FR, GN_SC_TO);
        }
        /// <summary>
        /// 查询、按流程编号和节点编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public T_GN_SC GetT_GN_SC(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.GetT_GN_SC(EntityID, FlowID, GN_SC_FR, GN_SC_TO);
        }

        /// <summary>
        /// 查询、按流程编号和节点编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <returns></returns>
        public T_GN_SC GetT_GN_SC2(string EntityID, string FlowID, string GN_SC_FR, string GN_SC_TO)
        {
            return scDAL.GetT_GN_SC2(EntityID, FlowID, GN_SC_FR, GN_SC_TO);
        }

        /// <summary>
        /// 添加节点连接线
        /// </summary>
        /// <param name="m_t_gn_sc"></param>
        /// <returns></returns>
        public bool addNodeLine(T_GN_SC m_t_gn_sc)
        {
            return scDAL.addNodeLine(m_t_gn_sc);
        }

        //获取外部调整数据库用户信息。利用JSON格式字符串获取多个字段的用户人员信息。
        /// <summary>
        /// 获取外部调整数据库用户信息
        /// </summary>
        /// <param name="JosnString"></param>
        /// <param name="Ad_bi_no"></param>
        /// <returns></returns>
        public string GetUserForTargetTable(string JosnString, string Ad_bi_no)
        {
            return scDAL.GetUserForTargetTable(JosnString, Ad_bi_no);

        }

        /// <summary>
        /// 提交工作流的时候执行的任务
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="BusinessNo"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        public void CommitWorkFlowConditions(string EntityID, string strCompanyID, string BusinessNo, string GN_SC_FR, string GN_SC_TO)
        {
            // Shortcut with no account, name, flow ID, approvers or node name. The empty FlowID
            // forces the company and business lookup, and the returned object is discarded.
            CommitWorkFlowConditions("", "", EntityID, "", strCompanyID, BusinessNo, GN_SC_FR, GN_SC_TO,"","");
        }

        /// <summary>
        /// 提交工作流的时候执行的任务
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="BusinessNo"></param>
        /// <param name="GN_SC_FR"></param>
        /// <param name="GN_SC_TO"></param>
        /// <param name="AppUsers"></param>
        /// <param name="NodeName"></param>
        public object CommitWorkFlowConditions(string Account, string RealName, string EntityID, string FlowID, string strCompanyID, string BusinessNo, string GN_SC_FR, string GN_SC_TO, string AppUsers, string NodeName)
        {
            // Holds the result of the most recent routine call; it stays null if no routine runs.
            object returnObj = null;
            T_GN_SC tbinfo = null;
            // An empty FlowID selects the lookup by company and business number; any other value,
            // null included, selects the lookup by flow ID. A null row means no line is configured
            // between the two nodes, and nothing runs.
            if (FlowID != "")
                tbinfo = scDAL.GetT_GN_SC(EntityID,FlowID, GN_SC_FR, GN_SC_TO);
            else
                tbinfo = scDAL.GetT_GN_SC(EntityID, strCompanyID, BusinessNo, GN_SC_FR, GN_SC_TO);
            //判断这个节点到下个节点之间是否需要执行后台函数以及要修改的业务单据
            if (tbinfo != null)
            {
                //执行后台业务程序信息
                if (!string.IsNullOrEmpty(tbinfo.GN_SC_IN_VA) && !string.IsNullOrEmpty(tbinfo.GN_SC_BT_VA))
                {
                    // One OA_ASSEMBLYBLL serves every routine on this line: it reports each
                    // routine's parameter names and performs the call.
                    OA_ASSEMBLYBLL asbll = new OA_ASSEMBLYBLL();
                    // A null or empty module list means every routine is called without a module. If it is
                    // set, it needs at least as many entries as the function list, or indexing
                    // throws IndexOutOfRangeException.
                    string[] ModuleArr = string.IsNullOrEmpty(tbinfo.GN_SC_BT_AC) ? null : tbinfo.GN_SC_BT_AC.TrimEnd(',').Split(',');
                    // TrimEnd removes every trailing comma before splitting, so "Audit,Notify,"
                    // gives two names rather than a third empty one.
                    string[] FunctionNameArr = tbinfo.GN_SC_IN_VA.TrimEnd(',').Split(',');
                    // Read with the same index as the function list, so it needs at least as many
                    // entries. With "Audit,Notify" and "1,0", only Audit is called.
                    string[] BatchTypeArr = tbinfo.GN_SC_BT_VA.TrimEnd(',').Split(',');

                    for (int i = 0; i < FunctionNameArr.Length; i++)
                    {
                        string FunctionName = FunctionNameArr[i].ToString().Trim();
                        string ModuleName = ModuleArr == null ? null : ModuleArr[i].ToString().Trim();
                        string BatchType = BatchTypeArr[i].ToString().Trim();
                        // Blank names and any batch type other than 1 are skipped without error.
                        if (FunctionName != string.Empty && BatchType == "1")
                        {
                            // The comma-separated parameter names come from the module-bound
                            // lookup when a module is given, and from the plain lookup otherwise.
                            string paramstr = (string.IsNullOrEmpty(ModuleName) ? asbll.GetParameters(FunctionName) : asbll.GetParameters(ModuleName, FunctionName));
                            object[] obj = null;
                            // An empty name list leaves obj null, and the routine is then called
                            // with null in place of an argument array.
                            if (paramstr != "")
                            {
                                string[] paramArr = paramstr.Split(',');
                                obj = new object[paramArr.Length];
                                for (int p = 0; p < paramArr.Length; p++)
                                {
                                    // Each name is trimmed and matched exactly, so case matters,
                                    // and a name not listed here leaves its slot null. For
                                    // example, "EntityID, NextNodeID" yields { EntityID, GN_SC_TO
                                    // }.
                                    switch (paramArr[p].ToString().Trim())
                                    {
                                        case "FlowID":
                                            obj[p] = FlowID;
                                            break;
                                        case "EntityID":
                                            obj[p] = EntityID;
                                            break;
                                        // BusinessID is filled from BusinessNo; below, CurNodeID
                                        // and NextNodeID are filled from GN_SC_FR and GN_SC_TO.
                                        case "BusinessID":
                                            obj[p] = BusinessNo;
                                            break;
                                        case "CompanyID":
                                            obj[p] = strCompanyID;
                                            break;
                                        case "Account":
                                            obj[p] = Account;
                                            break;
                                        case "CurNodeID":
                                            obj[p] = GN_SC_FR;
                                            break;
                                        case "NextNodeID":
                                            obj[p] = GN_SC_TO;
                                            break;
                                        case "ApproveDate":
                                            // Read when the argument list is built, so each
                                            // routine gets its own timestamp.
                                            obj[p] = DateTime.Now;
                                            break;
                                        case "AppUsers":
                                            obj[p] = AppUsers;
                                            break;
                                        case "NodeName":
                                            obj[p] = NodeName;
                                            break;
                                        case "RealName":
                                            obj[p] = RealName;
                                            break;
                                    }

                                }
                            }
                            // Routes the call the same way the parameter lookup was routed, so
                            // both use the module only when one is set.
                            if (!string.IsNullOrEmpty(ModuleName))
                            {
                                returnObj = asbll.BatchAssembly(ModuleName, FunctionName, obj);
                            } //执行模块对应的方法
                            else
                                returnObj = asbll.BatchAssembly(FunctionName, obj); //不与任何模块绑定的方法

                            // A routine signals failure by returning a non-empty string; the
                            // exception stops the remaining routines and the write-back step. A
                            // null result, an empty string or any non-string lets the loop go on.
                            if (returnObj != null)
                            {
                                if (returnObj.GetType().FullName == "System.String")
                                {
                                    if (returnObj.ToString() != "")
                                        throw new Exception(returnObj.ToString());

                                }
                            }
                        }
                    }
                }

                //执行后台机写入信息
                if (!string.IsNullOrEmpty(tbinfo.GN_SC_IN_WB))
                {
                    // Runs whenever GN_SC_IN_WB is set, even if the routine block was skipped. It
                    // passes the current time and the account, which is empty when called through
                    // the five-argument overload.
                    scDAL.WriteBackFileForTargetTable(tbinfo.GN_SC_IN_WB, BusinessNo, DateTime.Now, Account);

                }
            }
            // The value from the last routine called, or null if none ran; a non-empty string
            // never gets here, because it throws above.
            return returnObj;
        }

    }
}
