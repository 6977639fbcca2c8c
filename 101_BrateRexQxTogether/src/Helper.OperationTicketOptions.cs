/*
 * Supports the operation ticket pages in four ways: it binds Telerik combo boxes to
 * company-filtered lookup lists, resolves a user's role IDs, reads per-company switches from the
 * central options table, and loads a record's linked documents with a raw SQL query. Most option
 * readers follow one pattern. An empty company ID returns a default, and the row is looked up by
 * COMPANYID plus a fixed STROPTION key. A missing row or empty value keeps the default, and one
 * specific value flips it. Most readers also return their default on exceptions, but not all of
 * them. The document loader has no try/catch, so its errors reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.Web.UI;

using System.Data;

using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;

using BrateRex.Qx.SafetyMaximo.InterfaceNew;

using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;

using BrateRex.Qx.Permit.Serivce;

using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.Service;

using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;

using BrateRex.Qx.JSA.Domain;


using BrateRex.Qx.Workflow;


using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;

using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;

using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.StopReset.Service;

using BrateRex.Qx.Extensions;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.Document.Domain;
using EHS=BrateRex.EHS.Domain;
using BrateRex.Qx.Sys.Domain;



using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
namespace BrateRex.Qx.Together
{
    public partial class Helper
    {
        //操作票模块：绑定设备
        public static void BindCM_EQ_TY(Telerik.Web.UI.RadComboBox cmd, bool addNone, string strCompanyID)
        {
            // Any exception, from the service query or from DataBind, is swallowed here. The combo
            // may then be left half bound, and the "(无)" item may never be inserted.
            try
            {
                // Shows EQ_TY_DE as the text and EQ_TY_TY_P as the value for each equipment type
                // row of the given company.
                IList<CM_EQ_TY> list = SC<CM_EQ_TY_Service>.I.GetList(a => a.COMPANY_ID == strCompanyID);

                if (list != null)
                {
                    // Binding only happens when at least one row exists. With no rows, the combo
                    // keeps whatever data source and items it already had.
                    if (list.FirstOrDefault() != null)
                    {
                        cmd.DataSource = list;
                        cmd.DataTextField = "EQ_TY_DE";
                        cmd.DataValueField = "EQ_TY_TY_P";
                        cmd.DataBind();
                    }
                }

                if (addNone)
                {
                    // The blank-valued "(无)" item is inserted after DataBind at index 0, so
                    // binding does not replace it and it appears first in the list.
                    cmd.Items.Insert(0, new RadComboBoxItem("(无)", ""));
                }
            }
            catch (Exception e)
            {
            }
        }

        //操作票模块：绑定模板
        public static List<string> BindCMD_VB_ID(Telerik.Web.UI.RadComboBox cmd, bool addNone, string strCompanyID)
        {
            // Nothing is ever added to this list. A caller gets an empty list when binding
            // succeeds and null when an exception occurs.
            List<string> listBVoltage = new List<string>();
            try
            {
                // The projection renames OP_VB_NM to US_NAME to match DataTextField. The result is
                // a deferred LINQ query, so it is never null. FirstOrDefault runs the sort once,
                // and DataBind enumerates it again. If GetList returned null, Select would throw,
                // and the catch below would return null.
                var data = SC<LU_OP_VB_Service>.I.GetList(a => a.COMPANY_ID == strCompanyID).Select(a => new { OP_VB_ID = a.OP_VB_ID, US_NAME = a.OP_VB_NM }).
                    OrderBy(a => a.US_NAME);
                if (data != null)
                {
                    if (data.FirstOrDefault() != null)
                    {
                        cmd.DataSource = data;
                        cmd.DataTextField = "US_NAME";
                        // The value is the projection's OP_VB_ID. Rows are ordered by name before
                        // binding.
                        cmd.DataValueField = "OP_VB_ID";
                        cmd.DataBind();
                    }
                }
                if (addNone)
                {
                    cmd.Items.Insert(0, new RadComboBoxItem("(无)", ""));
                }
            }
            catch (Exception e)
            {
                // Returning null here is the only way a caller can tell a failed bind from a
                // successful one.
                return null;
            }

            return listBVoltage;
        }

        //操作票模块：绑定操作分类
        public static List<string> BindLU_CA_TY(Telerik.Web.UI.RadComboBox cmd, bool addNone, string strCompanyID)
        {
            List<string> listBVoltage = new List<string>();
            try
            {
                // The category ID is exposed under the name OP_VB_ID, so it uses the same value
                // field name as the template binder. Note that this entity filters on COMPANYID,
                // not COMPANY_ID.
                var data = SC<LU_CA_TY_Service>.I.GetList(a => a.COMPANYID == strCompanyID).Select(a => new { OP_VB_ID = a.CA_TY_ID, US_NAME = a.CA_TY_NM }).
                    OrderBy(a => a.US_NAME);
                if (data != null)
                {
                    if (data.FirstOrDefault() != null)
                    {
                        cmd.DataSource = data;
                        cmd.DataTextField = "US_NAME";
                        // The value is the projection's OP_VB_ID.
                        cmd.DataValueField = "OP_VB_ID";
                        cmd.DataBind();
                    }
                }
                if (addNone)
                {
                    cmd.Items.Insert(0, new RadComboBoxItem("(无)", ""));
                }

            }
            catch
            {
                // The bare catch turns any failure into a null return. The combo may already be
                // partly changed by then.
                return null;
            }

            return listBVoltage;
        }

        /// <summary>
        /// 根据录入人的录入人去USER_ST_Service中取值，获取当前用户的角色ID
        /// </summary>
        /// <param name="strUserID">人员ID</param>
        /// <param name="strCompanyID">所属公司</param>
        /// <returns></returns>
        public static string GetRoleOneWithUser(string strUserID, string strCompanyID)
        {
            // Returns the first role ID in default string order among the user's role links in the
            // company. For example, links R10, R02 and R01 give "R01". It returns an empty string
            // when there are no links or when an exception occurs.
            string roleID = string.Empty;
            try
            {
                LK_US_ST_Service p = new LK_US_ST_Service();
                IList<string> ext = new List<string>();
                // Sorting by role ID makes the chosen role the same on every call, whatever order
                // the rows come back in.
                var dataTmp = p.GetList(a => a.US_ST_US_ID == strUserID && a.COMPANYID == strCompanyID).OrderBy(a => a.US_ST_ST_ID);
                if (dataTmp != null)
                {
                    LK_US_ST temp = dataTmp.FirstOrDefault();
                    if (temp != null)
                    {
                        roleID = temp.US_ST_ST_ID;
                    }
                }
                return roleID;
            }
            catch (Exception e)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 根据录入人的录入人去USER_ST_Service中取值，获取当前用户的角色ID List
        /// </summary>
        /// <param name="strUserID">人员ID</param>
        /// <param name="strCompanyID">所属公司</param>
        /// <returns>List</returns>
        public static IList<string> GetRoleListWithUser(string strUserID, string strCompanyID)
        {
            // Returns every role ID the user holds in the company, sorted, with any duplicates
            // kept. The list is empty when the user has none, and null only when an exception
            // occurs.
            IList<string> roleIDList = null;
            try
            {
                LK_US_ST_Service p = new LK_US_ST_Service();
                IList<string> ext = new List<string>();
                roleIDList = p.GetList(a => a.US_ST_US_ID == strUserID && a.COMPANYID == strCompanyID).OrderBy(a => a.US_ST_ST_ID).Select(a => a.US_ST_ST_ID).ToList();
                return roleIDList;
            }
            catch (Exception err)
            {
                return null;
            }
        }

        //下达和发布时间默认为预计时间
        public static bool OP_BoolTimeFromPlan(string strCompanyID)
        {
            // The switch is off by default. Only an option value of YES, in any letter case
            // because of ToUpper, turns it on. Any other text leaves it false.
            bool result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_RA_DateTime");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "YES")
                            result = true;
                    }
                }
            }
            catch (Exception err)
            {
                return false;
            }
            return result;
        }

        //绑定审批角色下一级角色信息
        public static bool OP_PE_List_US_ROLE(string strCompanyID)
        {
            // The switch is on by default. A missing company, a missing row, an empty value or an
            // exception all return true. Only NO, in any case, turns it off.
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_List_US_ROLE");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "NO")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        //送下一角色时，将下一个角色类型的人自动加入到审批人列表
        public static bool OP_BoolAddUserToWF(string strCompanyID)
        {
            // The switch is on by default. Only an AddUserToWorkFlow value of NO, in any case,
            // disables adding the next role's users to the approver list.
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "AddUserToWorkFlow");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "NO")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        //工安防制是否变更时自动变更勾选   YES时,变更工安防制是否的人员和身份证信息自动变更为四个角色的会签人员信息
        public static bool OP_BoolSetFZR(string strCompanyID)
        {
            // The switch is off by default. Only PE_FZR set to YES, in any case, enables the
            // automatic change. Errors also return false.
            bool result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PE_FZR");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "YES")
                            result = true;
                    }
                }
            }
            catch (Exception err)
            {
                return false;
            }
            return result;
        }

        //工单全部是否已完成
        public static bool OP_BoolAutoAppOtherWF(string strCompanyID)
        {
            // The switch is on by default. Only PEChangeICRAStatus set to NO, in any case, returns
            // false. Errors return true.
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "PEChangeICRAStatus");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "NO")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// Reads a comma-separated entity ID list from Show_Entity_List and removes duplicates. For
        /// example, "PE_Permit,PE_Permit,PE_JSA" gives PE_Permit and PE_JSA. The three reserved IDs
        /// are returned instead when the company is empty, the row is missing, the value is empty,
        /// or an exception occurs.
        /// </summary>
        public static IList<string> OP_GetEntityIDForAppWF(string strCompanyID)
        {
            IList<string> EntityIDListReserve = new List<string>() { "PE_Permit", "PE_IsoCert", "PE_RiskAssess" };
            IList<string> EntityIDList = null;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return EntityIDList = EntityIDListReserve;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Show_Entity_List");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        // Split does not trim entries. "A, B" yields "A" and " B", and a trailing
                        // comma adds an empty entry. Split never returns null, so the check below
                        // always passes.
                        EntityIDList = strTmp.Split(',');
                        if (EntityIDList != null)
                        {
                            EntityIDList = EntityIDList.Distinct().ToList();
                            return EntityIDList;
                        }
                    }
                }
                return EntityIDList = EntityIDListReserve;
            }
            catch
            {
                return EntityIDList = EntityIDListReserve;
            }
        }

        //全体默认为锁定操作
        public static bool OP_BoolAllNeedLock(string strCompanyID)
        {
            // Only an exact "0" disables locking. Any other non-empty text, including "NO" or
            // "false", keeps the default true.
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "AllNeedLock");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp == "0")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// 用工作内容计算工作票票面火转换后的工作票编号；计算各类作业（监护要求）编码；计算工作等级编码
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static bool OP_JobNumberIF_SD_IS_ID(string strCompanyID)
        {
            // The conversion switch is on by default. It is turned off only when
            // JobNumberIF_SD_IS_ID is exactly "0".
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "JobNumberIF_SD_IS_ID");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp == "0")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        /// <summary>
        /// 提交时，增补工作票编号自动转换
        /// </summary>
        /// <param name="strCompanyID">公司代码</param>
        /// <returns>转换开关（true开，false关）</returns>
        public static bool OP_JobNumberIF_SD_EX_ID(string strCompanyID)
        {
            // Supplementary number conversion is off by default. Only an exact "1" enables it.
            // Errors also return false.
            bool result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "JobNumberIF_SD_EX_ID");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp == "1")
                            result = true;
                    }
                }
            }
            catch (Exception err)
            {
                return false;
            }
            return result;
        }

        //取得超时操作的第几个操作的提交标志
        public static List<string> GetExceedTimeStute(string strCompanyID)
        {
            // This reader has no empty-company check. It returns the option value split on commas,
            // so "2,3" gives "2" and "3", and an empty value gives one empty string. A missing row
            // gives an empty list, and so does a null value, whose Split throws and is caught.
            List<string> itemList = new List<string>();
            try
            {
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "GetExceedTimeStute");
                if (t != null)
                {
                    itemList = t.STRVALUE.Split(',').ToList();
                }
            }
            catch
            {
            }
            return itemList;
        }

        //显示负责人选择窗口
        public static bool OP_ShowFZR_Window(string strCompanyID)
        {
            // The window is shown by default. It is hidden only when Show_FZR_Window is exactly
            // "0".
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Show_FZR_Window");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp == "0")
                            result = false;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        //直元系统显示树
        public static bool OP_ShowZYTreeView_Window(string strCompanyID)
        {
            // Off by default, and only an exact "1" turns the tree on. An exception returns true,
            // unlike the false returned for an empty company or a missing row.
            bool result = false;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Show_ZYTreeView");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp == "1")
                            result = true;
                    }
                }
            }
            catch (Exception err)
            {
                return true;
            }
            return result;
        }

        //关联文件
        public static IList<C_Document> GetALLC_DOCUMENTList(string strDC_EN_CATEGORY, string strDC_EN_CODE, string strDC_COMPANY)
        {
            // Each argument has null replaced by empty and single quotes doubled before it is
            // concatenated into the literal. The left join takes a type description for the same
            // category from either the document's company or 'SYS'. A document matching both
            // returns two rows, and a document matching neither gets a null description.
            string strSQL = @" select dc.*,ty.dc_ty_description from c_document dc left join lu_dc_type ty on dc.dc_type=ty.dc_ty_code and ty.dc_ty_category=dc.dc_en_category and (ty.dc_ty_company=dc.dc_company or ty.dc_ty_company='SYS') where dc.dc_en_category='"
                + (strDC_EN_CATEGORY ?? "").Replace("'", "''") + "' and dc.dc_en_code='" + (strDC_EN_CODE ?? "").Replace("'", "''") + "' and dc.dc_company='" + (strDC_COMPANY ?? "").Replace("'", "''") + "'";
            DataTable dt = new DataTable();
            IList<C_Document> _list = new List<C_Document>();

            string connectionString = DBHelper.ConnectString;

            DataSet ds = new DataSet();
            // Fills the table named "PEType". There is no try/catch, so connection or query errors
            // reach the caller, unlike the option readers.
            DBHelper.QueryToDataSet(connectionString, strSQL, ds, "PEType");

            foreach (DataRow drRole in ds.Tables["PEType"].Rows)
            {
                // DC_ID, DC_DATE, DC_LENGTH and DC_IFUPDATE go through Convert, so a null in any
                // of them throws. The other text columns become "" on null, because
                // DBNull.ToString returns an empty string.
                _list.Add(new C_Document { DC_ID = Convert.ToInt32(drRole["DC_ID"]), DC_EN_Category = drRole["DC_EN_CATEGORY"].ToString(), DC_EN_Code = drRole["DC_EN_CODE"].ToString(), DC_Description = drRole["DC_DESCRIPTION"].ToString(), DC_Path = drRole["DC_PATH"].ToString(), DC_Type = drRole["DC_TYPE"].ToString(), DC_Date = Convert.ToDateTime(drRole["DC_DATE"]), DC_Length = Convert.ToDouble(drRole["DC_LENGTH"]), DC_IFUpdate = Convert.ToInt32(drRole["DC_IFUPDATE"]), DC_SU_Code = (drRole["DC_SU_CODE"] == DBNull.Value ? "" : drRole["DC_SU_CODE"].ToString()), DC_Company = drRole["DC_COMPANY"].ToString(), DC_UserCode = (drRole["DC_USERCODE"] == DBNull.Value ? "" : drRole["DC_USERCODE"].ToString()), DC_TY_Description = drRole["DC_TY_DESCRIPTION"].ToString() });
            }

            return _list;
        }

        //工作票搜索时搜索的是编制时的状态还是编制后的状态
        //默认是编制后的状态，但针对后台设置查编制时的状态
        public static string OP_GetSearchWith(string strCompanyID)
        {
            // Returns the raw option string, with "1" as the default for the state after
            // compilation. Any non-empty stored value is passed through unchecked, so callers must
            // handle values other than "1".
            string tmp = "1";
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return tmp;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Search_ZY_BZ");
                if (t != null)
                {
                    tmp = t.STRVALUE;
                    if (string.IsNullOrEmpty(tmp))
                    {
                        tmp = "1";
                    }
                }
            }
            catch
            {
                return tmp = "1";
            }
            return tmp;
        }
        // 是否显示作业许可过期数据
        public static bool OP_DeskTopPermitOverdue(string strCompanyID)
        {
            // int.Parse accepts surrounding spaces and leading zeros, so "0", " 0" and "00" all
            // hide overdue permits. A null or non-numeric value throws, and the catch keeps the
            // result true.
            bool flag = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return flag;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "DeskTopPermitOverdue");
                if (t != null)
                {
                    if (int.Parse(t.STRVALUE) == 0) flag = false;
                }
            }
            catch
            {
                flag = true;
            }
            return flag;
        }


        //安全设施变更工作票的安全设施是否可以为空
        public static bool OP_HasSecurityISNull(string strCompanyID)
        {
            // Defaults to true. A value of exactly "1" returns false. ToUpper has no effect on a
            // digit, so only that exact text changes the result.
            bool result = true;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service p = new T_OPTIONSCENTRAL_Service();
                var t = p.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "OP_HasSecurityISNull");
                if (t != null)
                {
                    string strTmp = t.STRVALUE;
                    if (!string.IsNullOrEmpty(strTmp))
                    {
                        if (strTmp.ToUpper() == "1")
                            result = false;
                    }
                }
            }
            catch
            {
                return true;
            }
            return result;
        }
    }
}
