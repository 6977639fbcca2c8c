/*
 * Decides whether a user may act on a document category and lists the categories a user can reach.
 * It also converts Office files to PDF and fills Telerik combo boxes with lookup rows. Permission
 * rows store comma-separated ids per category, level (department, role, person group, user) and
 * permission type; they are matched against the user's department, roles, person groups and own
 * id, and against the category's own USER_ID list. The company option Node_isInherit decides
 * whether BeCanDo falls back to the parent category, and getMAList can add every descendant
 * through getMAChildList. The permission, option and conversion methods catch exceptions and
 * return false, null, 0, a default list or the error text; the combo-box binders do not catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.ERP.Helper;
using Telerik.Web.UI;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Doc.WorkFlow;
using Aspose.Words;
using Aspose.Cells;
using Aspose.Slides;
using Aspose.Slides.Export;

namespace BrateRex.Qx.Doc.HelperInfo
{
    public static class DocHelper
    {
        public static OPS_DOC_Service _OPS_DOC_Service = SC<OPS_DOC_Service>.I;
        /// <summary>
        /// A single static instance shared by every call to BeCanDo and DelectCan, so these methods
        /// use one service object across all requests.
        /// </summary>
        public static LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
        /// <summary>
        /// 权限判断
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="ma_ty_id"></param>
        /// <param name="companyid"></param>
        /// <param name="type">不同的权限类型：创建，查看，上传，下载</param>
        /// <returns></returns>
        public static bool BeCanDo(string userId, string ma_ty_id, string companyid, int? type)
        {
            // The inheritance option is read once per call, and again on each recursive call for a
            // parent category, since every level goes through BeCanDo from the top.
            int? mark = Node_isInherit(companyid);
            bool isdo = false;
            try
            {
                List<string> groupIDLevel1 = null;
                List<string> groupIDLevel2 = null;
                List<string> groupIDLevel3 = null;
                List<string> groupIDLevel4 = null;
                //级别 一级==部门 二级==角色 三级==人员组 四级==用户
                LK_TY_SE TY_SE_Level1 = SC<LK_TY_SE_Service>.I.GetOne(a => a.TY_SE_TY_ID == ma_ty_id && a.TY_SE_TY_TY == 1 && a.TY_SE_SE_LV == type && a.COMANYID == companyid);

                // Each level is looked up with the same category, permission type and company and
                // differs only in TY_SE_TY_TY (1 department, 2 role, 3 person group, 4 user);
                // GetOne yields at most one row per level.
                LK_TY_SE TY_SE_Level2 = SC<LK_TY_SE_Service>.I.GetOne(a => a.TY_SE_TY_ID == ma_ty_id && a.TY_SE_TY_TY == 2 && a.TY_SE_SE_LV == type && a.COMANYID == companyid); //角色
                LK_TY_SE TY_SE_Level3 = SC<LK_TY_SE_Service>.I.GetOne(a => a.TY_SE_TY_ID == ma_ty_id && a.TY_SE_TY_TY == 3 && a.TY_SE_SE_LV == type && a.COMANYID == companyid); //组
                LK_TY_SE TY_SE_Level4 = SC<LK_TY_SE_Service>.I.GetOne(a => a.TY_SE_TY_ID == ma_ty_id && a.TY_SE_TY_TY == 4 && a.TY_SE_SE_LV == type && a.COMANYID == companyid); //用户
                if (TY_SE_Level1 != null)
                {
                    // A null or blank id list leaves the level's list null, so that level can
                    // grant nothing. The split entries are not trimmed, so they must match the
                    // user's values exactly, e.g. "D01,D02" grants department D02.
                    groupIDLevel1 = string.IsNullOrEmpty(TY_SE_Level1.TY_SE_GP_ID) ? null : TY_SE_Level1.TY_SE_GP_ID.Split(',').ToList();
                }
                if (TY_SE_Level2 != null)
                {
                    groupIDLevel2 = string.IsNullOrEmpty(TY_SE_Level2.TY_SE_GP_ID) ? null : TY_SE_Level2.TY_SE_GP_ID.Split(',').ToList();
                }
                if (TY_SE_Level3 != null)
                {
                    groupIDLevel3 = string.IsNullOrEmpty(TY_SE_Level3.TY_SE_GP_ID) ? null : TY_SE_Level3.TY_SE_GP_ID.Split(',').ToList();
                }
                if (TY_SE_Level4 != null)
                {
                    groupIDLevel4 = string.IsNullOrEmpty(TY_SE_Level4.TY_SE_GP_ID) ? null : TY_SE_Level4.TY_SE_GP_ID.Split(',').ToList();
                }

                // If no user row matches this code and company, reading US_DEPARTID throws before
                // any grant is set, and the catch block makes the method return false.
                string Depart = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == userId && a.US_COMPANY == companyid).US_DEPARTID;

                List<string> ryzys = SC<LK_US_ZY_Service>.I.GetList(a => a.US_ZY_US_ID == userId && a.COMPANYID == companyid).Select(a => a.US_ZY_ZY_ID).ToList();

                List<string> GROUPNames = SC<T_ACCOUNT_GROUP_Service>.I.GetList(a => a.ACCOUNT_NAME == userId && a.GROUP_COMPANY == companyid).Select(a => a.GROUP_NAME).ToList();

                LU_MA_TY LU_MA_TY_Model = _LU_MA_TY_Service.GetOne(o => o.MA_TY_ID == ma_ty_id && o.COMPANY_ID == companyid);

                if (LU_MA_TY_Model != null)
                {
                    // Being named in the category's own USER_ID list grants every permission type,
                    // whatever the level rows say. IdListContains trims entries, so "U1, U2"
                    // matches U2.
                    if (IdListContains(LU_MA_TY_Model.USER_ID, userId))
                    {
                        isdo = true;
                    }
                }

                // The checks below only ever set isdo to true, so the result is an OR over the
                // owner list and the four levels; their order changes nothing.
                if (!string.IsNullOrEmpty(Depart) && groupIDLevel1 != null)
                {
                    if (groupIDLevel1.Contains(Depart))
                    {
                        isdo = true;
                    }
                }

                if (ryzys != null && groupIDLevel2 != null)
                {
                    // One matching role is enough; a user who holds several roles needs only one
                    // of them in the level-2 list.
                    foreach (string ZY in ryzys)
                    {
                        if (groupIDLevel2.Contains(ZY))
                        {
                            isdo = true;
                            break;
                        }
                    }
                }

                if (GROUPNames != null && groupIDLevel3 != null)
                {
                    foreach (string GROUPName in GROUPNames)
                    {
                        if (groupIDLevel3.Contains(GROUPName))
                        {
                            isdo = true;
                            break;
                        }
                    }
                }

                if (groupIDLevel4 != null)
                {
                    if (groupIDLevel4.Contains(userId))
                    {
                        isdo = true;
                    }
                }

                // Inheritance is tried only when nothing on this category granted access. The
                // recursion climbs one parent per call until some ancestor grants access or one
                // has no MA_TY_PA_ID. If LU_MA_TY_Model is null here, the exception is caught and
                // the result stays false.
                if (!isdo && mark != null && mark == 1)
                {
                    if (!string.IsNullOrEmpty(LU_MA_TY_Model.MA_TY_PA_ID))
                    {
                        if (BeCanDo(userId, LU_MA_TY_Model.MA_TY_PA_ID, companyid, type))
                        {
                            isdo = true;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
            }
            return isdo;
        }

        /// <summary>
        /// 删除分类
        /// </summary>
        /// <param name="ma_ty_id"></param>
        /// <param name="userid"></param>
        /// <returns></returns>
        public static bool DelectCan(string ma_ty_id, string userid, int? isInherit = 0)
        {
            bool isdo = false;
            try
            {
                // The category is found by id alone, without a company filter. When no row
                // matches, reading ob.USER_ID throws and the method returns false.
                LU_MA_TY ob = _LU_MA_TY_Service.GetOne(a => a.MA_TY_ID == ma_ty_id);
                if (IdListContains(ob.USER_ID, userid))
                {
                    isdo = true;
                }
            }
            catch (Exception ex)
            {
            }
            return isdo;
        }
        /// <summary>
        /// 一个人所涉及到的设备台账列表 包括 个人的设备台账权限 个人的角色组，人员组，部门
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="companyid"></param>
        /// <param name="isInherit">是否继承设备台账权限</param>
        /// <returns></returns>
        public static List<string> getMAList(string userId, string companyid, int? isInherit = 0)
        {
            List<string> MAs = new List<string>();
            //通过这个人的部门
            try
            {
                string Depart = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == userId && a.US_COMPANY == companyid).US_DEPARTID;
                if (!string.IsNullOrEmpty(Depart))
                {
                    // The database filter is a substring test and can catch longer ids, e.g.
                    // department D1 also hits "D10,D2". The in-memory IdListContains step then
                    // keeps only rows where D1 is a whole entry. This query and the role, group
                    // and user queries below do not filter by company.
                    IList<LK_TY_SE> groupMALevel1 = SC<LK_TY_SE_Service>.I.GetList(a => !string.IsNullOrEmpty(a.TY_SE_GP_ID) && a.TY_SE_GP_ID.IndexOf(Depart) >= 0 && a.TY_SE_TY_TY == 1);
                    if (groupMALevel1 != null && groupMALevel1.Count > 0)
                    {
                        MAs.AddRange(groupMALevel1.Where(a => IdListContains(a.TY_SE_GP_ID, Depart)).Select(a => a.TY_SE_TY_ID).Distinct().ToList());
                        // Duplicates are removed after each level is added, so a category reached
                        // through several paths appears once in the direct result.
                        MAs = MAs.Distinct<string>().ToList();
                    }
                }
                //通过这个人的角色，一个人可以兼职多个角色
                IList<LK_US_ZY> ryzyList = SC<LK_US_ZY_Service>.I.GetList(a => a.US_ZY_US_ID == userId && a.COMPANYID == companyid);
                if (ryzyList != null && ryzyList.Count > 0)
                {
                    List<string> ryzys = ryzyList.Select(a => a.US_ZY_ZY_ID).ToList();
                    foreach (string ZY in ryzys)
                    {
                        // A user with several roles causes one query per role.
                        IList<LK_TY_SE> groupMALevel2 = SC<LK_TY_SE_Service>.I.GetList(a => !string.IsNullOrEmpty(a.TY_SE_GP_ID) && a.TY_SE_GP_ID.IndexOf(ZY) >= 0 && a.TY_SE_TY_TY == 2);
                        if (groupMALevel2 != null && groupMALevel2.Count > 0)
                        {
                            MAs.AddRange(groupMALevel2.Where(a => IdListContains(a.TY_SE_GP_ID, ZY)).Select(a => a.TY_SE_TY_ID).Distinct().ToList());
                            MAs = MAs.Distinct<string>().ToList();
                        }
                    }
                }

                //通过这个人的人员组
                IList<T_ACCOUNT_GROUP> myGroups = SC<T_ACCOUNT_GROUP_Service>.I.GetList(a => a.ACCOUNT_NAME == userId && a.GROUP_COMPANY == companyid);
                if (myGroups != null && myGroups.Count > 0)
                {
                    List<string> GROUPNames = myGroups.Select(a => a.GROUP_NAME).ToList();
                    foreach (string GROUPName in GROUPNames)
                    {
                        IList<LK_TY_SE> groupMALevel3 = SC<LK_TY_SE_Service>.I.GetList(a => !string.IsNullOrEmpty(a.TY_SE_GP_ID) && a.TY_SE_GP_ID.IndexOf(GROUPName) >= 0 && a.TY_SE_TY_TY == 3);
                        if (groupMALevel3 != null && groupMALevel3.Count > 0)
                        {
                            MAs.AddRange(groupMALevel3.Where(a => IdListContains(a.TY_SE_GP_ID, GROUPName)).Select(a => a.TY_SE_TY_ID).Distinct().ToList());
                            MAs = MAs.Distinct<string>().ToList();
                        }
                    }
                }
                // 通过用户
                if (!string.IsNullOrEmpty(userId))
                {
                    IList<LK_TY_SE> groupMALevel4 = SC<LK_TY_SE_Service>.I.GetList(a => !string.IsNullOrEmpty(a.TY_SE_GP_ID) && a.TY_SE_GP_ID.IndexOf(userId) >= 0 && a.TY_SE_TY_TY == 4);
                    if (groupMALevel4 != null && groupMALevel4.Count > 0)
                    {
                        MAs.AddRange(groupMALevel4.Where(a => IdListContains(a.TY_SE_GP_ID, userId)).Select(a => a.TY_SE_TY_ID).Distinct().ToList());
                        MAs = MAs.Distinct<string>().ToList();
                    }

                    // Categories whose own USER_ID list names the user are added here, with the
                    // same substring-then-exact-entry filtering as the level queries. This query
                    // is the one restricted to the company.
                    IList<LU_MA_TY> TY_SE_List = SC<LU_MA_TY_Service>.I.GetList(a => a.USER_ID.Contains(userId) && a.COMPANY_ID == companyid);
                    if (TY_SE_List != null && TY_SE_List.Count > 0)
                    {
                        MAs.AddRange(TY_SE_List.Where(a => IdListContains(a.USER_ID, userId)).Select(a => a.MA_TY_ID).Distinct().ToList());
                        MAs = MAs.Distinct<string>().ToList();
                    }
                }

                // 这个大类是否拥有下级大类                
                if (MAs != null && MAs.Count > 0 && isInherit.HasValue && isInherit == 1)
                {
                    // The current ids are copied first because the loop below appends to MAs.
                    // Enumerating MAs while adding to it would throw InvalidOperationException.
                    List<string> MAssss = MAs.ToList();
                    // All non-deleted categories of the company are loaded once and passed to
                    // getMAChildList, so walking the tree needs no further queries.
                    List<LU_MA_TY> _listLU_MA_TY = SC<LU_MA_TY_Service>.I.GetList(a => a.COMPANY_ID == companyid && a.IS_DELETE != 1).ToList();
                    foreach (string item in MAssss)
                    {
                        //递归取下级的大类 
                        MAs.AddRange(getMAChildList(_listLU_MA_TY, item, companyid));
                    }
                }

            }
            catch (Exception e)
            {
                // Any failure, including a user code with no matching user row, returns null
                // rather than an empty list, so callers must test for null.
                MAs = null;
            }
            return MAs;
        }

        /// <summary>
        /// 递归下级的分类编号
        /// </summary>
        /// <param name="_listLU_MA_TY"></param>
        /// <param name="parentMA"></param>
        /// <param name="companyid"></param>
        /// <returns></returns>
        public static List<string> getMAChildList(List<LU_MA_TY> _listLU_MA_TY, string parentMA, string companyid)
        {
            List<string> MAs = new List<string>();
            try
            {
                if (!string.IsNullOrEmpty(parentMA))
                {
                    List<LU_MA_TY> _MA_TYs = _listLU_MA_TY.Where(a => a.MA_TY_PA_ID == parentMA).ToList();
                    if (_MA_TYs != null && _MA_TYs.Count > 0)
                    {
                        List<string> LIstLU_MA_TYID = _MA_TYs.Select(a => a.MA_TY_ID).ToList();
                        MAs.AddRange(LIstLU_MA_TYID);
                        foreach (string maid in LIstLU_MA_TYID)
                        {
                            MAs.AddRange(getMAChildList(_listLU_MA_TY, maid, companyid));
                        }
                    }
                }
            }
            catch
            {
                // On failure null is returned. A caller's AddRange(null) then throws, so the null
                // travels up through every recursive level and into getMAList's catch.
                MAs = null;
            }
            return MAs;
        }
        /// <summary>
        /// 将doc,Excel,PPT文件转化为PDF文件
        /// </summary>
        /// <param name="_strPHY_URL"></param>
        /// <param name="_strType"></param>
        /// <returns></returns>
        public static string OfficeToPDF(string _strPHY_URL, string _strType)
        {
            string json = string.Empty;
            try
            {
                // The PDF goes next to the source with only the last extension replaced, e.g.
                // C:\files\a.docx becomes C:\files\a.pdf. A path without a dot makes Substring
                // throw, and the message is returned.
                string strPDFURL = _strPHY_URL.Substring(0, _strPHY_URL.LastIndexOf('.')) + ".pdf";

                // An unlisted type, such as .txt, matches no case, so nothing is written and the
                // empty string is returned.
                switch (_strType.ToUpper())
                {
                    case ".XLSX":
                    case ".XLS"://Excel
                        Workbook excel = new Workbook(_strPHY_URL);
                        excel.Save(strPDFURL, Aspose.Cells.SaveFormat.Pdf);
                        break;
                    case ".DOC"://word
                    case ".DOCX"://word
                        Aspose.Words.Document doc = new Aspose.Words.Document(_strPHY_URL);//加载原文件路径  
                        doc.Save(strPDFURL, Aspose.Words.SaveFormat.Pdf);
                        break;
                    case ".PPTX"://PPT 
                    case ".PPT"://PPT 
                        Presentation ppt = new Presentation(_strPHY_URL);
                        ppt.Save(strPDFURL, Aspose.Slides.Export.SaveFormat.Pdf);
                        break;
                }
            }
            catch (Exception ex)
            {
                json = ex.Message;
            }
            return json;
        }
        /// <summary>
        /// 绑定配置表的知识分级
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindLU_DO_CA(RadComboBox radCmb, bool addNone, string companyId, List<string> MA_EN_ID = null)
        {
            IList<LU_DO_CA> LU_DO_CA_Items = null;
            LU_DO_CA_Service _LU_DO_CA_Service = new LU_DO_CA_Service();
            // All rows of the company are loaded first and narrowed in memory; a null or empty
            // MA_EN_ID list keeps every row.
            LU_DO_CA_Items = _LU_DO_CA_Service.GetList(a => a.COMPANYID == companyId);
            if (MA_EN_ID != null && MA_EN_ID.Count > 0)
            {
                LU_DO_CA_Items = LU_DO_CA_Items.Where(o => MA_EN_ID.Contains(o.MA_EN_ID)).ToList();
            }

            radCmb.DataSource = LU_DO_CA_Items;
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataBind();
            if (addNone)
            {
                // Inserted after DataBind so the binding does not replace it; the empty value lets
                // a page treat "(无)" as no selection.
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定字典类型表
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        /// <param name="MA_EN_ID"></param>
        public static void BindLU_DC_TYPE(RadComboBox radCmb, bool addNone, string companyId, string MA_EN_ID = null)
        {
            IList<LU_DC_TYPE> LU_DC_TYPE_Items = null;
                // Every lookup type of the company is loaded, and any category narrowing happens
                // in memory below.
                LU_DC_TYPE_Service _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
                LU_DC_TYPE_Items = _LU_DC_TYPE_Service.GetList(a => a.DC_TY_COMPANY == companyId);
            // MA_EN_ID is a comma-separated list; a type is kept only when its category equals
            // one of its entries.
            if (!MA_EN_ID.IsNullOrEmpty())
            {
                string[] categories = MA_EN_ID.Split(',');
                // The split entries are not trimmed, so "A, B" keeps only types whose category is
                // "A" or " B".
                LU_DC_TYPE_Items = LU_DC_TYPE_Items.Where(o => categories.Contains(o.DC_TY_CATEGORY)).ToList();
            }

            radCmb.DataSource = LU_DC_TYPE_Items;
            radCmb.DataValueField = "DC_TY_CODE";
            radCmb.DataTextField = "DC_TY_DESCRIPTION";
            radCmb.DataBind();
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindDOC_ZT(RadComboBox radCmb, bool addNone, string strCompanyID, List<string> ST_list, string strEntity)
        {
            LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
            // Only current, undeleted status rows of the given entity and company are taken; the
            // predicate starts from an always-true expression so more conditions can be ANDed onto
            // it.
            var sqlWhere = Extend<LU_GN_ST>.TrueExpr.And(a => a.GN_ST_EN == strEntity && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0);
            if (ST_list.Count > 0)
            {
                // An empty ST_list applies no status filter. Otherwise codes are compared as
                // strings, so ST_list must hold GN_ST_ST_P values in their ToString form, e.g. "2"
                // for 2.
                sqlWhere = sqlWhere.And(a => ST_list.Contains(a.GN_ST_ST_P.ToString()));
            }
            // Rows are ordered by GN_ST_SO, which sets the display order in the combo box.
            var LU_DOC_ZT_List = _LU_GN_ST_Service.GetList(sqlWhere).OrderBy(a => a.GN_ST_SO);
            // When no status matches, the combo box is not bound and keeps whatever items it
            // already had; the "(无)" entry is still added below.
            if (LU_DOC_ZT_List.FirstOrDefault() != null)
            {
                radCmb.DataSource = LU_DOC_ZT_List;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));

            }
        }

        /// <summary>
        /// 绑定状态
        /// </summary>
        /// <param name="radCmb"></param>
        /// <param name="addNone"></param>
        public static void BindDOC_ZT(RadComboBox radCmb, bool addNone, string strCompanyID, List<string> ST_list)
        {
            LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
            // Same as the overload above, with the entity fixed to "SafetyDoc".
            var sqlWhere = Extend<LU_GN_ST>.TrueExpr.And(a => a.GN_ST_EN == "SafetyDoc" && a.SYS_ID == strCompanyID && a.CUR_VER == 1 && a.DELETEFLAG == 0);
            if (ST_list.Count > 0)
            {
                sqlWhere = sqlWhere.And(a => ST_list.Contains(a.GN_ST_ST_P.ToString()));
            }
            var LU_DOC_ZT_List = _LU_GN_ST_Service.GetList(sqlWhere).OrderBy(a => a.GN_ST_SO);
            if (LU_DOC_ZT_List.FirstOrDefault() != null)
            {
                radCmb.DataSource = LU_DOC_ZT_List;
                radCmb.DataTextField = "GN_ST_DE";
                radCmb.DataValueField = "GN_ST_ST_P";
                radCmb.DataBind();
            }
            if (addNone)
            {
                RadComboBoxItem item = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, new RadComboBoxItem("(无)", ""));

            }
        }

        /// <summary>
        /// 所属节点 1 继承上层要点分类权限  0 不继承上层要点分类权限
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public static int? Node_isInherit(string strCompanyID)
        {
            // Always returns a value and never null despite the nullable return type: 0 for an
            // empty company id, a missing option, a blank value or a value that is not an integer
            // (Convert.ToInt32 throws and the catch returns 0). BeCanDo treats only 1 as inherit.
            int result = 0;
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return result;
                }
                T_OPTIONSCENTRAL_Service _T_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = _T_OPTIONSCENTRAL_Service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Node_isInherit");
                if (model != null && !string.IsNullOrEmpty(model.STRVALUE))
                {
                    result = Convert.ToInt32(model.STRVALUE);

                }
            }
            catch (Exception eea)
            {
                return 0;
            }
            return result;
        }
        /// <summary>
        /// 设置OP_SETTINGS_WORK_FLOW  工作流配置  EntityID的数据显示在工作流中
        /// </summary>
        /// <param name="strCompanyID">当前公司主键ID</param>
        public static IList<string> OP_GetEntityIDForAppWF(string strCompanyID)
        {
            IList<string> list = null;
            IList<string> allList = new List<string>() { "SafetyDoc" };
            try
            {
                if (string.IsNullOrEmpty(strCompanyID))
                {
                    return list = allList;
                }
                T_OPTIONSCENTRAL_Service _T_OPTIONSCENTRAL_Service = new T_OPTIONSCENTRAL_Service();
                T_OPTIONSCENTRAL model = _T_OPTIONSCENTRAL_Service.GetOne(a => a.COMPANYID == strCompanyID && a.STROPTION == "Doc_Show_Entity_List");
                if (model != null)
                {
                    string str = model.STRVALUE;
                    if (!string.IsNullOrEmpty(str))
                    {
                        // string.Split never returns null, so the check below always passes and a
                        // non-blank option value is always returned, deduplicated.
                        list = str.Split(',');
                        if (list != null)
                        {
                            list = list.Distinct().ToList();
                            return list;
                        }
                    }
                }
                return list = allList;

            }
            catch (Exception e)
            {
                return list = allList;
            }
        }

        /// <summary>
        /// Whole-entry match on a comma-separated list, with each entry trimmed: "U1, U12" contains
        /// "U12" and "U1" but not "U". A null or empty list or id gives false. BeCanDo, DelectCan
        /// and getMAList use it to filter out substring hits such as "U1" inside "U12".
        /// </summary>
        private static bool IdListContains(string idList, string id)
        {
            if (string.IsNullOrEmpty(idList) || string.IsNullOrEmpty(id))
            {
                return false;
            }
            return idList.Split(',').Any(s => s.Trim() == id);
        }

        public class Media
        {
            public int order { get; set; }
            public string name { get; set; }
            public string url { get; set; }
            public string type { get; set; }
        }
    }
}
