/*
 * Builds a Phone_CM_PL_PJO from one CM_PL_PJO record by copying its fields and adding readable
 * text looked up through entity services. Many coded fields get a description field, and some are
 * rewritten in place as "code/name" text. Related rows keyed by PL_WK_WN_P are also gathered:
 * signer rows from LK_SI_US, LU_HA_GP groups, LK_FT_AT counts, LK_HD_US rows, images and logs.
 * Some steps depend on earlier ones, because later loops append to fields that earlier steps set.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
  public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
  {
    /// <summary>
    /// Returns a new phone object and does not write back to the source record. A lookup that finds
    /// nothing leaves the matching description unset. Most lookups go through SC&lt;T&gt;.I, and
    /// only the three services built below are held in locals.
    /// </summary>
    public Phone_CM_PL_PJO GetPhone_CM_PL_PJO(CM_PL_PJO _CM_PL_PJO)
    {
      EHSGetNodeName ehsGetNodeName = new EHSGetNodeName();
      Phone_CM_PL_PJO phoneCmPlPjo1 = new Phone_CM_PL_PJO();
      // ftAtService is used only for the two LK_FT_AT counts, luHaGpService only for the group
      // query, and cUserService only for the USERDEF7 name.
      LK_FT_AT_Service ftAtService = new LK_FT_AT_Service();
      LU_HA_GP_Service luHaGpService = new LU_HA_GP_Service();
      C_USER_Service cUserService = new C_USER_Service();
      phoneCmPlPjo1.PL_WK_WN_P = _CM_PL_PJO.PL_WK_WN_P;
      phoneCmPlPjo1.PL_WK_SP = _CM_PL_PJO.PL_WK_SP;
      Phone_CM_PL_PJO phoneCmPlPjo2 = phoneCmPlPjo1;
      // A null int? turns into "" through ToString, so the test below skips the node name exactly
      // when PL_WK_ST_NO is null. For example, a value of 3 becomes "3", and
      // GetNodeName(PL_WK_WN_P, PL_WK_FC, "3") supplies PL_WK_ST_DE.
      int? nullable = _CM_PL_PJO.PL_WK_ST_NO;
      string str1 = nullable.ToString();
      phoneCmPlPjo2.PL_WK_ST_NO = str1;
      nullable = _CM_PL_PJO.PL_WK_ST_NO;
      if (!string.IsNullOrEmpty(nullable.ToString()))
      {
        Phone_CM_PL_PJO phoneCmPlPjo2_1 = phoneCmPlPjo1;
        EHSGetNodeName ehsGetNodeName1 = ehsGetNodeName;
        string plWkWnP = _CM_PL_PJO.PL_WK_WN_P;
        string plWkFc = _CM_PL_PJO.PL_WK_FC;
        nullable = _CM_PL_PJO.PL_WK_ST_NO;
        string str2 = nullable.ToString();
        string nodeName = ehsGetNodeName1.GetNodeName(plWkWnP, plWkFc, str2);
        phoneCmPlPjo2_1.PL_WK_ST_DE = nodeName;
      }
      phoneCmPlPjo1.COMPANYID = _CM_PL_PJO.COMPANY_ID;
      phoneCmPlPjo1.PJO_NO_AR_ID = _CM_PL_PJO.PJO_NO_AR_ID;
      phoneCmPlPjo1.PL_WK_USERDEF9 = _CM_PL_PJO.PL_WK_USERDEF9;
      phoneCmPlPjo1.PL_WK_USERDEF8 = _CM_PL_PJO.PL_WK_USERDEF8;
      // A non-empty code such as "U1" becomes "U1/" followed by the name that GetUser_Name returns
      // for that code in COMPANY_ID. An empty code leaves the output field unset.
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF7))
        phoneCmPlPjo1.PL_WK_USERDEF7 = _CM_PL_PJO.PL_WK_USERDEF7 + "/" + cUserService.GetUser_Name(_CM_PL_PJO.PL_WK_USERDEF7, _CM_PL_PJO.COMPANY_ID);
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PJO_NO_AR_ID))
      {
        // PJO_NO_AR_ID is copied above either way. Only the description depends on finding a
        // LU_NO_AR row with the same NO_AR_ID.
        LU_NO_AR luNoAr = SC<LU_NO_AR_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_NO_AR, bool>>) (a => a.NO_AR_ID == _CM_PL_PJO.PJO_NO_AR_ID));
        if (luNoAr != null)
        {
          phoneCmPlPjo1.PJO_NO_AR_DE = luNoAr.NO_AR_NM;
        }
      }
      phoneCmPlPjo1.PL_WK_DE = _CM_PL_PJO.PL_WK_DE;
      phoneCmPlPjo1.PL_WK_EQ_MA_NO_P = _CM_PL_PJO.PL_WK_EQ_MA_NO_P;
      // This checks for null, not for empty. An empty string is still copied and looked up. The
      // C_TYPE match needs both ENTITY_ID equal to PL_WK_FC and LU_CODE equal to the code.
      if (_CM_PL_PJO.PL_WK_WS_RN != null)
      {
        phoneCmPlPjo1.PL_WK_WS_RN = _CM_PL_PJO.PL_WK_WS_RN;
        C_TYPE cType = SC<C_TYPE_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_TYPE, bool>>) (c => c.ENTITY_ID == _CM_PL_PJO.PL_WK_FC && c.LU_CODE == _CM_PL_PJO.PL_WK_WS_RN));
        if (cType != null)
        {
          phoneCmPlPjo1.PL_WK_WS_RN_DE = cType.LU_DESC;
        }
      }
      // This default of PL_WK_FCD can be replaced by the location lookup further down.
      phoneCmPlPjo1.PL_WK_EQ_MA_NO_DE = _CM_PL_PJO.PL_WK_FCD;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_WN))
      {
        // PL_WK_WN is not copied anywhere else. If no LU_HD_LV row matches, both the code and its
        // description stay unset, and a match supplies the row's own ID.
        LU_HD_LV luHdLv = SC<LU_HD_LV_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_HD_LV, bool>>) (p => p.HD_LV_ID == _CM_PL_PJO.PL_WK_WN));
        if (luHdLv != null)
        {
          phoneCmPlPjo1.PL_WK_WN_DESC = luHdLv.HD_LV_NM;
          phoneCmPlPjo1.PL_WK_WN = luHdLv.HD_LV_ID;
        }
      }
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_AW))
      {
        // As with PL_WK_WN, the output PL_WK_AW is set only from a matched LU_AW_TY row.
        LU_AW_TY luAwTy = SC<LU_AW_TY_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_AW_TY, bool>>) (p => p.AW_TY_ID == _CM_PL_PJO.PL_WK_AW));
        if (luAwTy != null)
        {
          phoneCmPlPjo1.PL_WK_AW_DESC = luAwTy.AW_TY_DE;
          phoneCmPlPjo1.PL_WK_AW = luAwTy.AW_TY_ID;
        }
      }
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_USERDEF10))
      {
        // The output PL_WK_USERDEF10 is filled only when a LU_NO_TY row matches, together with its
        // NO_TY_DE description.
        LU_NO_TY luNoTy = SC<LU_NO_TY_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_NO_TY, bool>>) (p => p.NO_TY_ID == _CM_PL_PJO.PL_WK_USERDEF10));
        if (luNoTy != null)
        {
          phoneCmPlPjo1.PL_WK_USERDEF10 = luNoTy.NO_TY_ID;
          phoneCmPlPjo1.PL_WK_USERDEF10_DESC = luNoTy.NO_TY_DE;
        }
      }
      phoneCmPlPjo1.PL_WK_FC = _CM_PL_PJO.PL_WK_FC;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_FCD))
      {
        // This branch runs only when PL_WK_FCD is non-empty. The CM_EQ_LO match uses
        // PL_WK_EQ_MA_NO_P within COMPANY_ID, and a hit replaces the PL_WK_FCD default with
        // EQ_LO_LC.
        CM_EQ_LO cmEqLo = SC<CM_EQ_LO_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<CM_EQ_LO, bool>>) (a => a.EQ_LO_LO_P == _CM_PL_PJO.PL_WK_EQ_MA_NO_P && a.COMPANY_ID == _CM_PL_PJO.COMPANY_ID));
        if (cmEqLo != null)
        {
          phoneCmPlPjo1.PL_WK_EQ_MA_NO_DE = cmEqLo.EQ_LO_LC;
        }
      }
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_EQ_OR))
      {
        // PL_WK_EQ_OR is set only on a match, and then as "LU_CODE/LU_DESC". Without a match the
        // output field stays unset.
        LU_SA_ZY luSaZy = SC<LU_SA_ZY_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_SA_ZY, bool>>) (p => p.LU_CODE == _CM_PL_PJO.PL_WK_EQ_OR), (BrateRex.Qx.Public.Config.OrderBy) null);
        if (luSaZy != null)
        {
          phoneCmPlPjo1.PL_WK_EQ_OR = luSaZy.LU_CODE + "/" + luSaZy.LU_DESC;
        }
      }
      phoneCmPlPjo1.PL_WK_FD = _CM_PL_PJO.PL_WK_FD;
      phoneCmPlPjo1.PL_WK_IP = _CM_PL_PJO.PL_WK_IP.ToString() ?? "";
      phoneCmPlPjo1.PL_WK_ST_CR_DA = _CM_PL_PJO.PL_WK_ST_CR_DA.ToString();
      phoneCmPlPjo1.PL_WK_ST_CM_DA = _CM_PL_PJO.PL_WK_ST_CM_DA.ToString();
      // The creator code set here is the prefix that the signer loop below appends to, so with
      // creator "A" and signers "B","C" the field becomes "A,B,C,".
      phoneCmPlPjo1.PL_WK_ST_CR_ID = _CM_PL_PJO.PL_WK_ST_CR_ID;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_ST_CR_ID))
      {
        // The creator's name is searched only within COMPANY_ID, and an empty US_NAME leaves
        // PL_WK_ST_CR_DE unset.
        C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (a => a.US_CODE.Equals(_CM_PL_PJO.PL_WK_ST_CR_ID) && a.US_COMPANY.Equals(_CM_PL_PJO.COMPANY_ID)), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (cUser != null && !string.IsNullOrEmpty(cUser.US_NAME))
        {
          phoneCmPlPjo1.PL_WK_ST_CR_DE = cUser.US_NAME;
        }
      }
      // LK_SI_US rows for this PL_WK_WN_P with ENTITY_ID "1" supply extra codes for the creator
      // fields.
      IList<LK_SI_US> list1 = SC<LK_SI_US_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_SI_US, bool>>) (o => o.S_CODE == _CM_PL_PJO.PL_WK_WN_P && o.ENTITY_ID == "1"), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      if (list1 != null && list1.Count > 0)
      {
        // A separator is added only when there is already text, so a list with no creator starts
        // directly with the first signer code.
        if (!string.IsNullOrEmpty(phoneCmPlPjo1.PL_WK_ST_CR_ID))
          phoneCmPlPjo1.PL_WK_ST_CR_ID += ",";
        if (!string.IsNullOrEmpty(phoneCmPlPjo1.PL_WK_ST_CR_DE))
          phoneCmPlPjo1.PL_WK_ST_CR_DE += ",";
        List<string> list2 = list1.Select<LK_SI_US, string>((System.Func<LK_SI_US, string>) (o => o.US_CODE)).ToList<string>();
        foreach (string str in list2)
        {
          string item = str;
          phoneCmPlPjo1.PL_WK_ST_CR_ID = phoneCmPlPjo1.PL_WK_ST_CR_ID + item + ",";
          // This signer lookup has no company filter, unlike the creator lookup. A code with no
          // user row is still added to PL_WK_ST_CR_ID but adds no name, so the ID and name lists
          // can differ in length.
          C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (o => o.US_CODE == item), (BrateRex.Qx.Public.Organization.OrderBy) null);
          if (cUser != null)
          {
            phoneCmPlPjo1.PL_WK_ST_CR_DE = phoneCmPlPjo1.PL_WK_ST_CR_DE + cUser.US_NAME + ",";
          }
        }
      }
      List<Phone_LU_HA_GP> phoneLuHaGpList = new List<Phone_LU_HA_GP>();
      // Only LU_HA_GP rows of type "PE_WorkorderPJO" for this company are used. Each is expanded
      // by GetPhone_LU_HA_GP_DETAIL with PL_WK_WN_P, and the list is assigned only when at least
      // one group is found.
      IList<LU_HA_GP> list3 = luHaGpService.GetList((System.Linq.Expressions.Expression<System.Func<LU_HA_GP, bool>>) (o => o.COMPANY_ID == _CM_PL_PJO.COMPANY_ID && o.HA_GP_TY == "PE_WorkorderPJO"), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      if (list3 != null && list3.Count > 0)
      {
        foreach (LU_HA_GP luHaGp in (IEnumerable<LU_HA_GP>) list3)
        {
          phoneLuHaGpList.Add(this.GetPhone_LU_HA_GP_DETAIL(luHaGp, _CM_PL_PJO.PL_WK_WN_P));
        }
        phoneCmPlPjo1._Phone_LU_HA_GP_List = phoneLuHaGpList;
      }
      // Rows with FT_AT_CK 1 go to PL_WK_EQ_EE and rows with 0 go to PL_WK_EQ_SE. For example, 2
      // checked and 5 unchecked rows give EE "2" and SE "5", and other FT_AT_CK values are not
      // counted.
      int count1 = ((ServiceCore<LK_FT_AT>) ftAtService).GetCount((System.Linq.Expressions.Expression<System.Func<LK_FT_AT, bool>>) (p => p.FT_AT_SY_ID == _CM_PL_PJO.PL_WK_WN_P && p.FT_AT_CK == 1));
      int count2 = ((ServiceCore<LK_FT_AT>) ftAtService).GetCount((System.Linq.Expressions.Expression<System.Func<LK_FT_AT, bool>>) (p => p.FT_AT_SY_ID == _CM_PL_PJO.PL_WK_WN_P && p.FT_AT_CK == 0));
      phoneCmPlPjo1.PL_WK_EQ_SE = count2.ToString() ?? "";
      phoneCmPlPjo1.PL_WK_EQ_EE = count1.ToString() ?? "";
      phoneCmPlPjo1.SY_IB = _CM_PL_PJO.SY_IB;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.SY_IB))
      {
        // SY_IB is copied as is, and SY_IB_NAME is added only for a user in the same company whose
        // name is not empty.
        C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (a => a.US_CODE.Equals(_CM_PL_PJO.SY_IB) && a.US_COMPANY.Equals(_CM_PL_PJO.COMPANY_ID)), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (cUser != null && !string.IsNullOrEmpty(cUser.US_NAME))
        {
          phoneCmPlPjo1.SY_IB_NAME = cUser.US_NAME;
        }
      }
      phoneCmPlPjo1.PL_WK_RB = _CM_PL_PJO.PL_WK_RB;
      phoneCmPlPjo1.PL_WK_ST_CK_DE = _CM_PL_PJO.PL_WK_ST_CK_DE;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_RB))
      {
        // PL_WK_RB keeps its raw code unless a user with a non-empty name is found. In that case
        // it is replaced by "code/name". This lookup is not limited to a company.
        C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (a => a.US_CODE == _CM_PL_PJO.PL_WK_RB), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (cUser != null && !string.IsNullOrEmpty(cUser.US_NAME))
        {
          phoneCmPlPjo1.PL_WK_RB = cUser.US_CODE + "/" + cUser.US_NAME;
        }
      }
      // Unlike the date fields next to it, PL_WK_ST_CK_DA is assigned directly without ToString.
      phoneCmPlPjo1.PL_WK_ST_CK_DA = _CM_PL_PJO.PL_WK_ST_CK_DA;
      phoneCmPlPjo1.PL_WK_ST_SCF_DA = _CM_PL_PJO.PL_WK_ST_SCF_DA.ToString();
      phoneCmPlPjo1.PL_WK_ST_SCS_DA = _CM_PL_PJO.PL_WK_ST_SCS_DA.ToString();
      phoneCmPlPjo1.PL_WK_EQ_RO = _CM_PL_PJO.PL_WK_EQ_RO;
      phoneCmPlPjo1.PL_WK_USERDEF1 = _CM_PL_PJO.PL_WK_USERDEF1;
      phoneCmPlPjo1.PL_WK_USERDEF2 = _CM_PL_PJO.PL_WK_USERDEF2;
      phoneCmPlPjo1.PL_WK_TE = _CM_PL_PJO.PL_WK_TE;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_TE))
      {
        // PL_WK_TE keeps the raw code, and the LU_US_DE match by DE_CODE only adds PL_WK_TE_DESC.
        LU_US_DE luUsDe = SC<LU_US_DE_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<LU_US_DE, bool>>) (o => o.DE_CODE == _CM_PL_PJO.PL_WK_TE), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (luUsDe != null)
        {
          phoneCmPlPjo1.PL_WK_TE_DESC = luUsDe.DE_NAME;
        }
      }
      phoneCmPlPjo1.PL_WK_USERDEF5 = _CM_PL_PJO.PL_WK_USERDEF5;
      phoneCmPlPjo1.PL_WK_ST_SC_ID = _CM_PL_PJO.PL_WK_ST_SC_ID;
      // Only null skips this lookup, so an empty code is still queried against US_CODE.
      if (_CM_PL_PJO.PL_WK_ST_SC_ID != null)
      {
        C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (o => o.US_CODE == _CM_PL_PJO.PL_WK_ST_SC_ID), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (cUser != null)
        {
          phoneCmPlPjo1.PL_WK_ST_SC_ID_Desc = cUser.US_NAME;
        }
      }
      phoneCmPlPjo1.PL_WK_USERDEF3 = _CM_PL_PJO.PL_WK_USERDEF3;
      phoneCmPlPjo1.PL_WK_USERDEF4 = _CM_PL_PJO.PL_WK_USERDEF4;
      phoneCmPlPjo1.PL_WK_USERDEF6 = _CM_PL_PJO.PL_WK_USERDEF6;
      phoneCmPlPjo1.PL_WK_WS = _CM_PL_PJO.PL_WK_WS;
      phoneCmPlPjo1.PL_WK_DO = _CM_PL_PJO.PL_WK_DO;
      if (!string.IsNullOrEmpty(_CM_PL_PJO.PL_WK_DO))
      {
        C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (a => a.US_CODE == _CM_PL_PJO.PL_WK_DO), (BrateRex.Qx.Public.Organization.OrderBy) null);
        if (cUser != null && !string.IsNullOrEmpty(cUser.US_NAME))
        {
          // PL_WK_DO becomes "code/name" first, and the ENTITY_ID "2" loop then appends codes to
          // that text, e.g. "U1/Smith" plus "U2," gives "U1/Smith,U2,".
          phoneCmPlPjo1.PL_WK_DO = cUser.US_CODE + "/" + cUser.US_NAME;
        }
      }
      // LK_SI_US rows with ENTITY_ID "2" extend PL_WK_DO in the same way that the ENTITY_ID "1"
      // rows extend the creator fields.
      IList<LK_SI_US> list4 = SC<LK_SI_US_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_SI_US, bool>>) (o => o.S_CODE == _CM_PL_PJO.PL_WK_WN_P && o.ENTITY_ID == "2"), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      if (list4 != null && list4.Count > 0)
      {
        if (!string.IsNullOrEmpty(phoneCmPlPjo1.PL_WK_DO))
          phoneCmPlPjo1.PL_WK_DO += ",";
        List<string> list2 = list4.Select<LK_SI_US, string>((System.Func<LK_SI_US, string>) (o => o.US_CODE)).ToList<string>();
        foreach (string str in list2)
        {
          string item = str;
          phoneCmPlPjo1.PL_WK_DO = phoneCmPlPjo1.PL_WK_DO + item + ",";
          C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (o => o.US_CODE == item), (BrateRex.Qx.Public.Organization.OrderBy) null);
          if (cUser != null)
          {
            // PL_WK_DO_DE gets only the signer names, found without a company filter. It has no
            // prefix for the PL_WK_DO user, because that name went into PL_WK_DO itself.
            phoneCmPlPjo1.PL_WK_DO_DE = phoneCmPlPjo1.PL_WK_DO_DE + cUser.US_NAME + ",";
          }
        }
      }
      // This resets PL_WK_USERDEF6 to the source value just before the ENTITY_ID "3" codes are
      // appended. Here no separator is inserted first, so each code is added directly after the
      // existing text with a trailing comma.
      phoneCmPlPjo1.PL_WK_USERDEF6 = _CM_PL_PJO.PL_WK_USERDEF6;
      IList<LK_SI_US> list5 = SC<LK_SI_US_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_SI_US, bool>>) (o => o.S_CODE == _CM_PL_PJO.PL_WK_WN_P && o.ENTITY_ID == "3"), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      if (list5 != null && list5.Count > 0)
      {
        List<string> list2 = list5.Select<LK_SI_US, string>((System.Func<LK_SI_US, string>) (o => o.US_CODE)).ToList<string>();
        foreach (string str in list2)
        {
          string item = str;
          phoneCmPlPjo1.PL_WK_USERDEF6 = phoneCmPlPjo1.PL_WK_USERDEF6 + item + ",";
          C_USER cUser = SC<C_USER_Service>.I.GetOne((System.Linq.Expressions.Expression<System.Func<C_USER, bool>>) (o => o.US_CODE == item), (BrateRex.Qx.Public.Organization.OrderBy) null);
          if (cUser != null)
          {
            phoneCmPlPjo1.PL_WK_USERDEF6_DE = phoneCmPlPjo1.PL_WK_USERDEF6_DE + cUser.US_NAME + ",";
          }
        }
      }
      // LK_HD_US rows are copied as entities into a new list without conversion, and the list is
      // assigned only when there are rows.
      IList<LK_HD_US> list6 = SC<LK_HD_US_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_HD_US, bool>>) (o => o.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      if (list6 != null && list6.Count > 0)
      {
        List<LK_HD_US> lkHdUsList = new List<LK_HD_US>();
        foreach (LK_HD_US lkHdUs in (IEnumerable<LK_HD_US>) list6)
        {
          lkHdUsList.Add(lkHdUs);
        }
        phoneCmPlPjo1.LK_HD_US_List = lkHdUsList;
      }
      // Only image rows for this PL_WK_WN_P are kept, and only those with PL_WK_IP equal to 0 and
      // IS_DELETE other than 1. Each is converted by GetPhone_LK_PJO_IMG with the "HiddenDanger"
      // label.
      IList<LK_PJO_IMG> list7 = SC<LK_PJO_IMG_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_PJO_IMG, bool>>) (o => o.PJO_IMG_ID == _CM_PL_PJO.PL_WK_WN_P && o.PL_WK_IP == 0 && o.IS_DELETE != 1), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      List<Phone_LK_PJO_IMG> phoneLkPjoImgList = new List<Phone_LK_PJO_IMG>();
      foreach (LK_PJO_IMG jsa in (IEnumerable<LK_PJO_IMG>) list7)
      {
        phoneLkPjoImgList.Add(this.GetPhone_LK_PJO_IMG(jsa, _CM_PL_PJO.PL_WK_WN_P, "HiddenDanger"));
      }
      if (phoneLkPjoImgList.Count > 0)
      {
        phoneCmPlPjo1.Phone_LK_PJO_IMG = phoneLkPjoImgList;
        // The top-level PL_IMG_URL is the URL of the first converted image.
        phoneCmPlPjo1.PL_IMG_URL = phoneLkPjoImgList[0].PJO_IMG_URL;
      }
      else
      {
        // With no matching images, a placeholder entry built from a new LK_PJO_IMG is added with
        // an empty URL. This means Phone_LK_PJO_IMG holds at least one entry in both branches.
        LK_PJO_IMG lkPjoImg = new LK_PJO_IMG();
        Phone_LK_PJO_IMG phoneLkPjoImg = new Phone_LK_PJO_IMG();
        phoneLkPjoImg.PJO_IMG_ID = lkPjoImg.PJO_IMG_ID;
        phoneLkPjoImg.COMPANYID = lkPjoImg.COMPANYID;
        phoneLkPjoImg.PJO_IMG_URL = "";
        phoneLkPjoImg.PJO_IMG = lkPjoImg.PJO_IMG;
        phoneLkPjoImg.PJO_IMG_OR = lkPjoImg.PJO_IMG_OR.ToString() ?? "";
        phoneLkPjoImg.PL_WK_IP = lkPjoImg.PL_WK_IP.ToString() ?? "";
        phoneLkPjoImgList.Add(phoneLkPjoImg);
        phoneCmPlPjo1.Phone_LK_PJO_IMG = phoneLkPjoImgList;
        phoneCmPlPjo1.PL_IMG_URL = lkPjoImg.PJO_IMG_URL;
      }
      // Log rows are matched on both PL_WK_WN_P and COMPANYID. The resulting list is assigned even
      // when it is empty, so the log list is never left null.
      IList<LK_PJO_LOG> list8 = SC<LK_PJO_LOG_Service>.I.GetList((System.Linq.Expressions.Expression<System.Func<LK_PJO_LOG, bool>>) (A => A.PL_WK_WN_P == _CM_PL_PJO.PL_WK_WN_P && A.COMPANYID == _CM_PL_PJO.COMPANY_ID), new int?(), 10, (BrateRex.Qx.ORM.OpenAccess.OrderBy) null);
      List<Phone_LK_PJO_LOG> phoneLkPjoLogList = new List<Phone_LK_PJO_LOG>();
      foreach (LK_PJO_LOG jsa in (IEnumerable<LK_PJO_LOG>) list8)
      {
        phoneLkPjoLogList.Add(this.GetPhone_LK_PJO_LOG(jsa, _CM_PL_PJO.PL_WK_WN_P, "HiddenDanger"));
      }
      phoneCmPlPjo1.Phone_LK_PJO_LOG = phoneLkPjoLogList;
      return phoneCmPlPjo1;
    }
  }
}
