/*
 * Finds which members of a team-leader account group should countersign a workflow record, and
 * returns their account names joined by commas. It also decides a split flag for one entity type.
 * GetBZ and GetBZ_YFP work the same way. First they take department codes from the record or from
 * the user who raised it. Then they look up C_USER rows with matching codes and keep the group
 * members whose ACCOUNT_NAME equals one of those users' US_CODE values. Each tier is tried in turn
 * until one matches, and if none does, the whole group is returned. ifOtherTM compares the
 * proposer's US_TM_ID with the record's department. The methods share no fields; each call queries
 * its services afresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Workflow;
namespace BrateRex.Qx.MM.LLogicLayer
{ 
    public partial class ReflectionHelper
    {

        /// <summary>
        /// 获取会签班组
        /// </summary>
        /// <param name="Entity">流程实体</param>
        /// <param name="CompanyID">公司CODE</param>
        /// <param name="BusinessID">业务</param>
        /// <returns>结果</returns>
        public String GetBZ(string Entity, string DataField, string CompanyID,string BusinessID)
        {
            //OA_ADDWORKFLOW表中查出FQUSER 用户部门
            //再用用户部门从QS_GROUP表中查出BZ 班组班长
            var sResult = "";
            // srv is used only to look up the user who raised or owns the record; the matching
            // tiers further down query through SC<C_USER_Service>.I.
            C_USER_Service srv = new C_USER_Service();
            // Company "ZJW" reads the group named "班长" and every other company reads "MM_班组班长";
            // weblist is both the candidate pool and the fallback result.
            var groupname = "MM_班组班长";
            if (CompanyID == "ZJW")
                groupname = "班长";
            var weblist = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == groupname);
            var bzlist = new List<T_ACCOUNT_GROUP>();
            // sUS_TM_ID is filled only by the five OA_ADDWORKFLOW cases (when the originator has a
            // US_TM_ID) and by MM_WF_TLPD; when it is non-blank it enables the first, widest
            // matching tier.
            string sUS_TM_ID = string.Empty;
            // Each array starts with a single null element. Some cases replace the whole array and
            // MM_WF_TLPD writes only element 0, so an array a case never touches keeps that null.
            string[] sDepart = new string[1];
            string[] sParentDepart = new string[1];
            string[] sParent = new string[1];
            string[] us_catalog1 = new string[1];
            string[] us_catalog2 = new string[1];
            switch (Entity)
            {
                // These five entities look up the originator of the workflow entry whose AD_BI_NO
                // and COMPANYID match the business ID and company.
                case "MM_WF_CompletePSH":
                case "FI_WF_MaterialCut":
                case "MM_WF_EN":
                case "MM_WF_ALOC":
                case "MM_WF_RQ":
                    var me = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.COMPANYID == CompanyID);
                    if (me == null)
                        return "";
                    var qsUser = srv.GetOne(o => o.US_CODE == me.FQUSERNAME);
                    // Prefixes are cut from the originator's code. An 11-character US_TM_ID
                    // "ABCDEFGHIJK" gives sDepart "ABCDEFGHI" and sParentDepart "ABCDEFG". An
                    // 8-character code sets only sParentDepart. A blank code makes sDepart the
                    // comma-split US_DEPARTID instead.
                    if (!string.IsNullOrWhiteSpace(qsUser.US_TM_ID))
                    {
                        sUS_TM_ID = qsUser.US_TM_ID;
                        if (qsUser.US_TM_ID.Length > 9)
                            sDepart = qsUser.US_TM_ID.Remove(9).Split(',');
                        else if (qsUser.US_TM_ID.Length == 9)
                            sDepart = qsUser.US_TM_ID.Split(',');
                        if (qsUser.US_TM_ID.Length > 7)
                            sParentDepart = qsUser.US_TM_ID.Remove(7).Split(',');
                        else if (qsUser.US_TM_ID.Length == 7)
                            sParentDepart = qsUser.US_TM_ID.Split(',');
                    }
                    else
                        sDepart = qsUser.US_DEPARTID.Split(',');
                    break;
                // Both arrays come from SUB_DEPARTMENT. The department tier compares these codes
                // with US_TM_ID and the parent tier compares the same codes with US_DEPARTID.
                case "MM_WF_RQ_GROUP":
                    var rgup = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                    if (rgup != null)
                    {
                        sDepart = rgup.SUB_DEPARTMENT.Split(',');
                        sParentDepart = rgup.SUB_DEPARTMENT.Split(',');
                    }
                    else
                        return "";
                    break;
                // The purchase order's PH_DIVISION, reached through LK_PO_EXT, supplies both code
                // arrays.
                case "MM_WF_Order":
                    var po_num = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                    if (po_num != null)
                    {
                        sDepart = po_num.LK_PO_EXT.PH_DIVISION.Split(',');
                        sParentDepart = po_num.LK_PO_EXT.PH_DIVISION.Split(',');
                    }
                    else
                        return "";
                    break;
                // The chain runs from the acceptance record to its requisition link, then to the
                // requisition and its originator. If the acceptance record is not found, the case
                // breaks with the default arrays rather than returning.
                case "MM_WF_CompletePrj":
                    var accid = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID && p.MA_COMPANY == CompanyID);
                    if (accid != null)
                    {
                        var marq = SC<PO_MATACC_RQ_Service>.I.GetOne(p => p.MATACC_ID == accid.MATACCID);
                        if (marq == null)
                            return "";
                        var rqid = marq.RQ;
                        var pm = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == rqid && p.COMPANY_ID == CompanyID);
                        var qsuser = srv.GetOne(o => o.US_CODE == pm.RQ_ORIGINATOR);
                        if (qsuser == null)
                            return "";
                        sDepart = qsuser.US_DEPARTID.Split(',');
                        // The parent codes are the originator's DE_PARENT, or the department's own
                        // DE_CODE when DE_PARENT is null.
                        if (qsuser.LU_US_DE != null)
                            sParentDepart = qsuser.LU_US_DE.DE_PARENT == null ? qsuser.LU_US_DE.DE_CODE.Split(',') : qsuser.LU_US_DE.DE_PARENT.Split(',');
                        if (sParentDepart.Length < 1 && qsuser != null && qsuser.LU_US_DE != null)
                            sParentDepart = qsuser.LU_US_DE.DE_PARENT.Split(',');
                    }
                    break;
                // Three prefix lengths of the proposer's US_TM_ID fill three tiers: 11 characters
                // for sDepart, 9 for sParentDepart and 7 for sParent. A null code breaks out with
                // the defaults.
                case "MM_WF_EJ":
                    var si = SC<SECONDARY_INVENTORY_Service>.I.GetOne(p => p.SI_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                    if (si != null)
                    {
                        var qsuser = srv.GetOne(o => o.US_CODE == si.SI_PROPOSER);
                        //根据二级库部门权限控制
                        var ssss = qsuser.US_TM_ID;
                        if (ssss == null)
                            break;
                        // A 10-character code sets sParentDepart to its first 9 characters and
                        // sParent to its first 7, and leaves sDepart unset.
                        if (qsuser.US_TM_ID.Length > 11)
                            sDepart = qsuser.US_TM_ID.Remove(11).Split(',');
                        else if (qsuser.US_TM_ID.Length == 11)
                            sDepart = qsuser.US_TM_ID.Split(',');

                        // A length of exactly 9 is handled by the else branch, which keeps the
                        // whole string.
                        if (qsuser.US_TM_ID.Length > 9)
                            sParentDepart = qsuser.US_TM_ID.Remove(9).Split(',');
                        else if (qsuser.US_TM_ID.Length == 9)
                            sParentDepart = qsuser.US_TM_ID.Split(',');
                        if (qsuser.US_TM_ID.Length > 7)
                            sParent = qsuser.US_TM_ID.Remove(7).Split(',');
                        else if (qsuser.US_TM_ID.Length == 7)
                            sParent = qsuser.US_TM_ID.Split(',');
                    }
                    break;
                // The stocktake is looked up by number alone, with no company filter. The
                // creator's code is used without splitting on commas.
                case "MM_WF_TLPD":
                    var st_s_no = SC<ST_STOCKTAKE_Service>.I.GetOne(o => o.ST_TAKE_NO_P == BusinessID);
                    if (st_s_no == null)
                        return "";
                    sUS_TM_ID = st_s_no.C_USER.US_TM_ID;
                    //根据盘点单创建人取部门及上级部门根据部门及上级部门匹配班组长
                    if (sUS_TM_ID.Length > 11)
                        sDepart[0] = sUS_TM_ID.Remove(11);
                    else if (sUS_TM_ID.Length == 11)
                        sDepart[0] = sUS_TM_ID;
                    // A length of 12 puts the first 11 characters into sDepart[0] and the first 9
                    // into sParentDepart[0]. A length of 10 sets only sParentDepart[0].
                    if (sUS_TM_ID.Length == 9)
                        sParentDepart[0] = sUS_TM_ID;
                    else if (sUS_TM_ID.Length > 9)
                        sParentDepart[0] = sUS_TM_ID.Remove(9);
                    break;
                // Any entity not listed leaves sUS_TM_ID empty and all code arrays at their
                // defaults.
                default: break;
            }
            // string.Contains keeps users whose US_TM_ID is any substring of sUS_TM_ID, prefixes
            // included. For "ABCDEFGHIJK" this takes in users coded "ABCDEFG" or "ABCDEFGHI".
            if (!string.IsNullOrWhiteSpace(sUS_TM_ID))
            {
                //根据二级库抢修人部门权限查询
                us_catalog1 = SC<C_USER_Service>.I.GetList(p => sUS_TM_ID.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog1.Contains(p.ACCOUNT_NAME)).ToList();
            }
            // This query always runs, but its users are applied only when the first tier found no
            // group member.
            us_catalog1 = SC<C_USER_Service>.I.GetList(p => sDepart.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();

            if (bzlist.Count == 0)
                bzlist = weblist.Where(p => us_catalog1.Contains(p.ACCOUNT_NAME)).ToList();

            if (bzlist.Count == 0)
            {
                // The parent tier compares against US_DEPARTID, not US_TM_ID.
                us_catalog2 = SC<C_USER_Service>.I.GetList(p => sParentDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog2.Contains(p.ACCOUNT_NAME)).ToList();
            }
            if (bzlist.Count == 0)
            {
                // Only MM_WF_EJ sets sParent, so for the other entities this last tier compares
                // against the default array.
                var us_catalog3 = SC<C_USER_Service>.I.GetList(p => sParent.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog3.Contains(p.ACCOUNT_NAME)).ToList();
            }
            // Names are joined with "," and no spaces, in list order. A name that appears twice in
            // the group is repeated.
            if (bzlist.Count > 0)
            {
                var strs = bzlist.Select(p => p.ACCOUNT_NAME).ToArray();
                sResult = string.Join(",", strs);
            }
            else
            {
                // When no tier matches, every group member is returned. The result is empty only
                // when the group itself is empty or a case returned early.
                var strs = weblist.Select(p => p.ACCOUNT_NAME).ToArray();
                sResult = string.Join(",", strs);
            }
            return sResult;
        }

        /// <summary>
        /// 获取会签班组
        /// </summary>
        /// <param name="Entity">流程实体</param>
        /// <param name="CompanyID">公司CODE</param>
        /// <param name="BusinessID">业务</param>
        /// <returns>结果</returns>
        public String GetBZ_YFP(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            //OA_ADDWORKFLOW表中查出FQUSER 用户部门
            //再用用户部门从QS_GROUP表中查出BZ 班组班长
            var sResult = "";
            C_USER_Service srv = new C_USER_Service();
            // The group name is fixed here and does not depend on CompanyID.
            var weblist = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == "MM_班组班长");
            var bzlist = new List<T_ACCOUNT_GROUP>();
            // Nothing in this method assigns sUS_TM_ID, so matching starts at the department tier.
            string sUS_TM_ID = string.Empty;
            string[] sDepart = new string[1];
            string[] sParentDepart = new string[1];
            string[] sParent = new string[1];
            string[] us_catalog1 = new string[1];
            string[] us_catalog2 = new string[1];
            switch (Entity)
            {
                // Codes come from the record's own SI_DEPARTMENT, with null treated as "", rather
                // than from the proposer. A 9-character value sets sParentDepart and sParent and
                // leaves sDepart unset.
                case "MM_WF_EJ":
                    var si = SC<SECONDARY_INVENTORY_Service>.I.GetOne(p => p.SI_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                    if (si != null)
                    {
                        String CDEPART_CODE = si.SI_DEPARTMENT ?? "";
                        //根据二级库部门权限控制

                        if (CDEPART_CODE.Length > 11)
                            sDepart = CDEPART_CODE.Remove(11).Split(',');
                        else if (CDEPART_CODE.Length == 11)
                            sDepart = CDEPART_CODE.Split(',');

                        if (CDEPART_CODE.Length > 9)
                            sParentDepart = CDEPART_CODE.Remove(9).Split(',');
                        else if (CDEPART_CODE.Length == 9)
                            sParentDepart = CDEPART_CODE.Split(',');
                        if (CDEPART_CODE.Length > 7)
                            sParent = CDEPART_CODE.Remove(7).Split(',');
                        else if (CDEPART_CODE.Length == 7)
                            sParent = CDEPART_CODE.Split(',');
                    }
                    break;
                // Every other entity keeps the defaults, so the tiers compare against the default
                // arrays.
                default: break;
            }
            if (!string.IsNullOrWhiteSpace(sUS_TM_ID))
            {
                //根据二级库抢修人部门权限查询
                us_catalog1 = SC<C_USER_Service>.I.GetList(p => sUS_TM_ID.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog1.Contains(p.ACCOUNT_NAME)).ToList();
            }
            us_catalog1 = SC<C_USER_Service>.I.GetList(p => sDepart.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();

            if (bzlist.Count == 0)
                bzlist = weblist.Where(p => us_catalog1.Contains(p.ACCOUNT_NAME)).ToList();

            if (bzlist.Count == 0)
            {
                us_catalog2 = SC<C_USER_Service>.I.GetList(p => sParentDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog2.Contains(p.ACCOUNT_NAME)).ToList();
            }
            if (bzlist.Count == 0)
            {
                var us_catalog3 = SC<C_USER_Service>.I.GetList(p => sParent.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                bzlist = weblist.Where(p => us_catalog3.Contains(p.ACCOUNT_NAME)).ToList();
            }
            if (bzlist.Count > 0)
            {
                var strs = bzlist.Select(p => p.ACCOUNT_NAME).ToArray();
                sResult = string.Join(",", strs);
            }
            else
            {
                var strs = weblist.Select(p => p.ACCOUNT_NAME).ToArray();
                sResult = string.Join(",", strs);
            }
            return sResult;
        }

        /// <summary>
        /// 分单
        /// </summary>
        public String ifOtherTM(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Returns "1" when the proposer's US_TM_ID equals the record's SI_DEPARTMENT exactly.
            // Returns "2" when they differ or the record is missing, and "" for any entity other
            // than MM_WF_EJ.
            switch (Entity)
            {
                case "MM_WF_EJ":
                    var si = SC<SECONDARY_INVENTORY_Service>.I.GetOne(p => p.SI_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                    if (si != null)
                    {
                        C_USER qsuser = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == si.SI_PROPOSER);
                        // The comparison is an ordinal, case-sensitive string equality. A prefix
                        // match such as "ABCDEFGHI" against "ABCDEFGHIJK" yields "2".
                        if (qsuser.US_TM_ID == si.SI_DEPARTMENT)
                        {
                            return "1";
                        }
                        else
                        {
                            return "2";
                        }

                    }
                    else
                    {
                        return "2";
                    }
                default:
                    return "";
            }
        }
    }
}
