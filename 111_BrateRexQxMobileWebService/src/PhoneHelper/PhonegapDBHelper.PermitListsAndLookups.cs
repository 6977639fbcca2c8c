/*
 * Answers read-only queries from the mobile client for permit records, their linked IC and IS_PO
 * records, and company lookup tables. Each public method turns its string arguments into a filter,
 * fetches domain records from a service (usually the SC<T>.I instance), maps each record to a
 * Phone_* model through a Get... helper, and returns the list as a JSON string from ToJson. Paged
 * methods take Index and Number as a zero-based page number and a page size, given as strings.
 * Apart from two services built with LoginInfo.CompanyCode, the methods keep no state between
 * calls, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Sys.HelperInfo;

using BrateRex.Qx.Safety;


using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;

using BrateRex.Qx.Mobile.WebService.PhoneModel;

using System.Runtime.Serialization.Json;
using BrateRex.Qx.Module.Common.HelperInfo;
using Newtonsoft.Json;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Workflows.Service;

using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.HelperInfo;

using BrateRex.Qx.Scantion.Domain;

using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;

using BrateRex.Qx.ORM.OpenAccess;
using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
using LU_GN_ST = BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        /// <summary>
        /// Returns a page of permit records that are not deleted and are in state 10, newest
        /// WO_SD_RA_DT first. Each filter argument that is null or empty is left out of the
        /// predicate, so passing only Company_Id lists all such records for that company. An empty
        /// Index becomes 0 and an empty Number becomes 10 before both go to GetList.
        /// </summary>
        public string downloadSA_WO_SD_ZY_TY_LIST(string Company_Id, string SA_WO_JZ, string SA_WO_ZY, string WO_SD_TY, string WO_SD_CS_DT_ST, string WO_SD_CS_DT_EN, string Index, string Number)
        {
            SA_WO_SD_Service _SA_WO_SD_Service = SC<SA_WO_SD_Service>.I;
            string _Result=string.Empty;
            // TrueExpr is the neutral starting predicate; each And narrows it, so the conditions
            // below combine as a conjunction.
            var pred = Extend<SA_WO_SD>.TrueExpr;
            pred = pred.And(o => o.DELETEFLAG == 0&&o.WO_SD_ST_NO==10);//起草
            if (!string.IsNullOrEmpty(Company_Id)) pred = pred.And(o => o.COMPANY_ID == Company_Id);//单位ID
            if (!string.IsNullOrEmpty(SA_WO_JZ)) pred = pred.And(o => o.WO_SD_JZ == SA_WO_JZ);//业务号、票据号；
            if (!string.IsNullOrEmpty(SA_WO_ZY)) pred = pred.And(o => o.SA_WO_ZY == SA_WO_ZY);//专业
            if (!string.IsNullOrEmpty(WO_SD_TY)) pred = pred.And(o => o.WO_SD_TY == WO_SD_TY);  //票类型；
            // Both date bounds are inclusive, and each is parsed with Convert.ToDateTime, so text
            // it cannot read as a date raises a FormatException.
            if (!string.IsNullOrEmpty(WO_SD_CS_DT_ST)) pred = pred.And(o => o.WO_SD_CS_DT >= Convert.ToDateTime(WO_SD_CS_DT_ST));//操作日期
            if (!string.IsNullOrEmpty(WO_SD_CS_DT_EN)) pred = pred.And(o => o.WO_SD_CS_DT <= Convert.ToDateTime(WO_SD_CS_DT_EN));//操作日期
            OrderBy order = OrderBy.FromString("WO_SD_RA_DT DESC");
            IList<SA_WO_SD> SA_WO_SD_List = _SA_WO_SD_Service.GetList(pred, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index), string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), order);
            List<Phone_SA_WO_SD_List> Phone_SA_WO_SD_List_Temp=new List<Phone_SA_WO_SD_List>();
            Phone_SA_WO_SD_List Phone_SA_WO_SD_List_Item;
            foreach (SA_WO_SD temp in SA_WO_SD_List)
            {
                
                Phone_SA_WO_SD_List_Item = GetPhone_SA_WO_SD_List(temp);
                Phone_SA_WO_SD_List_Temp.Add(Phone_SA_WO_SD_List_Item);
            }
            // An empty result still yields a serialized empty list rather than null.
            _Result = ToJson(Phone_SA_WO_SD_List_Temp);
            return _Result;
        }

        /// <summary>
        /// Builds a count matrix: one inner list per specialty of the company whose SY_DEPARTMENT
        /// contains "YX", narrowed to LU_CODE when it is given. Each inner list has one entry per
        /// current-version state of the PE_Permit workflow, holding the number of permit records in
        /// that state and specialty. For example, 3 specialties and 5 states give 3 lists of 5
        /// entries and 15 GetCount calls.
        /// </summary>
        public string SelectSA_WO_SDByZY(string LU_CODE, string strCompanyID, string WO_SD_VF_DT, string WO_SD_VT_DT)
        {
            var pred = Extend<LU_SA_ZY>.TrueExpr;
            if (!string.IsNullOrEmpty(LU_CODE))
            {
                pred = pred.And(o => o.LU_CODE == LU_CODE);
            }
            // Unlike the permit filter below, the company filter on specialties is always applied,
            // even when strCompanyID is empty.
            pred = pred.And(o => o.COMPANYID == strCompanyID
                && o.SY_DEPARTMENT.Contains("YX"));

            IList<List<Phone_SA_WO_SD_ZY_ST>> Phone_SA_WO_SD_ZY_ST_List_List = new List<List<Phone_SA_WO_SD_ZY_ST>>();
            IList<LU_SA_ZY> LU_SA_ZY_List = SC<LU_SA_ZY_Service>.I.GetList(pred);
            List<Phone_SA_WO_SD_ZY_ST> Phone_SA_WO_SD_ZY_ST_List;
            foreach (LU_SA_ZY temp in LU_SA_ZY_List)
            {
                Phone_SA_WO_SD_ZY_ST_List = new List<Phone_SA_WO_SD_ZY_ST>();
                // The state list is fetched again for every specialty with the same filter, so
                // every inner list follows the same state order.
                IList<LU_GN_ST> LU_GN_ST_List = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "PE_Permit" && o.SYS_ID == strCompanyID && o.CUR_VER == 1);
                using (IEnumerator<LU_GN_ST> Item = LU_GN_ST_List.GetEnumerator())
                {
                    while (Item.MoveNext())
                    {
                        // pred_1 is rebuilt for each state so that one state's condition never
                        // carries over into the next count.
                        var pred_1 = Extend<SA_WO_SD>.TrueExpr;

                        // The validity window keeps records whose WO_SD_VF_DT is on or after the
                        // start and whose WO_SD_VT_DT is on or before the end. Either bound is
                        // dropped when empty.
                        if (!string.IsNullOrEmpty(WO_SD_VF_DT)) pred_1 = pred_1.And(o => o.WO_SD_VF_DT >= Convert.ToDateTime(WO_SD_VF_DT));
                        if (!string.IsNullOrEmpty(WO_SD_VT_DT)) pred_1 = pred_1.And(o => o.WO_SD_VT_DT <= Convert.ToDateTime(WO_SD_VT_DT));
                        if (!string.IsNullOrEmpty(strCompanyID)) pred_1 = pred_1.And(o => o.COMPANY_ID == strCompanyID);

                        pred_1 = pred_1.And(o => o.WO_SD_ST_NO == Item.Current.GN_ST_ST_P && o.WO_SD_YX_ZY == temp.LU_CODE);
                        int CountTemp = SC<SA_WO_SD_Service>.I.GetCount(pred_1);
                        // The state number and the count are turned into strings because the phone
                        // model stores them as text.
                        Phone_SA_WO_SD_ZY_ST_List.Add(GetPhone_SA_WO_SD_ZY_ST(Item.Current.GN_ST_ST_P.ToString(), CountTemp.ToString(), Item.Current.GN_ST_DE, temp.LU_CODE, temp.LU_DESC));
                    }

                }
                Phone_SA_WO_SD_ZY_ST_List_List.Add(Phone_SA_WO_SD_ZY_ST_List);
            }
            String Phone_SA_WO_SD_ZY_ST_List_List_String = ToJson(Phone_SA_WO_SD_ZY_ST_List_List);
            return Phone_SA_WO_SD_ZY_ST_List_List_String;
        }

        /// <summary>
        /// Finds the permit with the given WO_SD_NO_P and returns one page of the permits
        /// JudgeCasadePermitBySA_KS_KY links to it through the SA_IC_KS of its IC record. If no
        /// permit matches, the list stays empty and an empty JSON list is returned.
        /// </summary>
        public string SelectSA_WO_SD_ListBySA_WO_SD(string WO_SD_NO_P, string Index, string Number)
        {
            SA_WO_SD _SA_WO_SD_Domain_Temp = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
            SA_SA_IC _SA_SA_IC = new SA_SA_IC();
            IList<SA_WO_SD> _SA_WO_SD_List = new List<SA_WO_SD>();
            if (_SA_WO_SD_Domain_Temp != null)
            {
                _SA_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _SA_WO_SD_Domain_Temp.WO_SD_IC);//挂钩
                // The link goes through the IC record named by the permit's WO_SD_IC, and its
                // SA_IC_KS is passed with the permit number, null and false.
                _SA_WO_SD_List = SC<lPermit>.I.JudgeCasadePermitBySA_KS_KY(_SA_SA_IC.SA_IC_KS, _SA_WO_SD_Domain_Temp.WO_SD_NO_P, null, false);


            }

            List<Phone_SA_WO_SD> Phone_SA_WO_SD_List = new List<Phone_SA_WO_SD>();

            for (int i = 0; i < _SA_WO_SD_List.Count; i++)
            {
                // This keeps items whose 1-based position lies in (Index*Number,
                // (Index+1)*Number]. For example, Index=2 and Number=10 keep positions 21 to 30,
                // that is list indexes 20 to 29.
                if (((i + 1) > Convert.ToInt32(Index) * Convert.ToInt32(Number)) && ((i + 1) <= (Convert.ToInt32(Index) + 1) * Convert.ToInt32(Number)))
                {
                    Phone_SA_WO_SD_List.Add(GetPhone_SA_WO_SD(_SA_WO_SD_List[i]));
                }
            }
            return ToJson(Phone_SA_WO_SD_List);


        }

        /// <summary>
        /// Gathers the IC numbers linked to the given IS_PO number and returns every permit whose
        /// WO_SD_IC matches them, with no paging.
        /// </summary>
        public string SelectSA_WO_SD_ListByIC_IS_PO_NO(string IC_IS_PO_NO)
        {
            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(LoginInfo.CompanyCode);
            IList<LK_IC_IS> LK_IC_IS_List = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == IC_IS_PO_NO);
            string Str_LK_IC_IS = "";
            foreach (LK_IC_IS LK_IC_IS_s in LK_IC_IS_List)
            {
                // The IC numbers are joined as "A,B," with a trailing comma.
                Str_LK_IC_IS = Str_LK_IC_IS + LK_IC_IS_s.IC_IS_IC_NO + ",";
            }
            // string.Contains is a substring test on the joined text, so a permit matches when its
            // WO_SD_IC occurs anywhere inside that string.
            IList<SA_WO_SD> _SA_WO_SD_List = SC<SA_WO_SD_Service>.I.GetList(o => Str_LK_IC_IS.Contains(o.WO_SD_IC));
            List<Phone_SA_WO_SD> Phone_SA_WO_SD_List = new List<Phone_SA_WO_SD>();
            foreach (SA_WO_SD temp in _SA_WO_SD_List)
            {
                Phone_SA_WO_SD_List.Add(GetPhone_SA_WO_SD(temp));
            }

            return ToJson(Phone_SA_WO_SD_List);

        }

        /// <summary>
        /// Pages over the IC links of an IS_PO number and returns the IC records they point to,
        /// shaped for the given DLOrLook mode and user.
        /// </summary>
        public string SelectSA_SA_IC_ListByIC_IS_PO_NO(string IC_IS_PO_NO, string Index, string Number, string DLOrLook, string UserCode)
        {

            LK_IC_IS_Service _LK_IC_IS_Service = new LK_IC_IS_Service(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
            IList<LK_IC_IS> LK_IC_IS_List = _LK_IC_IS_Service.GetList(o => o.IC_IS_PO_NO == IC_IS_PO_NO);
            IList<SA_SA_IC> _SA_SA_IC_List = new List<SA_SA_IC>();
            List<Phone_SA_SA_IC> Phone_SA_SA_IC_List = new List<Phone_SA_SA_IC>();
            int i = 0;
            SA_SA_IC _SA_SA_IC_item;
            foreach (LK_IC_IS item in LK_IC_IS_List)
            {
                // Paging is applied to the link rows before any lookup, using the same position
                // window as above. The counter i advances for every link, including links outside
                // the page.
                if (((i + 1) > Convert.ToInt32(Index) * Convert.ToInt32(Number)) && ((i + 1) <= (Convert.ToInt32(Index) + 1) * Convert.ToInt32(Number)))
                {
                    _SA_SA_IC_item = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == item.IC_IS_IC_NO);
                    // Links whose IC record no longer exists are skipped, so a page can hold fewer
                    // than Number items.
                    if (_SA_SA_IC_item != null) Phone_SA_SA_IC_List.Add(GetOneModel_Phone_SA_SA_IC(_SA_SA_IC_item, DLOrLook, UserCode));
                }
                i++;
            }


            return ToJson(Phone_SA_SA_IC_List);

        }

        /// <summary>
        /// Filters IS_PO records by equipment code, IS_PO number and company, passed as fields of
        /// an example object, then returns one page of them.
        /// </summary>
        public string SelectSA_IS_PO(string EQ_CODE, string IS_CODE, string Company_ID, string Index, string Number)
        {
            SA_IS_PO _SA_IS_PO_Domain = new SA_IS_PO();
            _SA_IS_PO_Domain.IS_PO_EQ = EQ_CODE;
            _SA_IS_PO_Domain.IS_PO_NO_P = IS_CODE;
            _SA_IS_PO_Domain.COMPANY_ID = Company_ID;
            // ToID is the number of records to skip. Index=1 and Number=20 skip 20 and take the
            // next 20.
            int ToID = Convert.ToInt32(Index) * Convert.ToInt32(Number);
            // Skip and Take run on the list GetList has already returned, so the whole filtered
            // set is loaded before paging.
            IList<SA_IS_PO> Item = SC<SA_IS_PO_Service>.I.GetList(_SA_IS_PO_Domain).Skip(ToID).Take(Convert.ToInt32(Number)).ToList();
            List<Phone_SA_IS_PO> _PhoneModel_Phone_SA_IS_PO_List = new List<Phone_SA_IS_PO>();
            foreach (SA_IS_PO temp in Item)
            {
                // Each IS_PO is mapped together with Company_ID, which the helper receives for
                // building the phone model.
                _PhoneModel_Phone_SA_IS_PO_List.Add(GetList_Phone_LK_IC_IS(temp, Company_ID));
            }

            return ToJson(_PhoneModel_Phone_SA_IS_PO_List);

        }

        /// <summary>
        /// Lists the workflow states of type wftype for the company, limited to CUR_VER == 1 so
        /// that states from other versions are left out.
        /// </summary>
        public string SelectLU_GN_ST(string Company_ID,string wftype)
        {
            LU_GN_ST_Service LU_GN_ST_Service_temp = SC<LU_GN_ST_Service>.I;

            IList<LU_GN_ST> LU_GN_ST_List = LU_GN_ST_Service_temp.GetList(o => o.SYS_ID == Company_ID && o.GN_ST_EN == wftype && o.CUR_VER == 1);
            List<Phone_LU_GN_ST> _Phone_LU_GN_ST_List = new List<Phone_LU_GN_ST>();
            foreach (LU_GN_ST temp in LU_GN_ST_List)
            {
                _Phone_LU_GN_ST_List.Add(GetPhone_LU_GN_ST(temp));
            }

            return ToJson(_Phone_LU_GN_ST_List);
        }

        /// <summary>
        /// Lists the company's SD_TY lookup entries, unfiltered apart from company.
        /// </summary>
        public string SelectLU_SD_TY(string Company_ID)
        {
            LU_SD_TY_Service LU_SD_TY_Service_temp = SC<LU_SD_TY_Service>.I;

            IList<LU_SD_TY> LU_SD_TY_List = LU_SD_TY_Service_temp.GetList(o => o.COMPANYID == Company_ID);
            List<Phone_LU_SD_TY> _Phone_LU_SD_TY_List = new List<Phone_LU_SD_TY>();
            foreach (LU_SD_TY temp in LU_SD_TY_List)
            {
                _Phone_LU_SD_TY_List.Add(GetPhone_LU_SD_TY(temp));
            }

            return ToJson(_Phone_LU_SD_TY_List);
        }

        /// <summary>
        /// Lists the company's WK_CO lookup entries, filtered only by company.
        /// </summary>
        public string SelectLU_WK_CO(string Company_ID)
        {
            LU_WK_CO_Service LU_WK_CO_Service_temp = SC<LU_WK_CO_Service>.I;

            IList<LU_WK_CO> LU_WK_CO_List = LU_WK_CO_Service_temp.GetList(o => o.COMPANYID == Company_ID);
            List<Phone_LU_WK_CO> _Phone_LU_WK_CO_List = new List<Phone_LU_WK_CO>();
            foreach (LU_WK_CO temp in LU_WK_CO_List)
            {
                _Phone_LU_WK_CO_List.Add(GetPhone_LU_WK_CO(temp));
            }

            return ToJson(_Phone_LU_WK_CO_List);
        }

        /// <summary>
        /// Lists the company's RK_TY entries, leaving out rows with a nonzero DELETEFLAG.
        /// </summary>
        public string SelectLU_RK_TY(string Company_ID)
        {
            LU_RK_TY_Service LU_RK_TY_Service_temp = SC<LU_RK_TY_Service>.I;

            IList<LU_RK_TY> LU_RK_TY_List = LU_RK_TY_Service_temp.GetList(o => o.COMPANY_ID == Company_ID && o.DELETEFLAG == 0);
            List<Phone_LU_RK_TY> _Phone_LU_RK_TY_List = new List<Phone_LU_RK_TY>();
            foreach (LU_RK_TY temp in LU_RK_TY_List)
            {
                _Phone_LU_RK_TY_List.Add(GetPhone_LU_RK_TY(temp));
            }

            return ToJson(_Phone_LU_RK_TY_List);
        }

        /// <summary>
        /// Uses the same company and "YX" department filter as SelectSA_WO_SDByZY, so the client's
        /// specialty list matches the rows of that count matrix.
        /// </summary>
        public string SelectLU_SA_ZY(string Company_ID)
        {
            LU_SA_ZY_Service LU_SA_ZY_Service_temp = SC<LU_SA_ZY_Service>.I;

            IList<LU_SA_ZY> LU_SA_ZY_List = LU_SA_ZY_Service_temp.GetList(o => o.COMPANYID == Company_ID && o.SY_DEPARTMENT.Contains("YX"));
            List<Phone_LU_SA_ZY> _Phone_LU_SA_ZY_List = new List<Phone_LU_SA_ZY>();
            foreach (LU_SA_ZY temp in LU_SA_ZY_List)
            {
                _Phone_LU_SA_ZY_List.Add(GetPhone_LU_SA_ZY(temp));
            }

            return ToJson(_Phone_LU_SA_ZY_List);
        }

        /// <summary>
        /// Lists the company's JZ lookup entries whose LU_TYPE contains Lu_Type as a substring.
        /// </summary>
        public string SelectLU_SA_JZ(string Company_ID, string Lu_Type)
        {

            List<Phone_LU_SA_JZ> _returnList = new List<Phone_LU_SA_JZ>();
            LU_SA_JZ_Service LU_SA_JZ_Service_temp = new LU_SA_JZ_Service();
            string strReturn = string.Empty;

            try
            {
                IList<LU_SA_JZ> _LU_SA_JZ_List_List = LU_SA_JZ_Service_temp.GetList(o => o.COMPANYID == Company_ID && o.LU_TYPE.Contains(Lu_Type));
                // A null or empty result falls through to an empty JSON list.
                if (_LU_SA_JZ_List_List != null && _LU_SA_JZ_List_List.Count > 0)
                {
                    foreach (LU_SA_JZ temp in _LU_SA_JZ_List_List)
                    {
                        _returnList.Add(GetPhone_LU_SA_JZ(temp));
                    }
                }
                strReturn = ToJson(_returnList);
            }
            catch (Exception ex)
            {
                // On any exception the caller gets the exception message as plain text instead of
                // JSON, so the client must tell the two apart.
                strReturn = ex.Message.ToString();
            }

            return strReturn;
        }

        /// <summary>
        /// Lists the company's OP_TY lookup entries, with the same error handling as
        /// SelectLU_SA_JZ: a failure returns the exception message instead of JSON.
        /// </summary>
        public string SelectLU_OP_TY(string Company_ID)
        {
            List<Phone_LU_OP_TY> _returnList = new List<Phone_LU_OP_TY>();
            LU_OP_TY_Service LU_OP_TY_Service_temp = new LU_OP_TY_Service();
            string strReturn = string.Empty;

            try
            {
                IList<LU_OP_TY> LU_OP_TY_List_List = LU_OP_TY_Service_temp.GetList(o => o.COMPANY_ID == Company_ID);
                if (LU_OP_TY_List_List != null && LU_OP_TY_List_List.Count > 0)
                {
                    foreach (LU_OP_TY temp in LU_OP_TY_List_List)
                    {
                        _returnList.Add(GetPhone_LU_OP_TY(temp));
                    }
                }
                strReturn = ToJson(_returnList);
            }
            catch (Exception ex)
            {
                strReturn = ex.Message.ToString();
            }

            return strReturn;
        }
        #region GetModel
        /// <summary>
        /// Packs one cell of the SelectSA_WO_SDByZY matrix: the state code and description, the
        /// count, and the specialty code and description, all as strings.
        /// </summary>
        public Phone_SA_WO_SD_ZY_ST GetPhone_SA_WO_SD_ZY_ST(string ST_Lu_Code, string SA_Count, string ST_Lu_Desc, string ZY_Lu_Code, string ZY_Lu_Desc)
        {
            Phone_SA_WO_SD_ZY_ST _Phone_SA_WO_SD_ZY_ST = new Phone_SA_WO_SD_ZY_ST();
            _Phone_SA_WO_SD_ZY_ST.ST_Lu_Desc = ST_Lu_Desc;
            _Phone_SA_WO_SD_ZY_ST.SA_Count = SA_Count;
            _Phone_SA_WO_SD_ZY_ST.ST_Lu_Code = ST_Lu_Code;
            _Phone_SA_WO_SD_ZY_ST.ZY_Lu_Code = ZY_Lu_Code;
            _Phone_SA_WO_SD_ZY_ST.ZY_Lu_Desc = ZY_Lu_Desc;
            return _Phone_SA_WO_SD_ZY_ST;
        }
        #endregion
    }
}
