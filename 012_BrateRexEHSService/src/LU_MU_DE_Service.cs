/*
 * Looks up LU_MU_DE rows through the inherited GetList by type, entity, record and department
 * codes, projecting matches to string arrays of record IDs or descriptions. Both lookups turn any
 * exception into a null result.
 */
using System;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using System.Data;

namespace BrateRex.EHS.Service
{
    public class LU_MU_DE_Service : ServiceBase<LU_MU_DE>
    {
        public enum UnitType   //发文单位类型
        { 主送单位 = 1, 抄送单位 = 2 }

        /// <summary>
        /// Returns DE_RECORD of rows whose DE_EN_TY_ID and DE_TYPE match, also requiring DE_CODE to
        /// match when deptartID is given; callers receive null instead of an exception on failure.
        /// </summary>
        public string[] GetOutPunishIDsByType(string unitType, string entityID,string deptartID=null)
        {
            try
            {
                // Only null skips the DE_CODE condition, so an empty deptartID still filters for
                // DE_CODE equal to an empty string.
                if (deptartID != null)
                {
                    return GetList(p => p.DE_EN_TY_ID.Equals(entityID)
                    && p.DE_TYPE.Equals(unitType) && p.DE_CODE.Equals(deptartID)).Select(p => p.DE_RECORD).ToArray();
                }
                else 
                {
                    return GetList(p => p.DE_EN_TY_ID.Equals(entityID)
                    && p.DE_TYPE.Equals(unitType)).Select(p => p.DE_RECORD).ToArray();
                }

            }
            catch 
            {
                return null;
            }
        }

        /// <summary>
        /// Returns DE_DESC of rows matching unitType and recordID, narrowed to one entity when
        /// entityID is supplied.
        /// </summary>
        public string[] GetUnitDesc(string unitType, string recordID, string entityID = null)
        {
            try
            {
                // Null or empty recordID or unitType returns null before any query runs.
                if (String.IsNullOrEmpty(recordID) || String.IsNullOrEmpty(unitType)) return null;
                if (entityID == null)
                    return GetList(p => p.DE_TYPE.Equals(unitType) && p.DE_RECORD.Equals(recordID)).Select(p => p.DE_DESC).ToArray();
                else
                    return GetList(p => p.DE_TYPE.Equals(unitType) && p.DE_RECORD.Equals(recordID)
                    && p.DE_EN_TY_ID.Equals(entityID)).Select(p => p.DE_DESC).ToArray();
            }
            catch (Exception ex) { return null; }
        }
    }
}
