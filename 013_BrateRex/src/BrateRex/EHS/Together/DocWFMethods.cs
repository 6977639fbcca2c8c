/*
 * Decides whether a document's workflow nodes should be collapsed by checking whether the
 * document's originator belongs to any group listed in the company's ADMIN_GROUP option. It reads
 * that option, loads the document, then scans the originator's group names for a match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Interface.EHS;
using BrateRex.Qx.Public.Config;

namespace BrateRex.EHS.Together
{
    public class DocWFMethods
    {
        /// <summary>
        /// Returns "1" on a group match and "0" when there is none; an empty BusinessID returns an
        /// empty string.
        /// </summary>
        public string ShowNextNodeByGroup(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string retValue = string.Empty;
            string result = "0"; // 默认为展开全部工作流节点
            T_OPTIONSCENTRAL ParmRow;
            try
            {
                if (string.IsNullOrEmpty(BusinessID)) { return retValue; }
                ParmRow = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(A => (A.STROPTION == "ADMIN_GROUP" && A.COMPANYID == CompanyID));
                //这个参数没有自动收缩
                if (ParmRow.STRVALUE.IsNullOrEmpty())
                {
                    result = "0"; // 默认为展开全部工作流节点
                }
                //当前发起人的信息
                else
                {
                    OPS_DOC _OPS_DOC_ONE = SC<OPS_DOC_Service>.I.GetOne(A => A.DOCID == BusinessID && A.COMPANY_ID == CompanyID);
                    // Group names come from the account records whose ACCOUNT_NAME equals the
                    // document's USRID within the same company.
                    IEnumerable<string> groups = SC<T_ACCOUNT_GROUP_Service>.I.GetList(a => a.ACCOUNT_NAME == _OPS_DOC_ONE.USRID && a.GROUP_COMPANY == CompanyID).Select(a => a.GROUP_NAME);
                    foreach (string group in groups)
                    {
                        // This is a plain substring test: with STRVALUE "Admins,HR", both group
                        // "HR" and group "Admin" match.
                        if (ParmRow.STRVALUE.Contains(group))
                        {
                            result = "1";
                            break;
                        }
                    }
                    retValue = result;
                }
            }
            catch (Exception ex)
            {
                // On any failure, the caller receives the exception message in place of a flag.
                retValue = ex.Message.ToString();
                return retValue;
            }
            return retValue;
        }
    }
}
