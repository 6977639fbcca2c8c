/*
 * Fills Telerik combo boxes and a tree view with company-scoped training lookups, and records exam
 * points for users. Each binder queries a service, binds the result, and can then insert an empty
 * "(无)" entry at the top. The tree builder merges knowledge-point distribution entries and
 * knowledge points into one flat `_TR_TR_SK` list. It then hangs the items under each other by
 * parent code, recursing from the null-parent roots. The point recorder writes a user's points
 * once per user, business id and type, and only when an active exam rule defines that type.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.Public;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Security;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;

using BrateRex.EHS.Together;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Domain.Enum;
using BrateRex.EHS.Exam.Service;


using BrateRex.Qx.ERP.Helper;

using Telerik.Web.UI;


namespace BrateRex.EHS.Exam.HelperInfo
{
	#region constalnt

    /// <summary>
    /// Topic type codes in a fixed sequence that is not numeric: "6" sits between "2" and "3", and
    /// "7" and "8" come last.
    /// </summary>
    public static class TrainConst {
        //主题类型 排序
        public static List<string> TopicTypeSort = new List<string> {
                "1",
                "2",
                "6",
                "3",
                "7",
                "8"
            };

    }

    #endregion

	/// <summary>
	/// Stateless static helpers; every method takes the company id explicitly and reads data
	/// through the service locator.
	/// </summary>
	public class TrainHelper
	{
        //绑定 公共参数 历年知识点
        public static void BindTR_TR_SK(RadComboBox _RadComboBox, bool addNone, string strCompanyID, int? strLevel,
            string strTR_SK_NP, string strSA_ZY_ID)
        {
            // Loads every non-deleted point of the company, then narrows the list in memory. Each
            // string filter applies only when its argument is neither null nor empty.
            IList<TR_TR_SK> _listTR_TR_SK = SC<TR_TR_SK_Service>.I.GetList(A => A.COMPANYID == strCompanyID && A.DELETEFLAG == 0);

            if (!string.IsNullOrEmpty(strSA_ZY_ID))
            {
                _listTR_TR_SK = _listTR_TR_SK.Where(a => a.SK_ZY_ID == strSA_ZY_ID).ToList();
            }
            if (!string.IsNullOrEmpty(strTR_SK_NP))
            {
                _listTR_TR_SK = _listTR_TR_SK.Where(a => a.TR_SK_NP == strTR_SK_NP).ToList();
            }
            // A null level means any level; a value such as 2 keeps only points whose SK_LEVEL
            // equals 2.
            if (strLevel != null)
            {
                _listTR_TR_SK = _listTR_TR_SK.Where(a => a.SK_LEVEL == strLevel).ToList();
            }
            // DataBind reads the two named properties from each list item to build its text and
            // value.
            _RadComboBox.DataSource = _listTR_TR_SK;
            _RadComboBox.DataTextField = "TR_SK_NM";
            _RadComboBox.DataValueField = "TR_SK_ID";
            _RadComboBox.DataBind();


            // Inserted after binding at index 0, so it heads the list; its empty value lets
            // callers tell that nothing was chosen.
            if (addNone)
            {
                RadComboBoxItem _RadComboBoxItem = new RadComboBoxItem("(无)", "");
                _RadComboBox.Items.Insert(0, _RadComboBoxItem);
            }

        }

        //绑定 公共参数 知识点分布
        public static void BindLU_SA_ZY(RadComboBox radCmb, bool addNone, string department, string companyId)
        {
            var lu_sa_zy_server = new Qx.Public.Config.LU_SA_ZY_Service();
            // Department is a substring match, so "TRAIN" matches SY_DEPARTMENT "TRAIN,EXAM".
            // Results are ordered by SY_ORDER.
            var list_lu_sa_zy = lu_sa_zy_server.GetList(a => a.SY_DEPARTMENT.Contains(department) && a.COMPANYID == companyId && a.DELETEFLAG == 0).OrderBy(o => o.SY_ORDER);

            radCmb.DataSource = list_lu_sa_zy;
            radCmb.DataTextField = "LU_DESC";
            radCmb.DataValueField = "LU_CODE";
            radCmb.DataBind();


            if (addNone)
            {
                RadComboBoxItem _RadComboBoxItem = new RadComboBoxItem("(无)", "");
                radCmb.Items.Insert(0, _RadComboBoxItem);
            }
        }

        #region 绑定 员工岗位 岗位层级	

        public static void BindLU_FC_LV(RadComboBox _RadComboBox, bool addNone, string strCompanyID)
        {
            // Matches on COMPANY_ID only.
            IList<LU_FC_LV> _listLU_FC_LV = SC<LU_FC_LV_Service>.I.GetList(o => o.COMPANY_ID == strCompanyID);

            _RadComboBox.DataSource = _listLU_FC_LV;
            _RadComboBox.DataTextField = "FC_LV_NM";
            _RadComboBox.DataValueField = "FC_LV_ID";
            _RadComboBox.DataBind();


            if (addNone)
            {
                RadComboBoxItem _RadComboBoxItem = new RadComboBoxItem("(无)", "");
                _RadComboBox.Items.Insert(0, _RadComboBoxItem);
            }
        }


        #endregion

        #region 绑定知识点树形
        /// <summary>
        /// 绑定知识点树形
        /// </summary>
        /// <param name="radTV">树形控件</param>
        /// <param name="addNone">是否添加顶级</param>
        /// <param name="strFristNodeName">第一个节点的名字</param>
        public static void BindTR_TR_SK_Tree(RadTreeView radTV, bool addNone, string strCompanyID, string strFristNodeName = "知识点")
        {
            // Cleared first so repeated calls do not stack duplicate nodes.
            radTV.Nodes.Clear();

            #region 数据源

            List<_TR_TR_SK> _listTR_TR_SK = new List<_TR_TR_SK>();

            //先查询出知识点分布，在查询出知识点
            IList<Qx.Public.Config.LU_SA_ZY> _listLU_SA_ZY =
                    SC<Qx.Public.Config.LU_SA_ZY_Service>.I.GetList(a => a.SY_DEPARTMENT.Contains("TRAIN") && a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID);

            // A point with an empty parent takes its SK_ZY_ID as parent. For example, TR_SK_NP ""
            // with SK_ZY_ID "A01" ends up under the distribution entry whose LU_CODE is "A01".
            _listTR_TR_SK = SC<TR_TR_SK_Service>.I.GetList(o => o.COMPANYID == strCompanyID && o.DELETEFLAG == 0).Select(A => new _TR_TR_SK()
                {
                    TR_SK_ID = A.TR_SK_ID,
                    TR_SK_NM = A.TR_SK_NM,
                    TR_SK_NP = string.IsNullOrEmpty(A.TR_SK_NP) ? A.SK_ZY_ID : A.TR_SK_NP,
                    TR_SK_LV = A.SK_LEVEL,
                    Type = 2,
                    Sort = A.TR_SK_SORT
                }).ToList();



            //把知识点分布加入知识点列中
            _listLU_SA_ZY.ForEach(a =>
                {
                    // Distribution entries get a null parent, level 0 and Type 1, so they become
                    // the roots the recursion starts from.
                    _listTR_TR_SK.Add(new _TR_TR_SK()
                    {
                        TR_SK_ID = a.LU_CODE,
                        TR_SK_NM = a.LU_DESC,
                        TR_SK_NP = null,
                        TR_SK_LV = 0,
                        Type = 1,
                        Sort = a.SY_ORDER
                    });
                });
            #endregion

            #region 逻辑方法体
            // Declared as null first so the lambda can call itself through this variable.
            Action<RadTreeNode, IList<_TR_TR_SK>, string> buildSubTree = null;
            buildSubTree = (node, list, parentCode) =>
                    {
                        // Picks the children of parentCode. A null Sort counts as 999999, so sorts
                        // 2, null, 1 come out as 1, 2, null; equal sorts are ordered by name.
                        list.Where(o => o.TR_SK_NP == parentCode).OrderBy(o => (o.Sort == null ? 999999 : (int)o.Sort)).ThenBy(a => a.TR_SK_NM).ToList().ForEach(o =>
                        {
                            // The node value is "level,id", e.g. "0,A01" for a distribution entry.
                            // A null level gives ",K5", because null concatenates as empty.
                            RadTreeNode a = new RadTreeNode(o.TR_SK_NM, o.TR_SK_LV + "," + o.TR_SK_ID);
                            if (node == null)
                                radTV.Nodes.Add(a);
                            else
                                node.Nodes.Add(a);

                            // Descends with this item's id as the next parent code, so each child
                            // sits under the node just added.
                            buildSubTree(a, list, o.TR_SK_ID);

                        });
                    };
            #endregion

            RadTreeNode _RadPointNode = null;

            // With addNone, every root goes under one expanded top node with an empty value;
            // otherwise roots are added straight to the tree.
            if (addNone)
            {
                _RadPointNode = new RadTreeNode(strFristNodeName, "");
                _RadPointNode.Expanded = true;
                radTV.Nodes.Add(_RadPointNode);
            }

            // Starts from the null parent code that marks roots.
            buildSubTree(_RadPointNode, _listTR_TR_SK, null);

            radTV.DataBind();
        }
        #endregion


        #region 内部方法

        //系统通过反射
        private static object GetPropertyValue(object obj, string property)
        {
            // Reads a public instance property by name via reflection; obj must not be null.
            System.Reflection.PropertyInfo propertyInfo = obj.GetType().GetProperty(property);
            return propertyInfo.GetValue(obj, null);
        }

        #endregion

        #region
        //20160328  增加判断 考试 积分
        public static void Integral(string BusinessID, string UserID, string strCompanyID, string TYPE)
        {

            // Only an active (CUR_USE 1) "培训考试" rule of the company enables points; without one,
            // nothing is written.
            var _TR_AP_DF = SC<TR_AP_DF_Service>.I.GetOne(o => o.AP_DF_TY == "培训考试" && o.CUR_USE == 1 && o.COMPANYID == strCompanyID);
            if (_TR_AP_DF != null)
            {
                // The TYPE code under that rule supplies the point count.
                var _LU_AP_TY = SC<LU_AP_TY_Service>.I.GetOne(o => o.AP_PT_ID == _TR_AP_DF.AP_DF_ID && o.LU_CODE == TYPE && o.COMPANYID == strCompanyID);
                if (_LU_AP_TY != null)
                {
                    // An existing record for the same user, business id and type stops a second
                    // award. This lookup does not filter by company.
                    var _LK_US_AP = SC<LK_US_AP_Service>.I.GetOne(o => o.US_CODE == UserID && o.BILLNO == BusinessID && o.AP_TY_ID == TYPE);
                    if (_LK_US_AP == null)
                    {
                        // The new record copies POINT_COUNT and AP_LU_ID from the type entry and
                        // stamps the server's local time.
                        _LK_US_AP = new LK_US_AP()
                        {
                            US_CODE = UserID,
                            BILLNO = BusinessID,
                            POINT_COUNT = _LU_AP_TY.POINT_COUNT,
                            AP_TY_ID = TYPE,
                            COMPANYID = strCompanyID,
                            US_AP_DT = DateTime.Now,
                            AP_LU_ID = _LU_AP_TY.AP_LU_ID
                        };

                        //插入
                        SC<LK_US_AP_Service>.I.Add(_LK_US_AP);

                    }
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// Common node shape for both tree sources: Type 1 is a distribution entry, Type 2 a knowledge
    /// point.
    /// </summary>
    public class _TR_TR_SK
    {
        public string TR_SK_ID { get; set; }

        public string TR_SK_NM { get; set; }

        /// <summary>
        /// Parent code; null marks a root.
        /// </summary>
        public string TR_SK_NP { get; set; }

        public int? TR_SK_LV { get; set; }

        public int Type { get; set; }

        /// <summary>
        /// A null Sort places the node after all sorted siblings.
        /// </summary>
        public int? Sort { get; set; }
    }


   
}
