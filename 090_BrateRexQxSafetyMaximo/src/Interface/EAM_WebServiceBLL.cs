/*
 * Builds Oracle SQL for seven equipment lookups against EAM tables, each keyed by a location code
 * and an organisation id, runs it through EAM_Service and returns the rows as one string. Every
 * method follows the same path: double the single quotes in its inputs, run a count query, stop
 * early with "0*" when nothing matches, build the row query, wrap it in a ROWNUM page window
 * unless PageSize is 0, then fetch the rows and serialize them with Json.NET. The result is always
 * "count*json", "0*" or "Error:" plus a message. The class has no fields, so nothing carries over
 * between calls.
 */
using System;
using System.Linq;
using System.Web;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.VPP.EAM.Domain;
using Newtonsoft.Json;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    using PM = BrateRex.Qx.VPP.EAM.Domain.PM;

    /// <summary>
    ///EAM接口类
    /// </summary>
    public class EAM_WebServiceBLL
    {
        /// <summary>
        /// Lists PM rows for one location in one organisation, with the lead's display name, the
        /// location description and the linked job plan. PageIndex is zero-based and PageSize 0
        /// means all rows. Example: EQ_No "A1", CompanyID "X", PageIndex 0, PageSize 20 with 45
        /// matches gives "45*" followed by a JSON array of the first 20 rows.
        /// </summary>
        public string SelectPM(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            try
            {
                // Trimming happens before the quotes are doubled. Doubling each single quote keeps
                // the value inside the quoted SQL literal it is pasted into, so O'B becomes O''B.
                // A null argument throws here and ends up as an "Error:" result.
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";
                // The count uses the same filter as the row query. The condition on l.orgid in
                // WHERE discards rows with no matching location, so the left join to locations
                // acts as an inner join. The count does not join jobplan.
                string strcount = "select count(1) FROM PM pm left join person p on p.personid = pm.lead left  join locations l on l.location = pm.location where pm.location= '" + EQ_No + "' and pm.orgid='" + CompanyID + "' and l.orgid='" + CompanyID + "'";

                // The count result is only checked for null and turned into text with ToString, so
                // the total is whatever form the database returns for count(1).
                var Equipment_Count = new EAM_Service<PM>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                // Returning here skips the row query. Callers receive the count prefix with an
                // empty JSON part, not "0*[]".
                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";

                // PageSize 0 selects the unpaged branch and returns every matching row. Any other
                // value goes through the ROWNUM window.
                if (PageSize == 0)
                {


                    strsql = "Select pm.PMNUM PMNO,pm.DESCRIPTION,pm.LOCATION EquipID,l.description as  EquipName ,pm.WORKTYPE,pm.CREWID,p.displayname as LEADNAME,pm.LEAD FZR_ID,pm.LASTCOMPDATE,to_char(pm.FREQUENCY) Frequent,pm.FREQUNIT as FrequentUnit,pm.NEXTDATE,pm.STATUS PMState,pm.orgid CompanyID,pm.siteid,jb.jpnum as WorkSpecID,jb.description as WorkSpecDesc"
                    + " FROM PM pm left join person p on p.personid = pm.lead left "
                                 + " join locations l on l.location = pm.location left join jobplan jb on pm.jpnum=jb.jpnum where pm.location= '" + EQ_No + "' and pm.orgid='" + CompanyID + "' and l.orgid='" + CompanyID + "'";
                }
                else
                {
                    // Rows are numbered from 1 and PageIndex starts at 0. For example, PageIndex 2
                    // and PageSize 10 give start1 = 21 and end1 = 30, so the page holds rows 21 to
                    // 30.
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = "Select pm.PMNUM PMNO,pm.DESCRIPTION,pm.LOCATION EquipID,l.description as  EquipName ,pm.WORKTYPE,pm.CREWID,p.displayname as LEADNAME,pm.LEAD FZR_ID,pm.LASTCOMPDATE,to_char(pm.FREQUENCY) Frequent,pm.FREQUNIT as FrequentUnit,pm.NEXTDATE,pm.STATUS PMState,pm.orgid CompanyID,pm.siteid,jb.jpnum as WorkSpecID,jb.description as WorkSpecDesc"
                    + " FROM PM pm left join person p on p.personid = pm.lead left "
                                 + " join locations l on l.location = pm.location left join jobplan jb on pm.jpnum=jb.jpnum where pm.location= '" + EQ_No + "' and pm.orgid='" + CompanyID + "' and l.orgid='" + CompanyID + "'";



                    // Oracle assigns ROWNUM as rows are produced, so a lower bound cannot be
                    // applied to ROWNUM directly. The inner query caps the rows at end1 and
                    // exposes ROWNUM as RN, and the outer query drops rows below start1. Each
                    // returned row therefore also carries the RN column.
                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                // Runs the paged or full query. This call and the count call are the only two
                // database round trips per request.
                var EquipmentList = new EAM_Service<PM>().GetList(strsql);


                // Json.NET turns the list into a JSON array. The text before the first "*" in the
                // result is the total, and everything after it is this JSON.
                string jsonStr = JsonConvert.SerializeObject(EquipmentList);



                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                // Every failure, including null arguments, malformed dates and database errors,
                // comes back in the return value as "Error:" plus the exception message. Callers
                // must check for this prefix before splitting on "*".
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Lists spare parts linked to assets at the given location, with item details, bin,
        /// current balance, average cost and safety stock. The return format and paging rules are
        /// the same as in SelectPM.
        /// </summary>
        public string SelectBJ(string EQ_No, string CompanyID, string Position, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                Position = Position.Trim();
                string strsql = string.Empty;
                string Totalcount = "0";

                // The ib.curbal>0 condition in WHERE keeps only items with a positive balance, and
                // it also drops spare parts that have no invbalances row despite the left join.
                // Because invbalances, invcost and inventory are joined on item number only, one
                // spare part appears once per combination of matching rows in those tables, and
                // the count includes every such row.
                string strcount = @"select count(1) from SPAREPART S
                                left join  asset a on a.assetnum = s.assetnum 
                                left join item i on i.itemnum = s.itemnum
                                left join invbalances ib on ib.itemnum = i.itemnum 
                                left join invcost iv on iv.itemnum = i.itemnum
                                left join inventory ie on ie.itemnum= i.itemnum  where a.location = '" + EQ_No + "' and s.orgid='" + CompanyID + "' AND ib.curbal>0 ";

                var Equipment_Count = new EAM_Service<BJ_CK_Info>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";

                if (PageSize == 0)
                {
                    // to_char returns s.quantity as a string column under the alias DepotQuantity.
                    strsql = @"select s.ITEMNUM as StockPolicyNo,i.DESCRIPTION as DESCRIPTION ,to_char(s.quantity) as DepotQuantity,A.LOCATION as EQ_MA_NO_P,A.DESCRIPTION AS LOCATIONDESC,i.S_MODELNUM,i.MATERIAL,i.ORDERUNIT as Unit,IB.CURBAL,ib.binnum 货位,
                                iv.avgcost as AVCOST,ie.sstock as SAFETYSTOCK
                                from SPAREPART S
                                left join  asset a on a.assetnum = s.assetnum 
                                left join item i on i.itemnum = s.itemnum
                                left join invbalances ib on ib.itemnum = i.itemnum 
                                left join invcost iv on iv.itemnum = i.itemnum
                                left join inventory ie on ie.itemnum= i.itemnum  where a.location = '" + EQ_No + "' and s.orgid='" + CompanyID + "' AND ib.curbal>0 ";
                }
                else
                {
                    // Uses the same window arithmetic as SelectPM: PageIndex 0 with PageSize 15
                    // gives rows 1 to 15.
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select s.ITEMNUM as StockPolicyNo,i.DESCRIPTION as DESCRIPTION ,to_char(s.quantity) as DepotQuantity,A.LOCATION as EQ_MA_NO_P,A.DESCRIPTION AS LOCATIONDESC,i.S_MODELNUM,i.MATERIAL,i.ORDERUNIT as Unit,IB.CURBAL,ib.binnum 货位,
                                iv.avgcost as AVCOST,ie.sstock as SAFETYSTOCK
                                from SPAREPART S
                                left join  asset a on a.assetnum = s.assetnum 
                                left join item i on i.itemnum = s.itemnum
                                left join invbalances ib on ib.itemnum = i.itemnum 
                                left join invcost iv on iv.itemnum = i.itemnum
                                left join inventory ie on ie.itemnum= i.itemnum  where a.location = '" + EQ_No + "' and s.orgid='" + CompanyID + "' AND ib.curbal>0 ";
                    // Inside this wrapper, the alias A names the inner result set; it is not the
                    // asset alias used in the inner query.
                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<BJ_CK_Info>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);
                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Lists the child assets whose parent asset sits at the given location. The organisation
        /// filter applies to the children (a1), not to the parent.
        /// </summary>
        public string SelectEQ(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";
                // The comma join with a.assetnum = a1.parent is an inner self-join. A location
                // whose asset has no children therefore counts 0 and returns "0*".
                string strcount = @"select count(1) from asset a ,asset a1 
                                where a.assetnum = a1.parent  and a.location= '" + EQ_No + "' and a1.orgid='" + CompanyID + "'";

                var Equipment_Count = new EAM_Service<Equipment>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";

                if (PageSize == 0)
                {

                    // ASSETDESC and EquipName both read a1.description, and CompanyName is taken
                    // from a1.siteid.
                    strsql = @"select a1.ASSETNUM,a1.description as ASSETDESC,a1.LOCATION as EquipID,a1.description as EquipName,a1.siteid as CompanyName  from asset a ,asset a1 
                                where a.assetnum = a1.parent  and a.location= '" + EQ_No + "' and a1.orgid='" + CompanyID + "'";


                }
                else
                {
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select a1.ASSETNUM,a1.description as ASSETDESC,a1.LOCATION as EquipID,a1.description as EquipName,a1.siteid as CompanyName  from asset a ,asset a1 
                                where a.assetnum = a1.parent  and a.location= '" + EQ_No + "' and a1.orgid='" + CompanyID + "'";


                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<Equipment>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);


                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Sums the line costs of approved work orders at the location reported between StartTime
        /// and EndTime. It returns one row per pair of location and location description.
        /// </summary>
        public string SelectHC(string EQ_No, string CompanyID, string StartTime, string EndTime, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                // The date strings are pasted into to_date with the format yyyy-mm-dd, so any
                // other format makes Oracle raise an error that comes back as "Error:". BETWEEN is
                // inclusive, and a bare date means midnight, so work orders reported later in the
                // day of EndTime fall outside the range.
                StartTime = StartTime.Trim().Replace("'", "''");
                EndTime = EndTime.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";

                // Counting over the grouped subquery gives the number of groups, not the number of
                // work orders. This equals the number of rows the grouped query returns.
                string strcount = @"select count(1) from (select w.location,lo.description from workorder w 
                                left join wpitem wp on wp.wonum = w.wonum
                                left join matusetrans  m on m.refwo = w.wonum
                                left join locations lo on lo.location = w.location
                                where w.location = '" + EQ_No + "' and w.orgid='" + CompanyID + "' and w.status='已批准' and w.reportdate between to_date('" + StartTime + "','yyyy-mm-dd') and to_date('" + EndTime + "','yyyy-mm-dd') group by w.location,lo.description)";

                var Equipment_Count = new EAM_Service<EquipmentHistoryCost>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";

                if (PageSize == 0)
                {
                    // wpitem and matusetrans are both left-joined to the work order, so each
                    // pairing of their rows becomes one joined row. For example, 2 wpitem lines
                    // and 3 matusetrans lines give 6 rows: each wpitem linecost is added 3 times
                    // and each matusetrans linecost twice.
                    strsql = @"select w.location,lo.description as LOCATIONDESC,sum(wp.linecost) as Appvalue,sum(m.linecost) as Actvalue from workorder w 
                                left join wpitem wp on wp.wonum = w.wonum
                                left join matusetrans  m on m.refwo = w.wonum
                                left join locations lo on lo.location = w.location
                                where w.location = '" + EQ_No + "' and w.orgid='" + CompanyID + "' and w.status='已批准' and w.reportdate between to_date('" + StartTime + "','yyyy-mm-dd') and to_date('" + EndTime + "','yyyy-mm-dd') group by w.location,lo.description";
                }
                else
                {
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select w.location,lo.description as LOCATIONDESC,sum(wp.linecost) as Appvalue,sum(m.linecost) as Actvalue from workorder w 
                                left join wpitem wp on wp.wonum = w.wonum
                                left join matusetrans  m on m.refwo = w.wonum
                                left join locations lo on lo.location = w.location
                                where w.location = '" + EQ_No + "' and w.orgid='" + CompanyID + "' and w.status='已批准' and w.reportdate between to_date('" + StartTime + "','yyyy-mm-dd') and to_date('" + EndTime + "','yyyy-mm-dd') group by w.location,lo.description";



                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<EquipmentHistoryCost>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);
                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Lists pi_item rows whose device is at the given location, with limits, units, point type
        /// and check method. The item's orgid filters the rows.
        /// </summary>
        public string SelectPA_ITEM(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";
                // Comma joins are inner joins. An item is counted only if its device, the device's
                // locations row and an alndomain entry for its point_type in domain POINT_TYPE all
                // exist.
                string strcount = @"select count(1) from pi_item pi,pi_device pd,locations lo
                                ,alndomain dm where pi.pi_device_no = pd.num  and lo.location = pd.location and dm.domainid= 'POINT_TYPE' and dm.value=pi.point_type
                                and pd.location= '" + EQ_No + "' and pi.orgid='" + CompanyID + "'";

                var Equipment_Count = new EAM_Service<LS_PA_ITEM_Info>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";
                if (PageSize == 0)
                {


                    // SHAKE_TYPE and CHECK_METHOD are each selected twice under two aliases. The
                    // numeric limits are returned through to_char.
                    strsql = @"select pi.NUM as ITEMID,pi.PI_ITEM_DESCRIPTION as ITEMNAME,pi.DEVICE_PART_NAME,pi.POINT_NORM,pi.POINT_UNIT,pi.POINT_TYPE,dm.description as CHECKPOINTTYPE,to_char(pi.HIGHER_LIMIT) as HIGHER_LIMIT,to_char(pi.LOWER_LIMIT) as LOWER_LIMIT,pi.SHAKE_TYPE
                                ,pi.SHAKE_TYPE as SKTYPENAME,pi.ON_OFF_POTIN,pi.CHECK_METHOD,pi.CHECK_METHOD as ITEMCHECK_DE,pi.ISPCHECK from pi_item pi,pi_device pd,locations lo
                                ,alndomain dm where pi.pi_device_no = pd.num  and lo.location = pd.location and dm.domainid= 'POINT_TYPE' and dm.value=pi.point_type
                                and pd.location= '" + EQ_No + "' and pi.orgid='" + CompanyID + "'";


                }
                else
                {
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select pi.NUM as ITEMID,pi.PI_ITEM_DESCRIPTION as ITEMNAME,pi.DEVICE_PART_NAME,pi.POINT_NORM,pi.POINT_UNIT,pi.POINT_TYPE,dm.description as CHECKPOINTTYPE,to_char(pi.HIGHER_LIMIT) as HIGHER_LIMIT,to_char(pi.LOWER_LIMIT) as LOWER_LIMIT,pi.SHAKE_TYPE
                                ,pi.SHAKE_TYPE as SKTYPENAME,pi.ON_OFF_POTIN,pi.CHECK_METHOD,pi.CHECK_METHOD as ITEMCHECK_DE,pi.ISPCHECK from pi_item pi,pi_device pd,locations lo
                                ,alndomain dm where pi.pi_device_no = pd.num  and lo.location = pd.location and dm.domainid= 'POINT_TYPE' and dm.value=pi.point_type
                                and pd.location= '" + EQ_No + "' and pi.orgid='" + CompanyID + "'";



                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<LS_PA_ITEM_Info>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);


                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Lists ASSETSPEC attribute values for assets at the given location, filtered by the spec
        /// row's orgid.
        /// </summary>
        public string SelectJS(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";
                // The condition on a.location in WHERE discards spec rows with no matching asset,
                // so the left join to asset acts as an inner join. ASSETATTRIBUTE stays optional
                // and only supplies the description.
                string strcount = @"select count(1) from ASSETSPEC ap left join asset a on a.assetnum = ap.assetnum
                                left join ASSETATTRIBUTE aa on aa.assetattrid = ap.assetattrid
                                where a.location= '" + EQ_No + "' and ap.orgid='" + CompanyID + "'";

                var Equipment_Count = new EAM_Service<MEMOPOOL_Info>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";
                if (PageSize == 0)
                {


                    strsql = @"select ap.ASSETATTRID,aa.description as DESCRIPTION,ap.MEASUREUNITID,a.location as EquipID,a.description as LOCATIONDESC,ap.ALNVALUE,to_char(ap.NUMVALUE) as NUMVALUE,ap.siteid,ap.orgid 
                                from ASSETSPEC ap left join asset a on a.assetnum = ap.assetnum
                                left join ASSETATTRIBUTE aa on aa.assetattrid = ap.assetattrid
                                where a.location= '" + EQ_No + "' and ap.orgid='" + CompanyID + "'";


                }
                else
                {
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select ap.ASSETATTRID,aa.description as DESCRIPTION,ap.MEASUREUNITID,a.location as EquipID,a.description as LOCATIONDESC,ap.ALNVALUE,to_char(ap.NUMVALUE) as NUMVALUE,ap.siteid,ap.orgid 
                                from ASSETSPEC ap left join asset a on a.assetnum = ap.assetnum
                                left join ASSETATTRIBUTE aa on aa.assetattrid = ap.assetattrid
                                where a.location= '" + EQ_No + "' and ap.orgid='" + CompanyID + "'";
                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<MEMOPOOL_Info>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);


                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }

        /// <summary>
        /// Lists job plans linked to the location through jpassetsplink, giving one row per job
        /// task.
        /// </summary>
        public string SelectWS(string EQ_No, string CompanyID, int PageIndex, int PageSize)
        {
            try
            {
                EQ_No = EQ_No.Trim().Replace("'", "''");
                CompanyID = CompanyID.Trim().Replace("'", "''");
                string strsql = string.Empty;
                string Totalcount = "0";
                // Filtering on jp.location and jp.orgid drops job plans that have no link row. The
                // left join to jobtask keeps a plan with no tasks as one row with null task
                // columns, and a plan with n tasks adds n to the count.
                string strcount = @"select count(1) from jobplan jb left join jpassetsplink jp on jp.jpnum = jb.jpnum left join locations lo on lo.location = jp.location 
                                    left join jobtask jt on jt.jpnum = jb.jpnum where jp.location='" + EQ_No + "' and jp.orgid='" + CompanyID + "'";

                var Equipment_Count = new EAM_Service<WorkSpec>().GetCountBySQL<object>(strcount);
                if (Equipment_Count == null)
                    Totalcount = "0";
                else
                    Totalcount = Equipment_Count.ToString();

                if (Totalcount.Trim() == "0")
                    return Totalcount + "*";
                if (PageSize == 0)
                {


                    // JOBTASKID goes through to_char, so WorkSpecID is returned as text.
                    strsql = @"select jp.LOCATION as EquipID,lo.description as LOCATIONDESC,jb.JPNUM,jb.description,to_char(jt.JOBTASKID) as WorkSpecID, jt.description as WorkSpecDesc,jt.TASKDURATION,jp.siteid,jp.orgid from jobplan jb left join jpassetsplink jp on jp.jpnum = jb.jpnum left join locations lo on lo.location = jp.location 
                            left join jobtask jt on jt.jpnum = jb.jpnum where jp.location='" + EQ_No + "' and jp.orgid='" + CompanyID + "'";

                }
                else
                {
                    int start1 = PageIndex * PageSize + 1;
                    int end1 = PageSize * (PageIndex + 1);
                    strsql = @"select jp.LOCATION as EquipID,lo.description as LOCATIONDESC,jb.JPNUM,jb.description,to_char(jt.JOBTASKID) as WorkSpecID, jt.description as WorkSpecDesc,jt.TASKDURATION,jp.siteid,jp.orgid from jobplan jb left join jpassetsplink jp on jp.jpnum = jb.jpnum left join locations lo on lo.location = jp.location 
                            left join jobtask jt on jt.jpnum = jb.jpnum where jp.location='" + EQ_No + "' and jp.orgid='" + CompanyID + "'";


                    strsql = "SELECT * FROM(SELECT A.*, ROWNUM RN FROM (" + strsql + ") A WHERE ROWNUM <= " + end1 + ") WHERE RN >= " + start1;

                }



                var EquipmentList = new EAM_Service<WorkSpec>().GetList(strsql);


                string jsonStr = JsonConvert.SerializeObject(EquipmentList);


                return Totalcount + "*" + jsonStr;
            }
            catch (Exception ex)
            {
                return "Error:" + ex.Message;
            }
        }
    }
}
