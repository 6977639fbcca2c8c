/*
 * Reads and writes DX_USE_LOG rows. A paged query returns the total match count plus a slimmed
 * projection of one page. Two write methods build a new log entity stamped with the current time,
 * take its SN_NO serial from S_AutoCode under the "Q_Root_DX_USE_LOG" key for the company, and
 * save it through a fresh service instance. They report 1 on success or 0 if any step throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;



namespace BrateRex.Qx.GroundWire.Service
{
    public class DX_USE_LOG_Service : ServiceBase<DX_USE_LOG>
    {



        public IEnumerable GetListWithPage(out int listCount, Expression<Func<DX_USE_LOG, Boolean>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {

            listCount = 0;
            // The count uses the same predicate without the page arguments, so listCount is the
            // total across all pages, not the size of the returned page.
            listCount = GetCount(predicate);
            var list = GetList(predicate, pageIndex, pageSize, orderBy);


            // The projection leaves out COMPANY_ID and SE_TIME. Because it builds anonymous types,
            // callers get only a non-generic IEnumerable.
            var dataQuery = from tk in list
                            select new { tk.OPERATOR_ID, tk.OPERATE_TIME,tk.GJD_ID,tk.GJD_DESC,tk.DX_ID,tk.DX_DESC,tk.DESCRIPTION,tk.SN_NO, tk.WO_SD_NO_P, tk.WO_SD_DE, tk.OP_DESC, tk.SA_IC_NO_P};


            // ToList runs the projection now, so the result does not depend on the query source
            // later.
            return dataQuery.ToList();
        }

        /// <summary>
        /// РЯЪІСєкХСь
        /// </summary>
        /// <returns></returns>
        public int WriteUseLog(string UserID, string CompanyID, string EQ_ID, string EQ_DES, string HA_EQ_ID, string HA_EQ_DES, string OP_DESC, string ErrorMsg = "", string WO_SD_NO_P = "", string WO_SD_DE = "", string SA_IC_NO_P = "", DateTime? SE_TIME = null)
        {
            try
            {

                S_AutoCode AUTOBLL = new S_AutoCode();
                DX_USE_LOG TDP = new DX_USE_LOG();

                TDP.OPERATE_TIME = DateTime.Now;
                TDP.OPERATOR_ID = UserID;
                TDP.GJD_ID = EQ_ID;
                TDP.GJD_DESC = EQ_DES;
                TDP.DX_ID = HA_EQ_ID;
                TDP.DX_DESC = HA_EQ_DES;
                TDP.DESCRIPTION = ErrorMsg;
                TDP.COMPANY_ID = CompanyID;
                TDP.WO_SD_NO_P = WO_SD_NO_P;
                TDP.WO_SD_DE = WO_SD_DE;
                TDP.SA_IC_NO_P = SA_IC_NO_P;
                TDP.OP_DESC = OP_DESC;
                // SE_TIME is set only when a value is passed, so a null argument leaves the
                // entity's default.
                if (SE_TIME != null)
                {
                    TDP.SE_TIME = SE_TIME;
                }
             
                TDP.SN_NO = AUTOBLL.GetRecNewID("Q_Root_DX_USE_LOG", CompanyID);



                new DX_USE_LOG_Service().Add(TDP,true);
                return 1;
            }
            catch (Exception)
            {
                // Any exception, from ID generation or from saving, is swallowed here, and 0 is
                // the only failure signal.
                return 0;
            }
        }


        /// <summary>
        /// РЯЪІСєкХСь
        /// </summary>
        /// <returns></returns>
        public int WriteUseLog2(string UserID, string CompanyID, string EQ_ID, string EQ_DES, string HA_EQ_ID, string HA_EQ_DES, string OP_DESC)
        {
            // Unlike WriteUseLog, this leaves DESCRIPTION, the work order fields, SA_IC_NO_P and
            // SE_TIME unset.
            try
            {

                S_AutoCode AUTOBLL = new S_AutoCode();
                DX_USE_LOG TDP = new DX_USE_LOG();

                TDP.OPERATE_TIME = DateTime.Now;
                TDP.OPERATOR_ID = UserID;
                TDP.GJD_ID = EQ_ID;
                TDP.GJD_DESC = EQ_DES;
                TDP.DX_ID = HA_EQ_ID;
                TDP.DX_DESC = HA_EQ_DES;
                TDP.COMPANY_ID = CompanyID;
                TDP.OP_DESC = OP_DESC;
                TDP.SN_NO = AUTOBLL.GetRecNewID("Q_Root_DX_USE_LOG", CompanyID);



                new DX_USE_LOG_Service().Add(TDP, true);
                return 1;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
