/*
 * Wraps service-layer queries that feed selection lists: permit types, certification types,
 * equipment (CM_EQ_MA) by type or by parent, and workflow state records (LU_GN_ST). Each instance
 * builds its own service objects in field initializers, and every query filters on a company id
 * and DELETEFLAG 0. The equipment list methods pass each candidate to checkHasEQ_EL, which walks
 * the parent–child tree through EQ_MA_NP to keep only equipment that is an element (EQ_MA_EL 1) or
 * has one below it. The list and equipment methods catch exceptions and return null, while the
 * state methods let exceptions propagate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Reflection;
using System.Web.UI;


namespace BrateRex.Qx.Safety
{
    public class SafetyHelper
    {
        /// <summary>
        /// 1、获取工作类型列表
        /// </summary>
        /// <returns></returns>
        private BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service _LU_SD_TY_Service = new Permit.Serivce.LU_SD_TY_Service();
        public IList<Permit.Domain.LU_SD_TY> GetPermitTypeList(string strCompanyID)
        {
            IList<Permit.Domain.LU_SD_TY> openList = new List<Permit.Domain.LU_SD_TY>();

            try
            {
                // A failed query returns null rather than the empty list created above, so null
                // and empty mean different things to the caller; GetIsoCertTypeList below follows
                // the same pattern.
                openList = _LU_SD_TY_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID,null ,10);

                return openList;

            }
            catch (Exception)
            {
                return null;
            }

        }

        /// <summary>
        /// 2、获取体系类型列表
        /// </summary>
        /// <returns></returns>
        private BrateRex.Qx.IsoCert.Service.LU_SA_CT_Service _LU_SA_CT_Service = new IsoCert.Service.LU_SA_CT_Service();
        public IList<IsoCert.Domain.LU_SA_CT> GetIsoCertTypeList(string strCompanyID)
        {
            IList<IsoCert.Domain.LU_SA_CT> isoList = new List<IsoCert.Domain.LU_SA_CT>();

            try
            {
                isoList = _LU_SA_CT_Service.GetList(a => a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID, null, 10);

                return isoList;

            }
            catch (Exception)
            {
                return null;
            }

        }

        private BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service _LU_GN_ST_Service = new Safety.WorkFlow.Service.LU_GN_ST_Service();
        private BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service _CM_EQ_MA_Service = new Module.Common.Service.CM_EQ_MA_Service();

        /// <summary>
        /// 3-1根据设备类型ID获取设备对象"TY1001","TY1002","TY1003"，几个大类型，装置间，汽机间，电气间,输煤间
        /// </summary>
        /// <param name="strEQ_TY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> GetCM_EQ_MA_ListByTy(string strEQ_TY_ID, string strCompanyID)
        {
            IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> isoList = new List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA>();

            try
            {
                // Matches on EQ_MA_TY alone, so equipment at every tree level carrying this type
                // code is returned together.
                isoList = _CM_EQ_MA_Service.GetList(a => a.EQ_MA_TY == strEQ_TY_ID && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0, null, 10);
                return isoList;

            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 3-1-1 根据制度父设备获取元件子集
        /// </summary>
        /// <param name="strEQ_PA_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> GetCM_EQ_MA_ListByPA_ID(string strEQ_PA_ID, string strCompanyID)
        {
            IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> isoList = new List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA>();

            try
            {
                // EQ_MA_NP holds the parent's EQ_MA_NO_P, so this returns direct children only, of
                // any type.
                isoList = _CM_EQ_MA_Service.GetList(a => a.EQ_MA_NP == strEQ_PA_ID && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0, null, 10);
                return isoList;

            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 3-2根据设备ID获取设备对象,用于地区类型设备选择安全措施
        /// </summary>
        /// <param name="strEQ_TY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> GetCM_EQ_MA_ListToEl(string strEQ_TY_ID, string strCompanyID)
        {
            IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> isoList = new List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA>();

            try
            {
                IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> All_CM_EQ_MA_List =
                    _CM_EQ_MA_Service.GetList(a =>a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.EQ_MA_TY == strEQ_TY_ID,
                        null, 10);
                // An empty query result skips the loop and returns the empty list, not null.
                if (All_CM_EQ_MA_List.FirstOrDefault() != null)
                {
                    foreach (BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA_One in All_CM_EQ_MA_List)
                    {
                        bool IsEl = false;
                        // Each candidate may start a recursive walk costing one query per node
                        // visited, so the cost grows with the size of its subtree.
                        IsEl = checkHasEQ_EL(CM_EQ_MA_One, strEQ_TY_ID);
                        if (IsEl)
                        {
                            isoList.Add(CM_EQ_MA_One);
                        }
                    }
                }
                return isoList;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 验证设备下有元件的设备
        /// </summary>
        /// <param name="CM_EQ_MA_One"></param>
        /// <param name="strEQ_TY_ID"></param>
        /// <returns></returns>
        public bool checkHasEQ_EL(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA_One, string strEQ_TY_ID)
        {
            // Depth-first test: true when the equipment itself has EQ_MA_EL 1, otherwise when any
            // child of the same type passes the same test, stopping at the first hit.
            bool IsEl = false;
            try
            {
                if (CM_EQ_MA_One == null) return IsEl;
                string strEqNo = CM_EQ_MA_One.EQ_MA_NO_P;
                string strCompanyID = CM_EQ_MA_One.COMPANY_ID;
                // A null EQ_MA_EL counts as 0; a value int.Parse cannot read throws, and the catch
                // turns that into false.
                int iEQ_MA_EL = CM_EQ_MA_One.EQ_MA_EL != null ? int.Parse(CM_EQ_MA_One.EQ_MA_EL.ToString()) : 0;
                if (iEQ_MA_EL == 1)
                {
                    IsEl = true;
                    return IsEl;
                }
                else
                {
                    // Children are rows whose EQ_MA_NP equals this row's EQ_MA_NO_P in the same
                    // company; children of another type are not followed, so an element reachable
                    // only through them is not found.
                    IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> ListSubEq = _CM_EQ_MA_Service.GetList(a => a.EQ_MA_NP == strEqNo && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.EQ_MA_TY == strEQ_TY_ID);

                    foreach (BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA_item in ListSubEq)
                    {
                        // For A (EL 0) over B (EL 0) over C (EL 1), all of one type, A passes
                        // because B passes because C is an element.
                        IsEl = checkHasEQ_EL(CM_EQ_MA_item, strEQ_TY_ID);
                        if (IsEl)
                        {
                            return true;
                        }
                    }
                }
            }
            catch
            {
                // An exception inside a nested call returns false from that call only, so the
                // parent's loop carries on with its remaining children.
                return false;
            }

            // Reached when there are no children or none qualifies, leaving IsEl false.
            return IsEl;
        }

        /// <summary>
        /// 3-2-1 根据设备ID获取设备对象,用于地区类型设备选择安全措施
        /// </summary>
        /// <param name="strEQ_TY_ID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> GetCM_EQ_MA_ListToElByPA_ID(string strEQ_ID, string strEQ_TY_ID, string strCompanyID)
        {
            IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> isoList = new List<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA>();

            try
            {
                IList<BrateRex.Qx.Module.Common.Domain.CM_EQ_MA> All_CM_EQ_MA_List =
                    _CM_EQ_MA_Service.GetList(
                        a => a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.EQ_MA_NP == strEQ_ID &&
                             a.EQ_MA_TY == strEQ_TY_ID, null, 10);
                // Same filtering as GetCM_EQ_MA_ListToEl, narrowed to direct children of strEQ_ID;
                // checkHasEQ_EL still searches the deeper levels.
                if (All_CM_EQ_MA_List.FirstOrDefault() != null)
                {
                    foreach (BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA_One in All_CM_EQ_MA_List)
                    {
                        bool IsEl = false;
                        IsEl = checkHasEQ_EL(CM_EQ_MA_One, strEQ_TY_ID);
                        if (IsEl)
                        {
                            isoList.Add(CM_EQ_MA_One);
                        }
                    }
                }
                return isoList;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 3-3根据设备Ma_No获取CM_EQ_MA单个对象
        /// </summary>
        /// <param name="strEqNo"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public BrateRex.Qx.Module.Common.Domain.CM_EQ_MA GetElementOne(string strEqNo, string strCompanyID)
        {
            BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA_One = new Module.Common.Domain.CM_EQ_MA();
            try
            {
                // Requires EQ_MA_EL 1, so a matching number that is not an element is not
                // returned; the placeholder object above is replaced by whatever GetOne yields.
                CM_EQ_MA_One = _CM_EQ_MA_Service.GetOne(a => a.EQ_MA_NO_P == strEqNo && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0 && a.EQ_MA_EL == 1);
                return CM_EQ_MA_One;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 4、根据状态ID获取状态对象
        /// </summary>
        /// <returns></returns>
        public WorkFlow.Domain.LU_GN_ST GetEQ_ST_One(string strEQ_ST_ID, string strCompanyID)
        {
            WorkFlow.Domain.LU_GN_ST lU_GN_ST_One = new Safety.WorkFlow.Domain.LU_GN_ST();

            // A null or empty id skips the lookup and returns a new blank object instead of null;
            // otherwise the id is parsed as an int and matched to GN_ST_ST_P within the
            // PE_Equipment entity.
            if (!string.IsNullOrEmpty(strEQ_ST_ID))
                lU_GN_ST_One = _LU_GN_ST_Service.GetOne(a => a.GN_ST_EN == "PE_Equipment" && a.SYS_ID == strCompanyID && a.DELETEFLAG == 0 && a.GN_ST_ST_P == int.Parse(strEQ_ST_ID));

            return lU_GN_ST_One;

        }

        /// <summary>
        /// 5、获取状态列表
        /// </summary>
        /// <returns></returns>
        public IList<WorkFlow.Domain.LU_GN_ST> GetEQ_ST_List(string strEntityID, string strCompanyID)
        {
            List<WorkFlow.Domain.LU_GN_ST> eqList = new List<WorkFlow.Domain.LU_GN_ST>();

            // Returns every non-deleted PE_Equipment state of the company; when there is none, the
            // empty list created above is returned instead of the service result.
            var ListST = _LU_GN_ST_Service.GetList(a => a.GN_ST_EN == "PE_Equipment" && a.SYS_ID == strCompanyID
                                                        && a.DELETEFLAG == 0);
            if (ListST.FirstOrDefault() != null)
            {
                eqList = ListST.ToList();
            }

            return eqList;

        }



        /// <summary>
        /// 根据实体ID获取状态列表
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<WorkFlow.Domain.LU_GN_ST> GetST_List(string strEntityID, string strCompanyID)
        {

            IList<WorkFlow.Domain.LU_GN_ST> eqList = new List<WorkFlow.Domain.LU_GN_ST>();

            // Only rows with CUR_VER 1 are returned, and no catch wraps this query.
            eqList = _LU_GN_ST_Service.GetList(a => a.GN_ST_EN == strEntityID && a.SYS_ID == strCompanyID
                                                        && a.DELETEFLAG == 0 && a.CUR_VER == 1, null, 10);

            return eqList;
        }
        /// <summary>
        /// 获取节点名称
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strStID"></param>
        /// <returns></returns>
        public string GetST_NAME(string strEntityID, string strCompanyID, string strStID)
        {
            string strName = string.Empty;
            // Each call queries the state list afresh, one query per name looked up.
            var ListST = GetST_List(strEntityID, strCompanyID);

            if (ListST != null)
            {
                // Compares the number's default string form, so "3" matches state 3 but "03" does
                // not; the first match wins, and no match leaves an empty string.
                var one = ListST.Where(a => a.GN_ST_ST_P.ToString() == strStID).FirstOrDefault();
                if (one != null) strName = one.GN_ST_DE;
            }
            return strName;
        }
    }
}
