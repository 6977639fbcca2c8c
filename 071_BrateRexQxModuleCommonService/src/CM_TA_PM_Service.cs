/*
 * Reads CM_TA_PM rows and rates each one by where the current time, or a date range, falls against
 * its window. GetPMList filters, pages and orders the rows, then projects them to PM_Temp with a
 * status from GetPMStatus. GetPMListByRang filters by next-due date. GetExpirePMListByRang passes
 * the rating to an Oracle package function mapped through OpenAccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_TA_PM_Service : ServiceBase<CM_TA_PM>
    {

        /// <summary>
        /// MappedFunction binds this stub to an Oracle package function, so it has meaning only
        /// inside a LINQ query that OpenAccess translates to SQL; calling it directly throws.
        /// </summary>
        [MappedFunction(Name = "\"PACKAGE_PM\".\"GETPMSTATUS\"", IsDeterministic = false, Backend = Backend.Oracle)]
        public static string GETPMSTATUS(DateTime? iNPUTDATE, long? iNPUTDATA, long? nEWDATA, long? dINUM, long? dINUMFLOAT, string sELTYPE)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same stub pattern with two extra range arguments; GetExpirePMListByRang calls it in a
        /// Where clause, so the rating runs in the database.
        /// </summary>
        [MappedFunction(Name = "\"PACKAGE_PM_RANG\".\"GETPMSTATUSBYRANG\"", IsDeterministic = false, Backend = Backend.Oracle)]
        public static string GETPMSTATUSBYRANG(DateTime? iNPUTDATE, long? iNPUTDATA, long? nEWDATA, long? dINUM, long? dINUMFLOAT, string sELTYPE, DateTime? sTARTDAY, DateTime? eNDDAY)
        {
            throw new NotSupportedException();
        }

        public IList<PM_Temp> GetPMList(System.Linq.Expressions.Expression<Func<CM_TA_PM, bool>> predicate = null, int? pageIndex = null,
            int pageSize = 10, OrderBy orderBy = null)
        {
            var _dbContext = GetDBContext();
            var query = _dbContext.GetAll<CM_TA_PM>();
            #region 过滤，分页，排序
            // The predicate is applied before paging, so the page is cut from the rows that are
            // already filtered.
            if (predicate != null)
                query = query.Where(predicate);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            #endregion

            return query.Select( 
                o => new PM_Temp()
                {
                    TA_PM_ID = o.TA_PM_ID,
                    TA_PM_ST_NO = o.TA_PM_ST_NO,
                    PM_WF_VE = o.PM_WF_VE,
                    TA_PM_NO_P = o.TA_PM_NO_P,
                    TA_PM_EQ = o.TA_PM_EQ,
                    TA_PM_SN = o.TA_PM_SN,
                    TA_PM_DE = o.TA_PM_DE,
                    TA_PM_USERDEF2 = o.TA_PM_USERDEF2,
                    TA_PM_FR = o.TA_PM_FR,
                    TA_PM_UN = o.TA_PM_UN,
                    SY_US = o.TA_PM_LD,
                    TA_PM_NEXTDUE = o.TA_PM_NEXTDUE,
                    DELETEFLAG = o.DELETEFLAG,
                    TA_PM_WO = o.TA_PM_WO,
                    TA_PM_PW = o.TA_PM_PW,
                    TA_PM_SP = o.TA_PM_SP,
                    PM_ST_UT = GetPMStatus(o.TA_PM_FF.ToString(), o.TA_PM_UN, o.TA_PM_STARTFLOAT.ToString(), o.TA_PM_ENDFLOAT.ToString())
                }
            ).ToList();
        }

        public IList<CM_TA_PM> GetPMListByRang(DateTime startDay, DateTime endDay)
        {
            var _dbContext = GetDBContext();
            var query = _dbContext.GetAll<CM_TA_PM>();

            // Both bounds are inclusive and compare full date-time values, so a row due exactly at
            // startDay or endDay is kept.
            query = query.Where(o => o.TA_PM_NEXTDUE != null && (o.TA_PM_NEXTDUE.Value) != null && startDay <= o.TA_PM_NEXTDUE && o.TA_PM_NEXTDUE <= endDay);
            return query.ToList();
        }

        public IList<CM_TA_PM> GetExpirePMListByRang(DateTime startDay, DateTime endDay)
        {
            var _dbContext = GetDBContext();
            var query = _dbContext.GetAll<CM_TA_PM>();

            // Keeps rows for which the database function returns "2" and TA_PM_LD is set; TA_PM_UN
            // is passed in the selection-type slot.
            query = query.Where(o => GETPMSTATUSBYRANG(o.TA_PM_LD, o.TA_PM_LD_NU, o.TA_PM_NEXTDUE_NU, o.TA_PM_DI, o.TA_PM_DI_FLOAT, o.TA_PM_UN, startDay, endDay) == "2" && o.TA_PM_LD != null && o.TA_PM_LD.Value != null);
            return query.ToList();
        }

        /// <summary>
        /// Returns "5" when a bound is empty or strPmUn is "None", "1" before Startfloat, "3" after
        /// Endfloat. Bounds are parsed with Convert.ToDateTime, so an unparseable string throws
        /// FormatException to the caller.
        /// </summary>
        public string GetPMStatus(string selType, string strPmUn, string Startfloat, string Endfloat)
        {
            string str = "";
            // Now is read once, so every comparison uses the same instant.
            DateTime d = DateTime.Now;
            if (string.IsNullOrEmpty(Startfloat) || string.IsNullOrEmpty(Endfloat))
                return "5";
            // For every selType status "2" is returned when DateTime.Now lies inside the whole
            // closed window.
            if (selType == "1")
            {
                // Both selType branches run the same checks in the same order, so selType does not
                // change the result.
                if (strPmUn == "None")
                {
                    str = "5";
                }
                else if (d < Convert.ToDateTime(Startfloat))
                {
                    // Example: with Startfloat one hour ahead of now, this test fires and the
                    // result is "1".
                    str = "1";
                }
                else if (d > Convert.ToDateTime(Endfloat))
                {
                    str = "3";
                }
                else if (d >= Convert.ToDateTime(Startfloat) && d <= Convert.ToDateTime(Endfloat))
                {
                    str = "2";
                }
            }
            else
            {
                if (strPmUn == "None")
                {
                    str = "5";
                }
                else if (d < Convert.ToDateTime(Startfloat))
                {
                    str = "1";
                }
                else
                {
                    if (d > Convert.ToDateTime(Endfloat))
                    {
                        str = "3";
                    }
                    else if (d >= Convert.ToDateTime(Startfloat) && d <= Convert.ToDateTime(Endfloat))
                    {
                        str = "2";
                    }
                }
            }
            return str;
        }
    }
}
