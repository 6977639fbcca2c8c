/*
 * Declares one service class per domain entity, each closing ServiceBase<T> over that entity, and
 * most add no members, so they behave exactly as the base type does. Three classes add members.
 * C_FAULT_Service and CM_EQ_LO_Service add paged list queries: each filters by an optional
 * predicate, counts every match before paging, then applies PreparePagingAndOrdering and
 * materializes the page with ToList. LU_DH_TY_Service adds a lookup that turns a code and a
 * company id into one text field. The shown classes share no state with each other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Domain.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// Like most classes below, this one has an empty body, so everything it offers comes from
    /// ServiceBase with CM_EQ_CR as the entity type argument.
    /// </summary>
    public class CM_EQ_CR_Service : 
        ServiceBase<CM_EQ_CR>
    {

    }
    public class BA_DA_TY_Service : 
        ServiceBase<BA_DA_TY>
    {

    }
    public class CM_PL_MD_EXT_Service :
        ServiceBase<CM_PL_MD_EXT>
    {

    }
    public class EQ_SC_US_Service :
        ServiceBase<EQ_SC_US>
    {

    }
    public class LK_MT_DD_Service :
        ServiceBase<LK_MT_DD>
    {

    }
    public class LK_PL_PM_MT_Service :
        ServiceBase<LK_PL_PM_MT>
    {

    }
    public class LK_PM_PS_Service :
        ServiceBase<LK_PM_PS>
    {

    }
    public class LK_US_AE_Service :
        ServiceBase<LK_US_AE>
    {

    }
    public class CM_EQ_MM_Service :
        ServiceBase<CM_EQ_MM>
    {

    }
    public class LK_WW_WK_Service :
        ServiceBase<LK_WW_WK>
    {

    }
    public class LU_PLANREASON_Service :
        ServiceBase<LU_PLANREASON>
    {

    }
    public class S_TYPE_Service :
        ServiceBase<S_TYPE>
    {

    }
    public class LK_XG_RQ_Service :
        ServiceBase<LK_XG_RQ>
    {

    }
    public class CM_EQ_SC_Service :
        ServiceBase<CM_EQ_SC>
    {

    }
    public class CM_EQ_SU_LN_Service :
        ServiceBase<CM_EQ_SU_LN>
    {

    }
    public class CM_PL_IC_Service :
        ServiceBase<CM_PL_IC>
    {

    }
    public class CM_PL_XG_Service :
        ServiceBase<CM_PL_XG>
    {

    }
    public class CM_TA_PM_EX_Service :
        ServiceBase<CM_TA_PM_EX>
    {

    }
    public class CM_TA_WS_EX_Service :
        ServiceBase<CM_TA_WS_EX>
    {

    }
    public class CM_EQ_PA_Service :
        ServiceBase<CM_EQ_PA>
    {

    }
    public class CM_EQ_PV_Service :
        ServiceBase<CM_EQ_PV>
    {

    }
    public class CM_TA_WS_GP_Service :
    ServiceBase<CM_TA_WS_GP>
    {

    }
    public class LK_MM_PC_Service :
        ServiceBase<LK_MM_PC>
    {

    }
    public class WK_YQ_LOG_Service :
        ServiceBase<WK_YQ_LOG>
    {

    }
    public class LK_EQ_DF_Service :
        ServiceBase<LK_EQ_DF>
    {

    }
    public class LK_EQ_ET_Service :
        ServiceBase<LK_EQ_ET>
    {

    }
    public class LK_EQ_ID_Service :
        ServiceBase<LK_EQ_ID>
    {

    }
    public class LK_EQ_PA_Service :
        ServiceBase<LK_EQ_PA>
    {

    }
    public class LK_EQ_RM_Service :
        ServiceBase<LK_EQ_RM>
    {

    }
    public class LK_EQ_VA_Service :
        ServiceBase<LK_EQ_VA>
    {

    }
    public class LK_HI_UPLOG_Service :
        ServiceBase<LK_HI_UPLOG>
    {

    }
    public class LK_MA_SI_Service :
        ServiceBase<LK_MA_SI>
    {

    }
    public class LK_PJ_TY_Service :
        ServiceBase<LK_PJ_TY>
    {

    }
    public class LK_PL_PM_Service :
        ServiceBase<LK_PL_PM>
    {
        
    }
    public class LK_US_TEMP_Service :
        ServiceBase<LK_US_TEMP>
    {
        
    }
    public class LK_WB_CHT_Service :
        ServiceBase<LK_WB_CHT>
    {

    }
    public class LU_CHT_CO_Service :
        ServiceBase<LU_CHT_CO>
    {
        
    }
    public class LU_TM_TY_Service :
        ServiceBase<LU_TM_TY>
    {
        
    }
    public class LK_US_MODEL_Service :
        ServiceBase<LK_US_MODEL>
    {
        
    }
    public class LOG_US_LOCK_Service :
        ServiceBase<LOG_US_LOCK>
    {
        
    }
    public class LU_APP_MODEL_Service :
        ServiceBase<LU_APP_MODEL>
    {
        
    }
    public class WI_IT_NO_Service :
        ServiceBase<WI_IT_NO>
    {
        
    }
    public class WI_IT_YE_Service :
        ServiceBase<WI_IT_YE>
    { 
    }
    public class WI_IT_MO_Service :
        ServiceBase<WI_IT_MO>
    {
        
    }
    public class WI_IT_LOG_Service :
         ServiceBase<WI_IT_LOG>
    {

    }
    public class CM_US_SIGNIMG_Service :
        ServiceBase<CM_US_SIGNIMG>
    {
        
    }
    public class CM_EQ_WI_IT_Service :
         ServiceBase<CM_EQ_WI_IT>
    {

    }
    public class IC_IS_DOC_Service :
        ServiceBase<IC_IS_DOC>
    {

    }
    public class KG_EQ_LOG_Service :
        ServiceBase<KG_EQ_LOG>
    {

    }
    public class LK_RE_IT_Service :
         ServiceBase<LK_RE_IT>
    {
    }
    public class LK_RE_TJ_Service :
        ServiceBase<LK_RE_TJ>
    {
    }
    public class LK_WK_MP_Service :
        ServiceBase<LK_WK_MP>
    {
    }
    public class LU_IT_TY_Service :
        ServiceBase<LU_IT_TY>
    {
    }
    public class LU_LOOKUP_Service :
        ServiceBase<LU_LOOKUP>
    {
    }
    public class LU_ZKT_Service :
        ServiceBase<LU_ZKT>
    {
    }
    public class SA_PR_RE_Service :
        ServiceBase<SA_PR_RE>
    {
    }
    public class ST_SAFETYPROCEDURES_Service :
        ServiceBase<ST_SAFETYPROCEDURES>
    {
    }
    public class ST_SUPPLIER_Service :
        ServiceBase<ST_SUPPLIER>
    {
    }
    public class T_BASE_LOC_Service :
        ServiceBase<T_BASE_LOC>
    {
    }
    public class T_BASE_LOC_REC_Service :
        ServiceBase<T_BASE_LOC_REC>
    {
    }
    public class C_CHECK_Service :
        ServiceBase<C_CHECK>
    {
    }
    /// <summary>
    /// One of three classes here that add members to the base; it adds a paged list query that
    /// returns only a few columns of each fault row.
    /// </summary>
    public class C_FAULT_Service :
        ServiceBase<C_FAULT>
    {
        /// <summary>
        /// Callers get a non-generic IEnumerable of anonymous objects, so they cannot name the
        /// element type and must read its four fields through reflection or dynamic binding. A null
        /// predicate lists every row, and itemCount reports all matches regardless of the page
        /// requested. For example, if 25 faults match, itemCount is 25 whichever pageIndex is
        /// passed.
        /// </summary>
        public IEnumerable GetListWithPage(out int itemCount, Expression<Func<C_FAULT, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // The out parameter has to be assigned on every path, so it starts at zero before any
            // query runs.
            itemCount = 0;
            // The query below is composed on this context, so counting and listing both go through
            // it.
            var context = GetDBContext();

            // Where takes the predicate, or a match-all expression for the default null.
            var result = context.GetAll<C_FAULT>()
                .Where(predicate ?? (a => true));


            // Narrows each matching row to its code, accident name, recording person and company
            // id; the query is still deferred here, so no rows have been read yet.
            var q = from ra in result
                    select new
                    {
                        ra.Q_CODE,
                        ra.Q_ACCIDENT_NAME,
                        ra.Q_RECORDPERSON,
                        ra.COMPANY_ID
                    };

            if (q != null)
            {
                // Count runs the filtered, projected query for the total before any paging is
                // applied; ToList later runs it again for the page, so the source is queried twice
                // per call.
                itemCount = q.Count();
            }

            // Paging and ordering are applied after counting on purpose, so that itemCount stays
            // the total number of matches and not the size of one page.
            q = q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // ToList is the point where the page is actually read; the caller receives a list that
            // no longer depends on the context.
            return q.ToList();
        }
    }
    public class LK_FE_CT_Service :
        ServiceBase<LK_FE_CT>
    {
    }
    public class LK_PJO_LOG_Service :
        ServiceBase<LK_PJO_LOG>
    {
    }
    public class LK_SD_SX_Service :
        ServiceBase<LK_SD_SX>
    {
    }
    public class LK_SD_TL_Service :
        ServiceBase<LK_SD_TL>
    {
    }
    public class LK_SN_PB_Service :
        ServiceBase<LK_SN_PB>
    {
    }
    public class LK_TAG_Service :
        ServiceBase<LK_TAG>
    {
    }
    public class LU_FE_TI_Service :
        ServiceBase<LU_FE_TI>
    {
    }
    public class MENU_TAB_Service :
        ServiceBase<MENU_TAB>
    {
    }
    public class OPS_NOTICE_Service :
        ServiceBase<OPS_NOTICE>
    {
    }
    public class POINT_NODE_TYPE_Service :
        ServiceBase<POINT_NODE_TYPE>
    {
    }
    public class SAFETYCONDITION_Service :
        ServiceBase<SAFETYCONDITION>
    {
    }
    public class S_SAFETYINFOR_Service :
        ServiceBase<S_SAFETYINFOR>
    {
    }
    public class T_INTFC_Service :
        ServiceBase<T_INTFC>
    {
    }
    public class T_MD_LK_Service :
        ServiceBase<T_MD_LK>
    {
    }
    public class T_STATISTICS_Service :
        ServiceBase<T_STATISTICS>
    {
    }
    public class LK_PE_ETM_Service :
        ServiceBase<LK_PE_ETM>
    {
    }

    public class LK_GD_EQ_Service :
        ServiceBase<LK_GD_EQ>
    {
    }

    public class LK_WK_SU_Service :
        ServiceBase<LK_WK_SU>
    {
    }

    public class LK_WK_TE_Service :
        ServiceBase<LK_WK_TE>
    {
    }

    public class LK_WK_TL_Service :
        ServiceBase<LK_WK_TL>
    {
    }

    public class LK_WK_SK_Service :
        ServiceBase<LK_WK_SK>
    {
    }

    public class CM_EQ_LN_LN_Service :
        ServiceBase<CM_EQ_LN_LN>
    {
    }

    public class LK_WK_ST_Service :
        ServiceBase<LK_WK_ST>
    {
    }

    public class LK_GR_ST_Service :
        ServiceBase<LK_GR_ST>
    {
    }

    public class LK_KG_EQ_Service :
        ServiceBase<LK_KG_EQ>
    {
    }

    public class C_KKSGROUPS_Service :
        ServiceBase<C_KKSGROUPS>
    {
    }

    public class LK_KG_SC_Service :
        ServiceBase<LK_KG_SC>
    {
    }

    public class LK_WK_LOG_Service :
        ServiceBase<LK_WK_LOG>
    {
    }
    public class CM_LU_EC_Service :
        ServiceBase<CM_LU_EC>
    {
    }
    public class CM_HI_WK_Service :
        ServiceBase<CM_HI_WK>
    {
    }
    public class CM_EQ_PT_Service :
        ServiceBase<CM_EQ_PT>
    {
    }
    public class CM_RE_SU_Service :
    ServiceBase<CM_RE_SU>
    {
    }
    public class CM_EQ_TE_Service :
        ServiceBase<CM_EQ_TE>
    {
    }
    public class CM_EQ_TL_Service :
        ServiceBase<CM_EQ_TL>
    {
    }
    public class CM_TA_SR_Service :
       ServiceBase<CM_TA_SR>
    {
    }
    public class LU_EQ_CD_UN_Service :
       ServiceBase<LU_EQ_CD_UN>
    {
    }
    public class LU_ST_GP_Service :
        ServiceBase<LU_ST_GP>
    {
    }



    public class SA_GD_WI_Service :
        ServiceBase<SA_GD_WI>
    {
    }


    public class LK_TY_SI_Service :
        ServiceBase<LK_TY_SI>
    {

    }


    public class LU_EQ_SC_Service :
        ServiceBase<LU_EQ_SC>
    {

    }



    public class LK_DJ_GW_Service :
        ServiceBase<LK_DJ_GW>
    {

    }



    public class LK_OLEPOOL_TYPE_Service :
        ServiceBase<LK_OLEPOOL_TYPE>
    {

    }



    public class LU_HD_LV_Service :
        ServiceBase<LU_HD_LV>
    {

    }



    public class OLEPOOL_Service :
        ServiceBase<OLEPOOL>
    {

    }




    public class CM_EQ_MI_Service :
        ServiceBase<CM_EQ_MI>
    {

    }



    public class LU_FILE_TYPE_Service :
        ServiceBase<LU_FILE_TYPE>
    {

    }


    public class CM_EQ_MA_VIEW_Service :
        ServiceBase<CM_EQ_MA_VIEW>
    {

    }

    public class CM_RE_TM_VIEW_Service :
        ServiceBase<CM_RE_TM_VIEW>
    {

    }



    public class CM_TA_MD_Service :
        ServiceBase<CM_TA_MD>
    {

    }

    public class CM_PL_MD_Service :
        ServiceBase<CM_PL_MD>
    {

    }

    public class CM_EQ_DJ_Service :
        ServiceBase<CM_EQ_DJ>
    {

    }
    public class C_USER_VIEW_Service :
        ServiceBase<C_USER_VIEW>
    {

    }

    public class LK_US_ST_VIEW_Service :
        ServiceBase<LK_US_ST_VIEW>
    {

    }
    /// <summary>
    /// Adds a single lookup to the base behavior: it maps a type id within one company to its
    /// description field.
    /// </summary>
    public class LU_DH_TY_Service :
        ServiceBase<LU_DH_TY>
    {
        /// <summary>
        /// Looks up the row whose COMPANYID equals strCompanyID and whose DH_TY_ID equals strCODE,
        /// then returns its DH_TY_DE. The result is an empty string when no row matches and also
        /// when the lookup throws, so a caller cannot tell a missing row from a failed query. For
        /// example, GetDE("A1", "C9") with no such row returns "".
        /// </summary>
        public string GetDE(string strCODE, string strCompanyID)
        {
            // The default result is the empty string, which is also returned when no row is found.
            string strDE = string.Empty;
            try
            {
                // Both the company and the code must match; a row with the right code under
                // another company is not returned.
                var yarDH_TY = GetOne(a => (a.COMPANYID == strCompanyID && a.DH_TY_ID == strCODE));
                if (yarDH_TY != null)
                {
                    // When a row is found, its DH_TY_DE is returned as stored, which may itself be
                    // null or empty.
                    strDE = yarDH_TY.DH_TY_DE;
                }
            }
            catch (Exception)
            {
                // Any exception is swallowed here, and the caller sees the same empty string as
                // for a missing row.
                strDE = string.Empty;
                return strDE;
            }
            return strDE;
        }

    }
    public class LU_WK_TY_Service :
        ServiceBase<LU_WK_TY>
    {
    }

    public class CM_EQ_DO_Service :
        ServiceBase<CM_EQ_DO>
    {

    }

    public class CM_EQ_JZ_Service :
        ServiceBase<CM_EQ_JZ>
    {

    }

    /// <summary>
    /// Besides the inherited members, adds a static accessor and a paged list that returns whole
    /// entities.
    /// </summary>
    public class CM_EQ_LO_Service :
        ServiceBase<CM_EQ_LO>
    {
        public static CM_EQ_LO_Service I { get { return BrateRex.Qx.ERP.Helper.SC<CM_EQ_LO_Service>.I; } }
        /// <summary>
        /// Works like the C_FAULT list query, except that it returns full CM_EQ_LO entities with no
        /// projection. A null predicate matches every row, and itemCount is the unpaged total of
        /// all matches.
        /// </summary>
        public IEnumerable GetListWithPage(out int itemCount, Expression<Func<CM_EQ_LO, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            itemCount = 0;
            var context = GetDBContext();

            // With no projection step, the predicate, any ordering and any paging all apply to the
            // entity type itself.
            var result = context.GetAll<CM_EQ_LO>()
                .Where(predicate ?? (a => true));
            // The total is taken before paging, so it counts every match rather than only the
            // current page; this is a separate query from the ToList below.
            if (result != null) itemCount = result.Count();

            // Reassigning result replaces the filtered query with its paged and ordered form; the
            // count above has already been taken from the unpaged query.
            result = result.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // The page is materialized here, which is the second trip to the data in one call.
            return result.ToList();
        }
    }

    /// <summary>
    /// Like the classes above it, this one has an empty body and uses only what ServiceBase
    /// provides for CM_EQ_MA_LV.
    /// </summary>
    public class CM_EQ_MA_LV_Service :
        ServiceBase<CM_EQ_MA_LV>
    {
    }

}
