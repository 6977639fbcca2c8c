/*
 * A page base class that gathers document-archive helpers for its pages. It walks category trees
 * downward to collect descendant codes and upward to build a folder's display path or ancestor
 * code list. It also renders status text or a status-change link, and decides folder edit rights
 * by climbing ancestors until one grants the user access. CheckDocExist maps a document row to a
 * path under ~/VisualProjectAsset and tests the file on disk. The service fields are created with
 * the page and shared by all methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Data;

using System.Collections;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Security.Domain;


using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;

using System.Data.OracleClient;
using System.Data.Linq.SqlClient;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.ORM.OpenAccess;

using BrateRex.Qx.Safety.WorkFlow;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Scantion.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.OperCMD.Helper;
using BrateRex.Qx.IsoCert.HelperInfo;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using OPS_LOOKUP_SETTING_Service = BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING_Service;
using OPS_LOOKUP_SETTING = BrateRex.Qx.Public.Config.OPS_LOOKUP_SETTING;
/// <summary>
/// DocCom 的摘要说明
/// </summary>
public class DocCom : System.Web.UI.Page
{
    OPS_LOOKUP_SETTING_Service _OPS_LOOKUP_SETTING_Service = SC<OPS_LOOKUP_SETTING_Service>.I;

    OPS_SYS_SETTING_Service _OPS_SYS_SETTING_Service = SC<OPS_SYS_SETTING_Service>.I;
    OPS_TREES_Service _OPS_TREES_Service = SC<OPS_TREES_Service>.I;
    /// <summary>
    /// Unlike the other services, which come from SC&lt;T&gt;.I, this one is created with new for
    /// each page instance.
    /// </summary>
    LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();

    C_USER_Service _C_USER_Service = SC<C_USER_Service>.I;
    OPS_DOC_Service _OPS_DOC_Service = SC<OPS_DOC_Service>.I;

    public DocCom()
	{
	}
    #region 获取文档路径子目录
    /// <summary>
    /// Depth-first collection of every descendant Code below sCode, each prefixed by a comma; for A
    /// with children B and C, and B with child D, the result is ",B,D,C". It returns "" when sCode
    /// has no children.
    /// </summary>
    public string sGetSub(string sCode, DataView dv)
    {
        string sResult = "";
        dv.RowFilter = "PareId='" + sCode + "'";
        for (int k = 0; k < dv.Count; k++)
        {
            sResult += "," + dv[k]["Code"].ToString();
            sResult += sGetSub(dv[k]["Code"].ToString(), dv);
            // The recursive call leaves the filter set to the child's children, so it is restored
            // before dv[k] is read for the next sibling; without this, k would index the wrong
            // rows.
            dv.RowFilter = "PareId='" + sCode + "'";
        }
        return sResult;
    }
    /// <summary>
    /// Same descendant walk over LU_MA_TY rows linked by MA_TY_PA_ID; Where builds a fresh list, so
    /// no shared state needs restoring.
    /// </summary>
    public string sGetSub(string sCode, List<LU_MA_TY> list )
    {
        string sResult = "";

         // Equals is called on sCode, so a null code throws rather than matching rows whose parent
         // is null.
         List <LU_MA_TY> lu_list=  list.Where(o => sCode.Equals(o.MA_TY_PA_ID)).ToList();
        for (int k = 0; k < lu_list.Count; k++)
        {
            sResult += "," + lu_list[k].MA_TY_ID.ToString();
            sResult += sGetSub(lu_list[k].MA_TY_ID.ToString(), list);
        }
        return sResult;
    }
    /// <summary>
    /// Same descendant walk over OPS_TREES rows linked by PAREID, returning their CODE values.
    /// </summary>
    public string sGetSub(string sCode, List<OPS_TREES> list)
    {
        string sResult = "";

        List<OPS_TREES> lu_list = list.Where(o => sCode.Equals(o.PAREID)).ToList();
        for (int k = 0; k < lu_list.Count; k++)
        {
            sResult += "," + lu_list[k].CODE.ToString();
            sResult += sGetSub(lu_list[k].CODE.ToString(), list);
        }
        return sResult;
    }
    #endregion

    #region 文件档案主页面-用户信息
    /// <summary>
    /// Small HTML table holding the logged-in user's name and LoginInfo.DepartCode.
    /// </summary>
    public string sUserInf() {
        string result = "<table><tr><td>用户名称：</td><td>";
        result += LoginInfo.UserName;
        result += "</td></tr><tr><td>岗位名称：</td><td>";
        result += LoginInfo.DepartCode;
        result += "</td></tr></table>";
        return result;
    }
    #endregion


    #region 文档状态
    /// <summary>
    /// Status text comes from the OPS_DOC/Status lookup entries; an unknown status number yields
    /// "".
    /// </summary>
    public string sDocStatus(string sStatusNo)
    {

        OPS_LOOKUP_SETTING obj = _OPS_LOOKUP_SETTING_Service.GetOne(o => o.TABLE_NAME == "OPS_DOC" && o.ITEM_CODE == sStatusNo && o.ITEM_CAT == "Status");
        if (obj != null)
            return obj.ITEM_DESC;
        else
            return "";
    }

    #endregion
    #region 系统参数获取
    /// <summary>
    /// Reads SET_ITEMVALUE for the given item code; a missing setting yields "".
    /// </summary>
    public string sSysOption(string sOptionName)
    {
        OPS_SYS_SETTING obj = _OPS_SYS_SETTING_Service.GetOne(o => o.SET_ITEMCODE==sOptionName);
        if (obj != null)
            return obj.SET_ITEMVALUE;
        else
            return "";
    }
    #endregion
    protected void dgMain_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
    }

    /// <summary>
    /// 将状态绑定到结果提交的超级链接，数据维护权限可以更改为其他状态
    /// </summary>
    /// <param name="sOps">页面传入参数，区分页面类型</param>
    /// <param name="sDocType">文件类型</param>
    /// <param name="magusrID">文档信息表保存的公司人员信息(姓名，所在部门编号)</param>
    /// <param name="DocId">文档编号</param>
    /// <param name="item_desc">字典表中状态描叙</param>
    /// <returns>item_desc</returns>
    public string BindStatusField(string sOps,string sDocType, string magusrID, string DocId, string item_desc,bool flag=false)
    {
        string sStatusUrl = "#";
        string readStatus = "#";
        string result = "";
        // The non-short-circuit | evaluates Contains even when flag is true. It is a substring
        // test, so the user id only has to appear somewhere inside magusrID.
        if (magusrID.Contains(LoginInfo.UserId)|flag)
        {
            sStatusUrl = "javascript:StatusChange('" + DocId + "');";
        }

        // The DocView page gets bare text without an anchor.
        if(sOps!="DocView")
        {
            result = "<a href=\"" + sStatusUrl + "\">";
        }
        // On DocReadStatus, any status other than 无效 is shown as 有效; other pages show item_desc
        // unchanged.
        result += sOps == "DocReadStatus" ? item_desc == "无效" ? "无效" : "有效" : item_desc;

        if (sOps != "DocView")
        {
            result += "</a>";
        }
        // Without a StatusChange link the anchor would only point at "#", so the result is reduced
        // to plain text. For example, a user absent from magusrID with flag false gets just the
        // status text.
        if (!result.Contains("StatusChange"))
        {

            result = sOps == "DocReadStatus" ? item_desc == "无效" ? "无效" : "有效" : item_desc;

        }
      
       return result;
    }
    public string BindStatusField2(string sOps, string sDocType, string magusrID, string DocId, string item_desc,string doctype=null)
    {
        // sStatusUrl stays empty, so the result never contains StatusChange and the method returns
        // the plain status text on every path.
        string sStatusUrl = "";
        string result = "";

        #region 删除车间开放
        if (magusrID.Contains(LoginInfo.UserId))//文件管理部创建 其他部门管理不开放修改权限
        {
        }
        else
        {
            // GetCatalogueID returns the quoted ancestor chain, e.g. "'A','B','C'", for the
            // document type's node.
            string sPareId = GetCatalogueID(doctype);
            string sql = "select count(*) from ops_trees where  USER_ID like '%" + LoginInfo.UserId + "%' and CODE in (" + sPareId + ") and sellenor='DocType'";
            // Splitting on both commas and quotes turns "'A','B'" back into the bare codes A and B
            // for the LINQ query.
            List<string> lisrs = sPareId.Split(new string[] { ",", "'" }, StringSplitOptions.RemoveEmptyEntries).ToList();
            // Counts DocType nodes on the chain whose USER_ID contains the user id as a substring.
            int count = _OPS_TREES_Service.GetCount(o => SqlMethods.Like(o.USER_ID, "%"+LoginInfo.UserId+"%") && lisrs.Contains(o.CODE) && o.SELLENOR == "DocType");
            if (count > 0)
            {
            }
        }
        #endregion

        if (sOps != "DocView")
        {
            result = "<a href=\"" + sStatusUrl + "\">";
        }
        result += sOps == "DocReadStatus" ? item_desc == "无效" ? "无效" : "有效" : item_desc;

        if (sOps != "DocView")
        {
            result += "</a>";
        }
        if (!result.Contains("StatusChange"))
        {

            result = sOps == "DocReadStatus" ? item_desc == "无效" ? "无效" : "有效" : item_desc;

        }

        return result;
    }
    /// <summary>
    /// 是否可以进行文档替换、修订操作判断
    /// </summary>
    /// <param name="sFileType"></param>
    /// <returns></returns>
    public bool isFileType(string sFileType)
    {
        // ToLower makes the test case-insensitive; only doc, xls and ppt match, with or without a
        // leading dot, so ".docx" yields false. A null type throws here.
        string ff = sFileType.ToLower();
        if (ff == ".doc" || ff == ".xls" || ff == ".ppt" || ff == "doc" || ff == "xls" || ff == "ppt")
            return true;
        else
            return false;
    }

    #region 获取文档节点路径名字
    /// <summary>
    /// Builds the backslash path of ITEM names from the root down to sPareCode. For C (ITEM "Sub")
    /// under B ("Mid") under A ("Root"), the result is "Root\Mid\Sub".
    /// </summary>
    public string GetCatalogue(string sPareCode)
    {
        List<OPS_TREES> AllList = _OPS_TREES_Service.GetList(o => o.SELLENOR == "DocType").ToList();
        if (AllList == null) return "";
        string resultStr = "";
        string sCode = sPareCode;
        // The loop ends only when the current code matches no DocType node, which happens once the
        // walk steps past the root.
        while (AllList.Count > 0)
        {
            OPS_TREES row = AllList.Where(o => o.CODE == sCode).FirstOrDefault();
            if (row == null)
            {
                break;
            }
            else
            {
                sCode = row.PAREID;
                // Each step moves to the parent, so names are prepended, with a backslash only
                // between names.
                if (resultStr != "")
                    resultStr = "\\" + resultStr;
                resultStr = row.ITEM + resultStr;
            }
        }
        return resultStr;
    }
    #endregion
    /// <summary>
    /// 获取文档所在目录节点编号（用于OPS_TYPE表文件层级多维验证）
    /// </summary>
    /// <param name="sPareCode"></param>
    /// <returns></returns>
    public string GetCatalogueID(string sPareCode)
    {
        IList<OPS_TREES> AllList = _OPS_TREES_Service.GetList(o => o.SELLENOR == "DocType");
        if (AllList == null) return "";
        string resultStr = "";
        string sCode = sPareCode;
        while (AllList.Count > 0)
        {
            OPS_TREES row = AllList.Where(o => o.CODE == sCode).FirstOrDefault();
            if (row == null)
            {
                break;
            }
            else
            {
                // Prepending gives root-first order. For start C with parent B and root A, the
                // text grows to "'C',", then "'B','C',", then "'A','B','C',".
                resultStr = "'" + sCode + "'," + resultStr;
                sCode = row.PAREID;
            }
        }
        if (resultStr.Length>0)
        {
            // Drops the trailing comma, so "'A','B','C'," becomes "'A','B','C'".
            resultStr = resultStr.Substring(0, resultStr.Length - 1);
        }
        return resultStr;
    }
    #region 判断用户是否具有2目录的编辑权限
    /// <summary>
    /// Climbs LU_MA_TY from folderCode and grants access as soon as HavePower accepts the
    /// MA_TY_ITEMNAME of the folder or any ancestor.
    /// </summary>
    public bool JudgeFolderPower(string folderCode, string userId)
    {
        bool bRight = false;
        string sResult = "";
        sResult = folderCode;
        while (true)
        {
            LU_MA_TY rowTemp = _LU_MA_TY_Service.GetOne(o => o.MA_TY_ID == sResult);
            // A missing row ends the walk without access.
            if (rowTemp == null)
            {
                break;
            }
            else
            {
                if (HavePower(rowTemp.MA_TY_ITEMNAME, userId))
                {
                    bRight = true;
                    break;
                }
                else
                {
                    if (string.IsNullOrEmpty(rowTemp.MA_TY_PA_ID))
                    {
                        break;
                    }
                    else
                    {
                        // The parent id is trimmed before the next lookup.
                        sResult = rowTemp.MA_TY_PA_ID.Trim();

                        // A row that names itself as parent would otherwise be read again forever,
                        // so the walk stops there; the check compares the untrimmed values.
                        if (rowTemp.MA_TY_PA_ID == rowTemp.MA_TY_ID)
                        {
                            break;
                        }
                    }
                }
            }
        }
        return bRight;
    }
    #endregion

    #region 判断用户是否具有2目录的编辑权限
    /// <summary>
    /// Same upward walk over OPS_TREES, granting access when an ancestor's comma-separated USER_ID
    /// lists userId as one of its entries.
    /// </summary>
    public bool FolderPower(string folderCode, string userId)
    {
        bool bRight = false;
        string sResult = "";
        sResult = folderCode;
        while (true)
        {
            OPS_TREES rowTemp = _OPS_TREES_Service.GetOne(o => o.CODE == sResult);
            if (rowTemp == null)
            {
                break;
            }
            else
            {
                // Sets USER_ID to "" on the loaded entity so Split cannot throw on null.
                rowTemp.USER_ID = rowTemp.USER_ID == null ? "" : rowTemp.USER_ID;
                // Each comma-separated entry is trimmed and compared exactly. USER_ID "u1, u2"
                // matches "u2" but not "u", and an empty userId never matches.
                if (!string.IsNullOrEmpty(userId) && rowTemp.USER_ID.Split(',').Any(u => u.Trim() == userId))
                {
                    bRight = true;
                    break;
                }
                else
                {
                    if (string.IsNullOrEmpty(rowTemp.PAREID))
                    {
                        break;
                    }
                    else
                    {
                        sResult = rowTemp.PAREID.Trim();

                        // A self-parented node stops the climb, as in JudgeFolderPower.
                        if (rowTemp.PAREID == rowTemp.CODE)
                        {
                            break;
                        }
                    }
                }
            }
        }
        return bRight;
    }
    #endregion

    /// <summary>
    /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. "O'Neil" becomes
    /// "O''Neil"; null is returned as null.
    /// </summary>
    private static string SqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }


    /// <summary>
    /// sItemName is a comma-separated list of group name fragments. The user is granted access if
    /// they belong to any group whose name contains one of the fragments.
    /// </summary>
    public bool HavePower(string sItemName, string uId)
    {
        if (string.IsNullOrEmpty(sItemName))sItemName = "";
       string[] sDeps= sItemName.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 0; i < sDeps.Length; i++)
        {
            // A DocDWLL entry anywhere in the list grants access before any query is run.
            if (sDeps[i].Trim() == "DocDWLL") return true;//单位领导跳过权限验证
        }
        string sSql = "select distinct * from (";
        // One SELECT per fragment, joined by UNION. "DeptA,DeptB" gives two selects, each matching
        // t_account_group rows for uId whose group_name contains the fragment.
        for (int i = 0; i < sDeps.Length; i++)
        {
            if (i == 0)
            {
                sSql = sSql + "select account_name from t_account_group t left join t_group g  on g.group_name=t.group_name where t.account_name='" + SqlText(uId) + "' and  t.group_name like '%" + SqlText(sDeps[i]) + "%' ";
            }
            else
            {
                sSql = sSql + " union select account_name from t_account_group t left join t_group g  on g.group_name=t.group_name where t.account_name='" + SqlText(uId) + "' and  t.group_name like '%" + SqlText(sDeps[i]) + "%' ";
            }
        }
        sSql = sSql + ") a ";
        DataView dvAcc;
        // A null view, null table or zero rows all mean no access.
        dvAcc = DBHelper.QueryToDataView(sSql);
        if (dvAcc != null)
        {
            if (dvAcc.Table != null)
            {
                if (dvAcc.Table.Rows.Count > 0)
                {
                    return true;//有权限
                }
            }
        }
        return false;
    }







    /// <summary>
    /// Returns true only when the document row exists and the file at its computed path is on disk;
    /// an unknown DocCode yields false.
    /// </summary>
    public bool CheckDocExist(string DocCode)
    {
   

       OPS_DOC ops_doc= _OPS_DOC_Service.GetOne(o => o.DOCID == DocCode);
        string strPath = "";
        string currPath = string.Empty;
        if (ops_doc != null)
        {
            currPath=ops_doc.DOC_DO_CA; 
            // The folder type comes from TY_TY_ID when set; otherwise it falls back to a type
            // matched by FILETYPE.
            if (!string.IsNullOrEmpty(ops_doc.TY_TY_ID))
            {

                LU_TY_TY lu_ty = SC<LU_TY_TY_Service>.I.GetOne(A => A.LU_CODE == ops_doc.TY_TY_ID);
                if (lu_ty != null)
                {
                    if (!ops_doc.DC_TY_CATEGORY.IsNullOrEmpty())
                    {
                        // The VSS folder is used only when DOC_DO_CA is exactly "VSS" and the
                        // category is set. Without a category, FOLDER_NAME is used whatever
                        // DOC_DO_CA holds.
                        if (!string.IsNullOrEmpty(currPath) && currPath.Equals("VSS"))
                        {
                            strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), currPath);
                        }
                        else
                        {
                            strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), lu_ty.FOLDER_NAME, ops_doc.DC_TY_CATEGORY);
                        }
                    }
                    else
                    {
                        strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), lu_ty.FOLDER_NAME);
                    }
                }
            }
            else
            {

                if (!string.IsNullOrEmpty(ops_doc.FILETYPE))
                {
                    // Fallback type match: a type whose TY_TY_DESC contains FILETYPE, compared in
                    // upper case.
                    LU_TY_TY lu_ty = SC<LU_TY_TY_Service>.I.GetOne(A => A.TY_TY_DESC.ToUpper().Contains(ops_doc.FILETYPE.ToUpper()));
                    if (lu_ty != null)
                    {
                        if (!ops_doc.DC_TY_CATEGORY.IsNullOrEmpty())
                        {
                            if (!string.IsNullOrEmpty(currPath) && currPath.Equals("VSS"))
                            {
                                strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), currPath);
                            }
                            else
                            {
                                strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), lu_ty.FOLDER_NAME, ops_doc.DC_TY_CATEGORY);
                            }
                        }
                        else
                        {
                            strPath = Path.Combine(Server.MapPath("~/VisualProjectAsset"), lu_ty.FOLDER_NAME);
                        }
                    }

                }
            }

 

            // DOC_URL is appended by string concatenation rather than Path.Combine, so it must
            // begin with a separator to land inside the folder. When no type row is found, strPath
            // is "" and DOC_URL alone is tested.
            strPath += ops_doc.DOC_URL;
            return File.Exists(strPath);
        }

        return false;
    }





    #region 验证权限
    /// <summary>
    /// 如果COde对应的目录权限设置中存在用户名字。则有权限，返回值TRUE
    /// </summary>
    /// <param name="sCode"></param>
    /// <returns></returns>
    public bool HavePower2(string sCode, string uId)
    {
        // Only the empty string is rejected here; a null sCode throws at Split.
        if (sCode == "") return false;
        string[] sDeps = sCode.Split(new char[] { ',' });
        for (int i = 0; i < sDeps.Length; i++)
        {
            // Each code is escaped and quoted for the IN list, e.g. "A,B" becomes "'A','B'".
            sDeps[i] = "'" + SqlText(sDeps[i]) + "'";
        }
        string sSql = "";



        DataView dvPara = DBHelper.QueryToDataView("select ops_itemname from  ops_trees where code in(" + string.Join(",", sDeps) + ") and ops_itemname is not null ");//根据文档路径查找相应的权限标示
        // No matching node with an item name means no access.
        if (dvPara == null || dvPara.Count == 0) return false;
        string sItemName = "";
        for (int i = 0; i < dvPara.Count; i++)
        {
            if (sItemName != "") sItemName += ",";
            sItemName += dvPara[i]["OPS_ITEMNAME"].ToString();
        }
        if (sItemName == "") return false;
        // Names from several nodes are merged, and RemoveEmptyEntries drops blank pieces such as
        // the gap in "X,,Y".
        string[] sDeps2 = sItemName.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        if (sDeps2.Length == 0) return false;
        for (int i = 0; i < sDeps2.Length; i++)
        {
            // As in HavePower, DocDWLL grants access before any query is run.
            if (sDeps2[i].Trim() == "DocDWLL") return true;//单位领导跳过权限验证
        }
        sSql = "select distinct * from (";
        for (int i = 0; i < sDeps2.Length; i++)
        {
            if (i == 0)
            {
                // Unlike HavePower, this matches the user's own us_departid in C_USER against each
                // fragment instead of checking group membership.
                sSql = sSql + "select us_code,us_name from C_USER where US_CODE='" + SqlText(uId) + "' AND us_departid like '%" + SqlText(sDeps2[i]) + "%' ";
            }
            else
            {
                sSql = sSql + " union select us_code,us_name from C_USER where US_CODE='" + SqlText(uId) + "' AND us_departid like '%" + SqlText(sDeps2[i]) + "%'  ";
            }
        }
        sSql = sSql + ") a ";
        DataView dvAcc;
        dvAcc = DBHelper.QueryToDataView(sSql);
        // Any returned row grants access; a null view, null table or empty result does not.
        if (dvAcc != null)
        {
            if (dvAcc.Table != null)
            {
                if (dvAcc.Table.Rows.Count > 0)
                {
                    return true;
                }
            }
        }


        return false;
    }
    
    #endregion

}
