/*
 * Fills Telerik RadGrid and RadTreeView controls with document data: version-history rows for a
 * document, documents linked to a "SafetyDoc" entry, candidate documents that are not yet linked,
 * and a tree of document types. Each grid method queries the service objects, filters and sorts
 * the rows in memory, and assigns an anonymous-typed list to DataSource. DataBind is not called on
 * any grid here. Only the tree loader binds its control, after clearing and rebuilding the nodes
 * recursively from parent IDs, with optional per-type record counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Web.UI;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Doc.HelperInfo
{
    /// <summary>
    /// 绑定帮助类
    /// </summary>
    public class DocBindHelper
    {
        /// <summary>
        /// Service instances shared by the methods below; each DocBindHelper creates its own set
        /// when it is constructed.
        /// </summary>
        private LK_EQ_DO_Service _LK_EQ_DO_Service = new LK_EQ_DO_Service();
        private OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
        private LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
        private V_MAP_Service _V_MAP_Service = new V_MAP_Service();

        /// <summary>
        /// 绑定版本对比
        /// </summary>
        /// <param name="dgMain"></param>
        /// <param name="CodeId">目录ID</param>
        /// <param name="StList">状态过滤</param>
        /// <param name="MapId">文档ID</param>
        /// <param name="MapVI">AI_MAP标识</param>
        /// <param name="strCompany_ID">公司ID</param>
        public void BindDgMain(RadGrid dgMain, string CodeId, string MapId, List<string> StList, bool MapVI, string strCompany_ID)
        {
            string strMessage = string.Empty;
            OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            List<V_LK_MAP_VI> vl = new List<V_LK_MAP_VI>();

            // When a document with DOCID equal to CodeId exists, its DO_MA_ID replaces the MapId
            // argument, with null or empty becoming "". The caller's MapId therefore takes effect
            // only when no document matches CodeId.
            var ops_doc = _OPS_DOC_Service.GetOne(a => a.DOCID == CodeId);
            if (ops_doc != null)
            {
                MapId = string.IsNullOrEmpty(ops_doc.DO_MA_ID) ? "" : ops_doc.DO_MA_ID.ToString();
            }
            try
            {
                V_LK_MAP_VI_Service _V_LK_MAP_VI_Service = new V_LK_MAP_VI_Service();
                // Picks one of three queries. With statuses, MapVI set and a MapId, it returns
                // versions of every undeleted document sharing that map ID. With statuses only, it
                // returns versions of CodeId in those statuses. With an empty StList, it returns
                // all versions of CodeId.
                if (StList.Count() > 0)
                {
                    if (MapVI && !string.IsNullOrEmpty(MapId))
                    {
                        var ops_doc_list = _OPS_DOC_Service.GetList(a => a.DO_MA_ID == MapId && a.IS_DELETE == 0).Select(a => a.DOCID).ToList();
                        // VI_STATU is compared through ToString, so StList must hold the text form
                        // of each status, e.g. "2". Only versions whose VI_DESC contains "发布" are
                        // kept on this path.
                        vl = _V_LK_MAP_VI_Service.GetList(a => ops_doc_list.Contains(a.VI_ORIG_MAPID) && StList.Contains(a.VI_STATU.ToString()) && a.VI_DESC.Contains("发布")).ToList();
                    }
                    else
                    {
                        vl = _V_LK_MAP_VI_Service.GetList(a => a.VI_ORIG_MAPID == CodeId && StList.Contains(a.VI_STATU.ToString())).ToList();
                    }
                }
                else
                {
                    vl = _V_LK_MAP_VI_Service.GetList(a => a.VI_ORIG_MAPID == CodeId).ToList();
                }
                // Rows are ordered by VI_CODE, and a null VI_AFTE_MAPID becomes the HTML entity
                // &nbsp; for the grid cell.
                var list = vl.OrderBy(i => i.VI_CODE).Select(i => new
                {
                    i.VI_CODE,
                    VI_AFTE_MAPID = i.VI_AFTE_MAPID == null ? "&nbsp;" : i.VI_AFTE_MAPID,
                    VI_UP_USERID = string.IsNullOrEmpty(i.VI_UP_USERID) ? "" : "",
                    i.VI_UP_DATE,
                    i.VI_STATU,
                    i.VI_DESC,
                    i.VI_URL
                })
                    .ToList();
                // Only the data source is set; the page still has to bind the grid.
                dgMain.DataSource = list;
            }
            catch (Exception ex)
            {
                // Query errors are caught and turned into a local message string. Because the
                // assignment above is the last step in the try block, the grid keeps whatever
                // DataSource it had before.
                strMessage = "加载显示记录时出错!详细原因:" + ex.Message.ToString();
            }
        }

        /// <summary>
        /// 加载Iso文档关联
        /// </summary>
        /// <param name="RadGridISO"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="fromEntityID"></param>
        /// <param name="strDocNo"></param>
        /// <param name="EqId"></param>
        public void BindIC_ISO(RadGrid RadGridISO, string strCompanyID, string fromEntityID, string strDocNo, string EqId)
        {
            // Only the "SafetyDoc" entity is handled; any other fromEntityID leaves the grid
            // untouched.
            if (fromEntityID == "SafetyDoc")
            {
                // Document IDs linked directly to strDocNo through LK_EQ_DO rows, where
                // EQ_DO_EQ_NO is the entry and EQ_DO_DO_NO is the document.
                var lk_eq_do_list = _LK_EQ_DO_Service.GetList(a => a.EQ_DO_EQ_NO == strDocNo).Select(a => a.EQ_DO_DO_NO).ToList();
                if (EqId != null)
                {
                    // When EqId is non-null (its value is not otherwise read), documents reached
                    // through maps are added. LK_MA_EL rows whose MA_EL_EQ_ID contains strDocNo as
                    // a substring give map IDs, and undeleted documents with those DO_MA_ID values
                    // are appended.
                    var ma_id_list = SC<LK_MA_EL_Service>.I.GetList(a => a.MA_EL_EQ_ID.Contains(strDocNo)).Select(a => a.MA_EL_MA_ID).Distinct().ToList();
                    var _do = _OPS_DOC_Service.GetList(a => ma_id_list.Contains(a.DO_MA_ID) && a.IS_DELETE == 0).Select(a => a.DOCID).Distinct().ToList();
                    lk_eq_do_list.AddRange(_do);
                    lk_eq_do_list.Distinct();
                }
                // With no linked IDs, the grid's DataSource is not assigned at all.
                if (lk_eq_do_list != null && lk_eq_do_list.Count > 0)
                {
                    // Linked IDs are further limited to the given company and to rows with
                    // IS_DELETE equal to 0.
                    var doc_list = _OPS_DOC_Service.GetList(a => lk_eq_do_list.Contains(a.DOCID) && a.COMPANY_ID == strCompanyID && a.IS_DELETE == 0);
                    var list = doc_list.OrderBy(i => i.DOCID).Select(i => new
                    {
                        i.DOCID,
                        i.DOCSTATUS,
                        i.DOCTYPE,
                        i.DOCNAME,
                        i.DOCDESC,
                        i.DOC_FILE_NO_P
                    })
                    .ToList();
                    RadGridISO.DataSource = list;
                }
            }
        }

        /// <summary>
        /// 加载文档列表
        /// </summary>
        /// <param name="RadGrid1"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="fromEntityID"></param>
        /// <param name="strDocNo"></param>
        /// <param name="txt_DOC_ID"></param>
        /// <param name="txt_DOC_File"></param>
        /// <param name="cmb_MA_TY_TY"></param>
        /// <param name="EqId"></param>
        public void BindList_DOC(RadGrid RadGrid1, string strCompanyID, string fromEntityID, string strDocNo, string txt_DOC_ID, string txt_DOC_File, string cmb_MA_TY_TY, string txtDocName, string txtDescribe, string cmb_LU_DO_CA, string EqId)
        {
            if (fromEntityID == "SafetyDoc")
            {
                var lk_ops_doc_list = _LK_EQ_DO_Service.GetList(a => a.EQ_DO_EQ_NO == strDocNo).Select(a => a.EQ_DO_DO_NO).ToList();
                // The starting candidates are the company's undeleted documents that are not
                // already linked to strDocNo and whose own DOCID is not strDocNo.
                var t = _OPS_DOC_Service.GetList(a => !lk_ops_doc_list.Contains(a.DOCID) && a.COMPANY_ID == strCompanyID && a.DOCID != strDocNo && a.IS_DELETE == 0).ToList();

                // Each optional filter runs only when its value differs from "", so an empty
                // string means no filtering on that field.
                if (cmb_MA_TY_TY != "")
                {
                    LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
                    // cmb_MA_TY_TY must parse as an Int16. The filter keeps documents whose
                    // DOCTYPE is any LU_MA_TY type with that MA_TY_TY category.
                    var ty_ty_id = Convert.ToInt16(cmb_MA_TY_TY);
                    var ma_ty_id_list = _LU_MA_TY_Service.GetList(a => a.MA_TY_TY == ty_ty_id).Select(a => a.MA_TY_ID).ToList();
                    if (ma_ty_id_list != null)
                    {
                        t = t.Where(o => ma_ty_id_list.Contains(o.DOCTYPE)).ToList();
                    }
                }

                if (txtDocName != "")
                {
                    // Filtering happens on the in-memory list, using ordinal, case-sensitive
                    // substring matching on the name.
                    t = t.Where(o => o.DOCNAME.Contains(txtDocName)).ToList();
                }
                if (txtDescribe != "")
                {
                    // Documents with a null description are dropped whenever a description filter
                    // is given.
                    t = t.Where(o => o.DOCDESC != null && o.DOCDESC.Contains(txtDescribe)).ToList();
                }
                if (cmb_LU_DO_CA != "")
                {
                    // The category must match exactly, not as a substring.
                    t = t.Where(o => o.DOC_DO_CA != null && o.DOC_DO_CA.Equals(cmb_LU_DO_CA)).ToList();
                }

                if (EqId != null)
                {
                    // Mirrors the map-link step in BindIC_ISO, so documents that method shows
                    // through maps are left out of the candidates. No IS_DELETE check is applied
                    // to this exclusion list.
                    var ma_id_list = SC<LK_MA_EL_Service>.I.GetList(a => a.MA_EL_EQ_ID.Contains(strDocNo)).Select(a => a.MA_EL_MA_ID).Distinct().ToList();
                    var ops_doc_list = _OPS_DOC_Service.GetList(a => ma_id_list.Contains(a.DO_MA_ID)).Select(a => a.DOCID).Distinct().ToList();
                    t = t.Where(o => !ops_doc_list.Contains(o.DOCID)).ToList();
                }
                var list = t.OrderBy(i => i.DOCID).Select(i => new
                {
                    i.DOCID,
                    i.DOCSTATUS,
                    i.DOCTYPE,
                    i.DOCNAME,
                    i.DOCDESC,
                    i.DOC_FILE_NO_P
                })
                .ToList();
                RadGrid1.DataSource = list;
            }
        }

        /// <summary>
        ///  文档关联数据绑定
        /// </summary>
        /// <param name="RadGrid"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="fromEntityID"></param>
        /// <param name="strDocNo"></param>
        public void BindContentList(RadGrid RadGrid, string strCompanyID, string fromEntityID, string strDocNo)
        {
            if (fromEntityID == "SafetyDoc")
            {
                // Same lookup as BindIC_ISO, without the map-link step, so only directly linked
                // documents are listed.
                var lk_eq_do_list = _LK_EQ_DO_Service.GetList(a => a.EQ_DO_EQ_NO == strDocNo).Select(a => a.EQ_DO_DO_NO).ToList();
                if (lk_eq_do_list != null && lk_eq_do_list.Count > 0)
                {
                    var doc_list = _OPS_DOC_Service.GetList(a => lk_eq_do_list.Contains(a.DOCID) && a.COMPANY_ID == strCompanyID && a.IS_DELETE == 0);
                    var list = doc_list.OrderBy(i => i.DOCID).Select(i => new
                    {
                        i.DOCID,
                        i.DOCSTATUS,
                        i.DOCTYPE,
                        i.DOCNAME,
                        i.DOCDESC,
                        i.DOC_FILE_NO_P
                    })
     .ToList();
                    RadGrid.DataSource = list;
                }
            }
        }

        #region 获得文档类型表最大排序
        /// <summary>
        /// 获得文档类型表最大排序
        /// </summary>
        /// <param name="strTyNo"></param>
        /// <param name="iMaxOrder"></param>
        /// <returns></returns>
        private bool GetMaTy_Order(string strTyNo, ref int iMaxOrder)
        {
            // Computes the next sort order among the siblings of type strTyNo and returns it as
            // the max MA_TY_OR plus 1. For example, sibling orders 1, 3 and null give 4, and
            // siblings that all have null give 1. An unknown or deleted type leaves iMaxOrder
            // unchanged. The method returns true on every path.
            int order = 0;
            var model = _LU_MA_TY_Service.GetOne(a => a.MA_TY_ID.Equals(strTyNo) && a.IS_DELETE == 0);
            if (model != null)
            {
                List<LU_MA_TY> list = new List<LU_MA_TY>();
                // An empty parent ID is treated as top level, and the query then matches siblings
                // whose MA_TY_PA_ID is null.
                if (string.IsNullOrEmpty(model.MA_TY_PA_ID))
                {
                    list = _LU_MA_TY_Service.GetList(a => a.MA_TY_PA_ID == null && a.IS_DELETE == 0).ToList();
                }
                else
                {
                    list = _LU_MA_TY_Service.GetList(a => a.MA_TY_PA_ID.Equals(model.MA_TY_PA_ID) && a.IS_DELETE == 0).ToList();
                }
                if (list.FirstOrDefault() != null)
                {
                    order = !list.Max(a => a.MA_TY_OR).HasValue ? order : int.Parse(list.Max(a => a.MA_TY_OR).ToString());
                }

                iMaxOrder = order + 1;
            }

            return true;
        }
        #endregion

        #region 加载树及分类数量
        /// <summary>
        /// 加载树及分类数量
        /// </summary>
        /// <param name="RadTreeView"></param>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Flag"></param>
        /// <param name="isShowCount"></param>
        public void LoadTreeByLU_MA_TY(RadTreeView RadTreeView, string EntityID, string CompanyID, string Flag = "", bool isShowCount = false)
        {
            RadTreeView.Nodes.Clear();
            // The nodes are cleared first, so repeated calls rebuild the tree instead of appending
            // to it.
            var li = _LU_MA_TY_Service.GetList(o => o.COMPANY_ID == CompanyID && o.IS_DELETE == 0);
            if (!string.IsNullOrEmpty(EntityID) && li != null)
            {
                // Keeps types that have no MA_EN_ID or whose MA_EN_ID contains EntityID as a
                // substring.
                li = li.Where(o => o.MA_EN_ID == null || (o.MA_EN_ID != null && o.MA_EN_ID.Contains(EntityID))).ToList();
            }
            if (!string.IsNullOrEmpty(Flag) && li != null)
            {
                li = li.Where(o => o.MA_TY_FLAG != null && o.MA_TY_FLAG.Contains(Flag)).ToList();
            }
            // The delegate is declared as null before it is assigned so the lambda can call itself
            // recursively.
            Action<RadTreeNode, IList<LU_MA_TY>, string> buildSubTree = null;
            buildSubTree = (node, list, parentCode) =>
            {
                // Children are the types whose MA_TY_PA_ID equals parentCode, in MA_TY_OR order.
                // The first call passes null, so only parentless types become roots, and a type
                // whose parent was filtered out never appears.
                list.Where(o => o.MA_TY_PA_ID == parentCode).OrderBy(o => o.MA_TY_OR).ToList().ForEach(o =>
                    {
                        if (o.MA_EN_ID == null || (o.MA_EN_ID != null && o.MA_EN_ID.Contains(EntityID)))
                        {
                            var newNode = new RadTreeNode(o.MA_TY_NM, o.MA_TY_ID);
                            if (isShowCount)
                            {
                                // Runs one count query per node when isShowCount is set. It counts
                                // the company's V_MAP rows of this type whose IS_DELETE is 0 or
                                // null. A count of 5 appends "  (5)", and zero appends nothing.
                                var counts = _V_MAP_Service.GetCount(
                                    om =>
                                        om.COMPANY_ID == CompanyID &&
                                        om.MAP_TYPE == o.MA_TY_ID &&
                                        (om.IS_DELETE == 0 || om.IS_DELETE == null));
                                newNode.Text += counts == 0 ? "" : "  ({0})".FormatWith(counts);
                            }
                            if (node == null)
                            {
                                // Only top-level nodes with IS_OUTVIEW equal to 1 start expanded;
                                // child nodes keep the control's default.
                                if (o.IS_OUTVIEW == 1)
                                {
                                    newNode.Expanded = true;
                                }
                                RadTreeView.Nodes.Add(newNode);
                            }
                            else
                            {
                                node.Nodes.Add(newNode);
                            }
                            // Recursion is depth-first, so a node's whole subtree is added before
                            // its next sibling.
                            buildSubTree(newNode, list, o.MA_TY_ID);
                        }
                    });
            };

            // 递归调用
            buildSubTree(null, li, null);
            // Binding runs once after all nodes are built.
            RadTreeView.DataBind();
        }
        #endregion
    }
}
