/*
 * Looks up a permit type by code and company, then collects the numbers of linked records whose
 * PER-typed entries carry that type's description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Outage.Service
{
    public class LK_RA_TP_CT_Service:ServiceBase<LK_RA_TP_CT>
    {

        public List<string> GetTempleRaWhoNeedPe(string strPeTy,string strCompanyID) { 
            List<string> list = new List<string>();
            try
            {
                DBContext dbCtx = GetDBContext();
                LU_SD_TY singelPeTy = dbCtx.GetAll<LU_SD_TY>().Where(a => a.LU_CODE == strPeTy && a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID).FirstOrDefault();
                string strPeTypeDe = singelPeTy!=null? singelPeTy.LU_DESC : "";
                IList<LK_RA_TP_CT> ctDeTymp = GetList(a => a.RA_TP_CT_SD_TY == "PER" && a.RA_TP_HA_CT_DE == strPeTypeDe);
                if (ctDeTymp.FirstOrDefault() != null) {
                    foreach (LK_RA_TP_CT ctDe in ctDeTymp)
                    {
                        // Entries with no linked parent, or whose number is empty, are skipped, so
                        // the list can be shorter than the match count.
                        string temp = ctDe.LK_RA_TP_HA == null ? "" : ctDe.LK_RA_TP_HA.RA_TP_RA_NO;
                        if (!string.IsNullOrEmpty(temp))
                            list.Add(temp);
                    }
                }
            }catch(Exception){
                // Any failure returns null rather than an empty list, so callers must handle the
                // two cases separately.
                return null;
            }
            return list;
        }
    }
}
