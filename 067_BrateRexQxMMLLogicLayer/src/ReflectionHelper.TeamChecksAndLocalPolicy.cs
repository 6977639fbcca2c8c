/*
 * Resolves workflow approvers and runs post-approval side effects, with every method taking the
 * same entity name, field, company and document key arguments. The approver methods look up a
 * document by its key. They then either compare its team or department with a comma-separated
 * option value, or search account-group membership. They return either a "0"/"1"/"" flag or a
 * comma-joined list of account names. The remaining methods write to requisition and
 * material-account records, creating stock policy rows or stamping the current login user. No
 * fields are declared here, and each method reads what it needs through the service singletons and
 * LoginInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using System.Data;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.MM.Local;
namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// 类名：ReflectionHelper
    /// </summary>
    public  partial class ReflectionHelper
    {
        #region 领域业务逻辑 ...
        #region 授权属性
        /// <summary>
        /// 部门
        /// </summary>
        /// <param name="Entity">实体名称</param>
        /// <param name="DataField">字段名称</param>
        /// <param name="CompanyID">厂别</param>
        /// <param name="BusinessID">单据编号</param>
        /// <returns>返回值</returns>
        public string GetifBZ(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            // Returns "0" when option EJBZ is blank, "1" when the proposer's team is listed in it,
            // and "" otherwise, including for any entity other than MM_WF_EJ.
            string retstr = string.Empty;
            switch (Entity)
            {
                case "MM_WF_EJ":
                    #region
                    T_OPTIONSCENTRAL T_OPTION = C_OPTIONSCENTRAL_Service.Instance.GetOne(o => o.STROPTION == "EJBZ" );
                    if (T_OPTION != null && !string.IsNullOrWhiteSpace(T_OPTION.STRVALUE))
                        retstr = T_OPTION.STRVALUE;
                    // A blank or missing EJBZ option gives "0". This differs from the "" returned
                    // when the document or proposer is missing or the team is not listed.
                    if (string.IsNullOrWhiteSpace(retstr)) return "0";
                    var PSI = SECONDARY_INVENTORY_Service.Instance.GetOne(p => p.SI_CODE == BusinessID);
                    if (PSI == null) return "";
                    var al = C_USER_Service.Instance.GetOne(o => o.US_CODE == PSI.SI_PROPOSER);
                    if (al == null || string.IsNullOrWhiteSpace(al.US_TM_ID)) return "";
                    // Split keeps spaces, so each entry must equal US_TM_ID exactly. For example,
                    // STRVALUE "T1,T2" with team "T2" gives "1", but "T1, T2" would not match
                    // "T2".
                    string[] wee = retstr.Split(',');
                    if (wee.Contains(al.US_TM_ID)) return "1";
                    #endregion
                    // A proposer whose team is not listed falls through here, and the method
                    // returns "".
                    break;
                default:
                    break;
            }
            return "";
        }

        public string GetifBZ_YFP(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            // Follows the same flag rules as GetifBZ, except that the document's own SI_DEPARTMENT
            // is matched instead of the proposer's team, so no user lookup is needed.
            string retstr = string.Empty;
            switch (Entity)
            {
                case "MM_WF_EJ":
                    #region
                    T_OPTIONSCENTRAL T_OPTION = C_OPTIONSCENTRAL_Service.Instance.GetOne(o => o.STROPTION == "EJBZ");
                    if (T_OPTION != null && !string.IsNullOrWhiteSpace(T_OPTION.STRVALUE))
                        retstr = T_OPTION.STRVALUE;
                    if (string.IsNullOrWhiteSpace(retstr)) return "0";
                    var PSI = SECONDARY_INVENTORY_Service.Instance.GetOne(p => p.SI_CODE == BusinessID);
                    if (PSI == null || string.IsNullOrWhiteSpace(PSI.SI_DEPARTMENT)) return "";
                    string[] wee = retstr.Split(',');
                    if (wee.Contains(PSI.SI_DEPARTMENT)) return "1";
                    #endregion
                    break;
                default:
                    break;
            }
            return "";
        }
        public string GetFBZR_YFP(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            string retstr = "";
            C_USER_Service s = new C_USER_Service();
            var GroupList = T_ACCOUNT_GROUP_Service.Instance.GetList(p => p.GROUP_NAME == "MM-分部主任");
            string itype = "";
            var listgroup = new List<T_ACCOUNT_GROUP>();
            string sUS_TM_ID = string.Empty;//采购较高科室
            string[] sDepart = new string[1];//采购科室实体对象
            string[] sParentDepart = new string[1];//上级科室
            string[] arrGetFBZR1 = new string[1];
            string[] arrGetFBZR2 = new string[1];
            string[] arrGetFBZR3 = new string[1];
            
            string accode = retstr;
            switch (Entity)
            {
                case "MM_WF_EJ":
                    // Unlike the two flag methods above, this document lookup also requires the
                    // company to match.
                    var PSI = SECONDARY_INVENTORY_Service.Instance.GetOne(p => p.SI_CODE == BusinessID&&p.COMPANY_ID==CompanyID);
                    if (PSI != null)
                    {
                        if (sDepart != null)
                        {

                            // Department codes are cut into prefixes. For example, SI_DEPARTMENT
                            // "ABCDEFGHIJK" gives sDepart {"ABCDEFGHI"} and sParentDepart
                            // {"ABCDEFG"}. A code of 9 characters or fewer leaves sDepart as its
                            // one-element null array, and 7 or fewer does the same for
                            // sParentDepart.
                            string sparentdepart = PSI.SI_DEPARTMENT ?? "";
                            string sparentdepart1 = sparentdepart;
                            if (sparentdepart.Length > 9)
                               sDepart = sparentdepart.Remove(9).Split(',');

                             if (sparentdepart.Length > 7)
                                sParentDepart = sparentdepart.Remove(7).Split(',');
                        }
                    }
                    break;
            }
            if (!string.IsNullOrWhiteSpace(accode))
            {
                string strsql = "select d.userid,d.username from C_User t left join  headofdep d on us_tm_id=subid where us_code ='" + accode.Replace("'", "''") + "' ";
                DataTable dt = MMDataHelper.GetDataTable(strsql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    string str = "";
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        str += dt.Rows[i][0].ToString() + ",";
                    }
                    if (str.Length > 1)
                        return str.Remove(str.Length - 1);
                    else
                        return "";
                }
                else
                    return "";
            }
            else
            {

                if (!string.IsNullOrWhiteSpace(sUS_TM_ID))   // 从采购科室实体对象中的采购较高科室
                {
                    // 直接找到采购较高科室的人员
                    arrGetFBZR1 = C_USER_Service.Instance.GetList(p => sUS_TM_ID.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                    // 看看这些人员中是否包含有部门主任
                    listgroup = GroupList.Where(p => arrGetFBZR1.Contains(p.ACCOUNT_NAME)).ToList();
                }
                // Users whose US_TM_ID equals a sDepart prefix are checked against the "MM-分部主任"
                // group first. Only while listgroup stays empty does the search move to users
                // whose US_DEPARTID equals a sParentDepart prefix.
                arrGetFBZR2 = C_USER_Service.Instance.GetList(p => sDepart.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                if (listgroup.Count == 0)
                    listgroup = GroupList.Where(p => arrGetFBZR2.Contains(p.ACCOUNT_NAME)).ToList();
                if (listgroup.Count == 0)
                {
                    // 因没找到采购较高科室中含有部门主任，所以依次找到上级科室含有的部门主任
                    arrGetFBZR3 = C_USER_Service.Instance.GetList(p => sParentDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                    listgroup = GroupList.Where(p => arrGetFBZR3.Contains(p.ACCOUNT_NAME)).ToList();
                }
                // The result is the matching group members' account names joined with commas, or
                // "" when neither level yields a member.
                if (listgroup.Count > 0)
                {
                    string[] s_GROUP_NAME = listgroup.Select(p => p.ACCOUNT_NAME).ToArray();

                    itype = string.Join(",", s_GROUP_NAME);                    
                }
                return itype;
            }
        }
        
        /// <summary>
        /// 仓库班长
        /// </summary>
        /// <param name="Entity">实体名称</param>
        /// <param name="DataField">字段名称</param>
        /// <param name="CompanyID">厂别</param>
        /// <param name="BusinessID">单据编号</param>
        /// <returns>返回值</returns>
        public string GetCKBZ(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            // Collects warehouse-leader account codes per entity. Any entity that adds nothing,
            // including MM_WF_EJ and MM_WF_EN, falls back to every member of the "MM-仓库班长" group.
            string retstr = string.Empty;
            string accode = string.Empty;
            switch (Entity)
            {
                case "MM_WF_EJ":
                    break;
                case "MM_WF_EN":
                    break;
                case "MM_WF_CompletePrj":
                    // For a completed project, each linked line's requisition reference number
                    // selects the CKBZ admin rows. A line with no requisition uses "" as the
                    // number.
                    var ite = PO_MATACC_RQ_Service.Instance.GetList(p => p.MATACC_ID == BusinessID);
                    foreach (var p in ite)
                    {
                        string mrlNo = p.PO_REQUISITION == null ? "" : p.PO_REQUISITION.RQ_REFERENCENO;
                        var listAdmin = LK_DETM_ADMIN_SERVICE.Instance.GetList(o => o.DA_TYPE == "CKBZ" && o.DA_JZ_CODE == mrlNo);
                        foreach (var it1 in listAdmin)
                        {
                            // Codes are appended with a trailing comma and may repeat across
                            // lines. For example, two lines that both yield leader "U1" give
                            // "U1,U1,".
                            accode += it1.DA_QTLEADER + ",";
                        }
                    }
                    break;
                case "MM_WF_ALOC":
                    LK_AL_EXT LK_AL = LK_AL_EXT_Service.Instance.GetOne(o => o.AL_CODE == BusinessID);
                    if (LK_AL != null)
                    {
                        // For MM_WF_ALOC, the allocation's crew code selects the CKBZ admin rows.
                        // An unknown allocation code adds nothing, which leads to the group
                        // fallback.
                        var listAdmin = LK_DETM_ADMIN_SERVICE.Instance.GetList(o => o.DA_TYPE == "CKBZ" && o.DA_JZ_CODE == LK_AL.AL_CREW);
                        if (listAdmin.Count > 0)
                        {
                            foreach (var item in listAdmin)
                            {
                                accode = accode + item.DA_QTLEADER + ",";
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // The group list is used only when no leader code was collected. Otherwise the
            // collected text is returned as is, trailing comma included.
            if (string.IsNullOrWhiteSpace(accode))
            {
                string[] group = T_ACCOUNT_GROUP_Service.Instance.GetList(p => p.GROUP_NAME == "MM-仓库班长").Select(o => o.ACCOUNT_NAME).ToArray();
                accode = string.Join(",", group);

            }

            return accode;
        }
        #endregion

        #region "非授权属性"
        /// <summary>
        /// 添加本地策略
        /// </summary>
        /// <param name="Entity">实体名称</param>
        /// <param name="DataField">字段名称</param>
        /// <param name="CompanyID">厂别</param>
        /// <param name="BusinessID">单据编号</param>
        public void AddST_LOCALPOLICY(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            // Does nothing when no requisition has this key. It also returns early when a local
            // policy already exists for the requisition's stock number, so repeat calls add no
            // second policy.
            PO_REQUISITION PO_REQUISITION = PO_REQUISITION_Service.Instance.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
            if (PO_REQUISITION != null)
            {
                ST_LOCALPOLICY ST_LOCALPOLICY = ST_LOCALPOLICY_Service.Instance.GetOne(p => p.PY_STOCKNO == PO_REQUISITION.RQ_ITEMREFNO);
                if (ST_LOCALPOLICY != null)
                {
                    return;
                }
                try
                {

                   
                    // The new policy key is written to the requisition, with RQ_ITEMTYPE set to 0,
                    // before the policy row is added. The same key links the zero-quantity
                    // commodity record created below.
                    string localPolicyID = FormHelper.GetQ4NewKey("Q_Root_ST_LocalPolicy", CompanyID);
                    PO_REQUISITION.RQ_LOCALPOLICYNO = localPolicyID;
                    PO_REQUISITION.RQ_ITEMTYPE = 0;
                    PO_REQUISITION_Service.Instance.Update(PO_REQUISITION);

                    ST_LOCALPOLICY add_LocalPolicy = new ST_LOCALPOLICY();
                    add_LocalPolicy.PY_LOCALPOLICYNO = localPolicyID;
                    add_LocalPolicy.PY_LOCATIONCODE = PO_REQUISITION.RQ_LOCATION;
                    add_LocalPolicy.PY_STOCKNO = PO_REQUISITION.RQ_ITEMREFNO;
                    add_LocalPolicy.SY_IB = LoginInfo.UserId;
                    add_LocalPolicy.SY_IS = DateTime.Now;
                    add_LocalPolicy.PY_UNITOFISSUE = PO_REQUISITION.RQ_UNITOFREQ;
                    add_LocalPolicy.PY_UNITOFQUANTITY = PO_REQUISITION.RQ_UNITOFREQ;
                    add_LocalPolicy.PY_ISAPPROVAL = 1;
                    add_LocalPolicy.PY_PERCENTAGETOLERANCE = 1;
                    add_LocalPolicy.PY_AVERAGEUNITCOST = 0;
                    add_LocalPolicy.COMPANY_ID = CompanyID;
                    ST_LOCALPOLICY_Service.Instance.Add(add_LocalPolicy);

                    // The commodity quantity row gets its own new key and starts at zero quantity
                    // for the new policy.
                    string commdityqtyId = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity", CompanyID);
                    ST_COMMODITYQUANTITY addComqty =
                        new ST_COMMODITYQUANTITY()
                        {
                            CQ_COMMODQTYNO_P = commdityqtyId,
                            CQ_LOCALPOLICYNO = localPolicyID,
                            CQ_QUANTITY = 0,
                            CQ_RAISEDDATE = DateTime.Now,
                            SY_IB = LoginInfo.UserId,
                            SY_IS = DateTime.Now,
                        };
                    ST_COMMODITYQUANTITY_Service.Instance.Add(addComqty);


                    //物资信息
                    ST_COMMODITYTYPE addtype = new ST_COMMODITYTYPE()
                    {
                        CT_STOCKNO_P = PO_REQUISITION.RQ_ITEMREFNO,
                        CT_CLASSCODE = PO_REQUISITION.RQ_UNITOFREQ,
                        CT_QUANTITY = PO_REQUISITION.RQ_QUANTITY,
                        CT_STOCKSUMMARY = PO_REQUISITION.RQ_ITEMSUMMARY,
                        CT_USERDEF3 = PO_REQUISITION.RQ_UNITOFREQ,
                        SY_IB = LoginInfo.UserId,
                        SY_IS = DateTime.Now, 
                        COMPANY_ID = CompanyID

                    };

                    // The commodity type row is keyed by the requisition's stock number and copies
                    // the requested unit into both CT_CLASSCODE and CT_USERDEF3.
                    ST_COMMODITYTYPE_Service.Instance.Add(addtype);

                    // saveTM receives the requisition after its policy number has been set and
                    // saved.
                    saveTM(PO_REQUISITION);
                }
                catch (Exception)
                {

                    // Any failure in the steps above, including key generation or saveTM, surfaces
                    // as this generic message, and the original exception is not passed on.
                    throw new Exception("添加物资出错，请联系管理员!");
                }




            }

        }

        /// <summary>
        /// 修改采购员
        /// </summary>
        /// <param name="Entity">实体名称</param>
        /// <param name="DataField">字段名称</param>
        /// <param name="CompanyID">厂别</param>
        /// <param name="BusinessID">单据编号</param>
        public void UpdateRQBuyer(string Entity, string DataField, string CompanyID,
                        string BusinessID)
        {
            PO_REQUISITION PO_REQUISITION = PO_REQUISITION_Service.Instance.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
            // Fills the buyer with the current login user only when none is set. An existing buyer
            // is kept, and no update is issued.
            if (string.IsNullOrWhiteSpace(PO_REQUISITION.RQ_BUYER))
            {
                PO_REQUISITION.RQ_BUYER = LoginInfo.UserId;
                PO_REQUISITION_Service.Instance.Update(PO_REQUISITION);
            }
        }
        /// <summary>
        /// 紧急状态
        /// </summary>
        /// <param name="Entity">实体名称</param>
        /// <param name="DataField">字段名称</param>
        /// <param name="CompanyID">厂别</param>
        /// <param name="BusinessID">单据编号</param>
        /// <param name="account">提交人</param>
        public void UpdateMaYSRaiseName(string Entity, string DataField, string CompanyID,
                       string BusinessID, string account)
        {
            // Resolves the name to record: the current login user's name when no account is given,
            // otherwise that user's US_NAME, or "" if the code is unknown.
            string username = string.Empty;
            if (string.IsNullOrWhiteSpace(account))
            {
                username = LoginInfo.UserName;
            }
            else
            {
                var crew = C_USER_Service.Instance.GetOne(o => o.US_CODE == account);
                username = crew == null ? "" : crew.US_NAME;
            }
            var list = PO_MATACC_RQ_Service.Instance.GetList(o => o.MATACC_ID == BusinessID);
            foreach (var item in list)
            {
                // USERDEF3 holds a comma-separated name list. A blank value becomes the name
                // itself, and the substring check below then skips adding it again.
                if (string.IsNullOrWhiteSpace(item.USERDEF3))
                {
                    item.USERDEF3 = item.USERDEF3 + username;
                }
                // Contains is a substring test, so with USERDEF3 "Wang" the name "Li" gives
                // "Wang,Li". A name already inside a longer one, such as "Li" in "Lin", is not
                // added, and an empty username is never appended.
                if (!item.USERDEF3.Contains(username))
                    item.USERDEF3 += "," + username;
            }

            // All lines are saved together in one Update call after the loop, including lines
            // whose text did not change.
            PO_MATACC_RQ_Service.Instance.Update(list);

        }
        #endregion


        #endregion
    }
}
