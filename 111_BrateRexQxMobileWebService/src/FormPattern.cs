/*
 * Refreshes per-map count statistics for five entity types and holds a shared value-conversion
 * helper. Each factory subclass runs one grouped SQL query that counts, per map id and status, the
 * elements linked to one kind of record, then walks the result rows and upserts a T_STATISTICS
 * record keyed on map id, status and the entity type string it was called with. Matching records
 * get a new count and update time, and unmatched keys get a new record with a generated serial
 * number. FormAnalyze returns a text log of these writes, or "无记录" when the query yields no table
 * or no rows.
 */
using System;
using System.Linq;
using System.Text;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using System.Data;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// Base type handed out by WebServiceMain.SetFactory; each subclass supplies FormAnalyze for
    /// one entity type key.
    /// </summary>
    public abstract class FormPattern
    {
        /// <summary>
        /// Implementations receive the company id, used when generating new serial numbers, and the
        /// entity type key, which they store as ENTITY_ID on every statistics row they write.
        /// </summary>
        public abstract string FormAnalyze(string CompanyID, string EntityType);

        /// <summary>
        /// 根据Cache中对应值的类型对值进行类型转换
        /// </summary>
        public static object ChangeType(object value, Type conversionType)
        {
            // A null input is returned as null, and a conversionType that matches none of the
            // branches returns the input unchanged rather than throwing.
            if (value != null && value != "")
            {
                // Matching is by substring of the full type name, so Int64 and Int16 are checked
                // before "System.Int", which parses as Int32; the order of these branches decides
                // which one wins.
                if (conversionType.FullName.Contains("System.String"))
                {
                    // Restores the three placeholder tokens to "<", ">" and "&". Because the
                    // checks use Contains on FullName, a nullable type such as int? also matches,
                    // since its full name embeds "System.Int32".
                    value = value.ToString().Replace("^TSZFSAFETY_1^", "<").Replace("^TSZFSAFETY_2^", ">").Replace("^TSZFSAFETY_3^", "&");
                }
                else if (conversionType.FullName.Contains("System.Boolean"))
                    value = Boolean.Parse(value.ToString());
                else if (conversionType.FullName.Contains("System.Int64"))
                    value = long.Parse(value.ToString());
                else if (conversionType.FullName.Contains("System.Int16"))
                    value = short.Parse(value.ToString());
                else if (conversionType.FullName.Contains("System.Int"))
                    value = int.Parse(value.ToString());
                else if (conversionType.FullName.Contains("System.Double"))
                    value = double.Parse(value.ToString());
                else if (conversionType.FullName.Contains("System.DateTime"))
                    value = DateTime.Parse(value.ToString().Replace("-", "/"));
                else if (conversionType.FullName.Contains("System.Decimal"))
                    value = new decimal(double.Parse(value.ToString()));
            }
            // Parse failures in any branch throw to the caller. DateTime input has every "-"
            // turned into "/" before parsing, and decimal is built through double, so it carries
            // only double precision.
            return value;
        }
    }





    #region 票种

    /// <summary>
    /// Counts work-order elements per map id and status and stores them under whatever entity type
    /// key SetFactory was given, normally "PE_Workorder".
    /// </summary>
    public class PE_Workorder_Factory : FormPattern
    {
        public override string FormAnalyze(string CompanyID, string EntityType)
        {

            // Stays "无记录" when the query gives no table or no rows; otherwise it becomes the
            // concatenated log of each update or insert.
            string returnStr = string.Empty;            

            // The whole query runs before any statistics record is read, so each row's count
            // reflects one snapshot of the source tables.
            DataTable info = GetPE_Workorder();

            // GetPE_Workorder returns null when the DataSet holds no table named "info".
            if (info != null)
            {
                // DefaultView here has no filter or sort applied, so its Count equals the number
                // of result rows, already ordered by EN_CO descending.
                int recordCount = info.DefaultView.Count;
                if (recordCount > 0)
                {                 
                    string strV_MAP, strEN_GN_ST;
                    int num = 0;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Used only on the insert path to generate a new ST_NO for each record that
                    // has no match.
                    BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();

                    var statisticsList = SC<T_STATISTICS_Service>.I.GetList(null, null, 10);

                    // Each result row costs one GetOne lookup plus one Update or Add, so the
                    // number of database round trips grows with the number of map/status groups.
                    for (int i = 0; i < recordCount; i++)
                    {                        
                        strV_MAP = info.DefaultView[i]["V_MAP"].ToString();
                        strEN_GN_ST = info.DefaultView[i]["EN_GN_ST"].ToString();
                        // The lookup key is map id, status and entity type together; a query row
                        // whose key already exists is updated in place, so repeated runs keep one
                        // record per key instead of adding duplicates.
                        var statistics = _T_STATISTICS_Service.GetOne(a => a.V_MAP == strV_MAP && a.EN_GN_ST == strEN_GN_ST && a.ENTITY_ID == EntityType);
                        if (statistics != null)
                        {
                            // If EN_CO does not parse, TryParse sets num to 0 and that zero is
                            // stored as the count.
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            // Only UP_DT is refreshed on update; SY_DT keeps the time the record
                            // was first inserted.
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Update(statistics, true); 
                            sb.Append("已更新!"+"\r\n流水号："+statistics+"票种数量："+statistics.EN_CO+" "+statistics.UP_DT+"");
                        }
                        else
                        {
                            statistics = new T_STATISTICS();
                            // Generated from the "Q_Root_T_STATISTICS" sequence for the given
                            // CompanyID, one new number per inserted record.
                            statistics.ST_NO = ac.GetRecNewID("Q_Root_T_STATISTICS", CompanyID);
                            statistics.V_MAP = strV_MAP;
                            statistics.ENTITY_ID = EntityType;
                            statistics.EN_GN_ST = strEN_GN_ST;
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.SY_DT = DateTime.Now;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Add(statistics, true);
                            sb.Append("已添加!" + "\r\n  流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                    }
                    // One log entry per result row, in the query's descending-count order.
                    returnStr = sb.ToString();
                }
                else
                {
                    returnStr = "无记录";
                }
            }
            else
            {
                returnStr = "无记录";
            }
            return returnStr;
        }   
   
        #region 关系类型

        /// <summary>
        /// Each factory instance creates its own service for the GetOne lookups, while updates and
        /// inserts go through SC&lt;T_STATISTICS_Service&gt;.I.
        /// </summary>
        private BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service _T_STATISTICS_Service = new BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service();   

        /// <summary>
        /// 工单
        /// </summary>        
        public DataTable GetPE_Workorder() 
        {
            string SQLString = string.Empty;
            string errorMsg = string.Empty;

            DataSet dstemp = new DataSet();
            // Outer query: counts rows per map id and status, aliased to V_MAP, EN_CO and
            // EN_GN_ST, the three column names FormAnalyze reads.
            SQLString = "select ma.ma_el_ma_id V_MAP, count(ma.ma_el_ma_id) EN_CO,ma.gn_st_st_p EN_GN_ST from (";
            SQLString += " select el.ma_el_ma_id,st.gn_st_en,st.gn_st_st_p from lk_ma_el el";
            // Inner joins drop every map element that has no work order on its equipment id, no
            // map in v_map, or no matching status row.
            SQLString += " join cm_pl_wk wk on wk.PL_WK_EQ_MA_NO_P = el.ma_el_eq_id";
            SQLString += " join v_map ap on ap.map_id = el.ma_el_ma_id";
            // The work order's PL_WK_ST_NO supplies the status that becomes EN_GN_ST.
            SQLString += " join lu_gn_st st on st.gn_st_st_p=wk.PL_WK_ST_NO";
            // Restricts statuses to those whose gn_st_en is 'PE_Workorder'. Because that makes
            // gn_st_en constant, grouping on it does not split groups further, and each output row
            // is one map/status pair.
            SQLString += " where el.ma_el_eq_id is not null and st.gn_st_en='PE_Workorder'";
            SQLString += " ) ma";
            SQLString += " group by ma.ma_el_ma_id,ma.gn_st_en,ma.gn_st_st_p";
            SQLString += " order by EN_CO desc";
            
            // The returned message is kept in errorMsg; this method decides only by whether the
            // "info" table exists in the DataSet.
            errorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, SQLString, dstemp, "info");

            // Looking up a missing table by name on a DataSet gives null, which FormAnalyze treats
            // as "无记录".
            return dstemp.Tables["info"];
        }
      
        #endregion
    }
    #endregion

    #region 点票种

    /// <summary>
    /// Counts permit points per map id and status, where the status comes from the permit linked to
    /// each point.
    /// </summary>
    public class PE_Permit_Point_Factory : FormPattern
    {

        public override string FormAnalyze(string CompanyID, string EntityType)
        {

            string returnStr = string.Empty;

            // Same flow as the work-order factory: query once, then upsert one statistics record
            // per map/status row.
            DataTable info = GetPE_Permit_Point();

            if (info != null)
            {
                int recordCount = info.DefaultView.Count;
                if (recordCount > 0)
                {
                    string strV_MAP, strEN_GN_ST;
                    int num = 0;                  
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();

                    var statisticsList = SC<T_STATISTICS_Service>.I.GetList(null, null, 10);
                    for (int i = 0; i < recordCount; i++)
                    {
                        strV_MAP = info.DefaultView[i]["V_MAP"].ToString();
                        strEN_GN_ST = info.DefaultView[i]["EN_GN_ST"].ToString();
                        // Rows are told apart from the "PE_Permit" factory's rows only by
                        // ENTITY_ID, since both queries read statuses whose gn_st_en is
                        // 'PE_Permit'; storing a different key keeps the two sets of counts
                        // separate.
                        var statistics = _T_STATISTICS_Service.GetOne(a => a.V_MAP == strV_MAP && a.EN_GN_ST == strEN_GN_ST && a.ENTITY_ID == EntityType);
                        if (statistics != null)
                        {
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Update(statistics, true);
                            sb.Append("已更新!" + "\r\n流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                        else
                        {
                            statistics = new T_STATISTICS();
                            // Each new record takes its own number from the company's sequence,
                            // even when several are inserted in one run.
                            statistics.ST_NO = ac.GetRecNewID("Q_Root_T_STATISTICS", CompanyID);
                            statistics.V_MAP = strV_MAP;
                            statistics.ENTITY_ID = EntityType;
                            statistics.EN_GN_ST = strEN_GN_ST;
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.SY_DT = DateTime.Now;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Add(statistics, true);
                            sb.Append("已添加!" + "\r\n  流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                    }
                    returnStr = sb.ToString();
                }
                else
                {
                    returnStr = "无记录";
                }
            }
            else
            {
                returnStr = "无记录";
            }
            return returnStr;
        }   
   
        #region 关系类型

        private BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service _T_STATISTICS_Service = new BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service();   

        /// <summary>
        /// 点
        /// </summary>        
        public DataTable GetPE_Permit_Point()
        {
            string SQLString = string.Empty;
            string errorMsg = string.Empty;

            DataSet dstemp = new DataSet();

            // Produces the same three columns, V_MAP, EN_CO and EN_GN_ST, that the shared loop in
            // FormAnalyze expects.
            SQLString = "select ma.ma_el_ma_id V_MAP, count(ma.ma_el_ma_id) EN_CO,ma.gn_st_st_p EN_GN_ST from ( ";
            SQLString += " select el.ma_el_ma_id,st.gn_st_en,st.gn_st_st_p from lk_ma_el el";
            // Map elements link to points through ic_is_po_no, so an element counts once per point
            // row that references its equipment id.
            SQLString += " join lk_ic_is icis on icis.ic_is_po_no = el.ma_el_eq_id";
            SQLString += " join v_map ap on ap.map_id = el.ma_el_ma_id";
            // Each point is joined to its permit through the point's ic_is_ic_no, and the permit's
            // wo_sd_st_no gives the status.
            SQLString += " join sa_wo_sd sd on sd.wo_sd_ic=icis.ic_is_ic_no";
            SQLString += " join lu_gn_st st on st.gn_st_st_p=sd.wo_sd_st_no";
            // Only 'PE_Permit' statuses count, so a point whose permit status belongs to another
            // entity group is left out.
            SQLString += " where el.ma_el_eq_id is not null and st.gn_st_en='PE_Permit'";
            SQLString += " ) ma";
            SQLString += " group by ma.ma_el_ma_id,ma.gn_st_en,ma.gn_st_st_p";
            SQLString += " order by EN_CO desc";

            
            errorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, SQLString, dstemp, "info");

            return dstemp.Tables["info"];
        }
      
        #endregion
    }
    #endregion

    #region 份票种

    /// <summary>
    /// Counts permits per map id and status by matching each permit's equipment number directly to
    /// the map element.
    /// </summary>
    public class PE_Permit_Factory : FormPattern
    {
        public override string FormAnalyze(string CompanyID, string EntityType)
        {

            string returnStr = string.Empty;

            // A null table and an empty table both end in "无记录" with no statistics written.
            DataTable info = GetPE_Permit();

            if (info != null)
            {
                int recordCount = info.DefaultView.Count;
                if (recordCount > 0)
                {
                    string strV_MAP, strEN_GN_ST;
                    int num = 0;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();

                    var statisticsList = SC<T_STATISTICS_Service>.I.GetList(null, null, 10);

                    for (int i = 0; i < recordCount; i++)
                    {
                        strV_MAP = info.DefaultView[i]["V_MAP"].ToString();
                        strEN_GN_ST = info.DefaultView[i]["EN_GN_ST"].ToString();
                        // The key includes EntityType, so these rows stay apart from the point
                        // factory's rows that share 'PE_Permit' statuses.
                        var statistics = _T_STATISTICS_Service.GetOne(a => a.V_MAP == strV_MAP && a.EN_GN_ST == strEN_GN_ST && a.ENTITY_ID == EntityType);
                        if (statistics!=null)
                        {
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Update(statistics, true);
                            sb.Append("已更新!" + "\r\n流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                        else
                        {
                            statistics = new T_STATISTICS();
                            statistics.ST_NO = ac.GetRecNewID("Q_Root_T_STATISTICS", CompanyID);
                            statistics.V_MAP = strV_MAP;
                            statistics.ENTITY_ID = EntityType;
                            statistics.EN_GN_ST = strEN_GN_ST;
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.SY_DT = DateTime.Now;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Add(statistics, true);
                            sb.Append("已添加!" + "\r\n  流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                    }
                    returnStr = sb.ToString();
                }
                else
                {
                    returnStr = "无记录";
                }
            }
            else
            {
                returnStr = "无记录";
            }
            return returnStr;
        }   
   
        #region 关系类型
        private BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service _T_STATISTICS_Service = new BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service();   

        /// <summary>
        /// 份票
        /// </summary>                
        public DataTable GetPE_Permit()
        {
            string SQLString = string.Empty;
            string errorMsg = string.Empty;

            DataSet dstemp = new DataSet();
            SQLString = "select ma.ma_el_ma_id V_MAP, count(ma.ma_el_ma_id) EN_CO,ma.gn_st_st_p EN_GN_ST from ( ";
            SQLString += " select el.ma_el_ma_id,st.gn_st_en,st.gn_st_st_p from lk_ma_el el";
            // Unlike the point factory, the permit joins to the element through WO_SD_EQ_NO,
            // without passing through lk_ic_is.
            SQLString += " join sa_wo_sd sd on sd.WO_SD_EQ_NO = el.ma_el_eq_id";
            SQLString += " join v_map ap on ap.map_id = el.ma_el_ma_id";
            SQLString += " join lu_gn_st st on st.gn_st_st_p=sd.wo_sd_st_no";
            // The same status filter as the point factory, so the two counts differ only in how
            // permits reach a map element.
            SQLString += " where el.ma_el_eq_id is not null and st.gn_st_en='PE_Permit'";
            SQLString += " ) ma";
            SQLString += " group by ma.ma_el_ma_id,ma.gn_st_en,ma.gn_st_st_p";
            SQLString += " order by EN_CO desc";

            errorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, SQLString, dstemp, "info");

            return dstemp.Tables["info"];
        }
      
        #endregion
    }
    #endregion

    #region 二票

    /// <summary>
    /// Counts certificates from sa_sa_ic per map id and status.
    /// </summary>
    public class PE_IsoCert_Factory : FormPattern
    {

        public override string FormAnalyze(string CompanyID, string EntityType)
        {

            string returnStr = string.Empty;

            // The query runs before the null check, and all statistics writes happen only after it
            // returns rows.
            DataTable info = GetPE_IsoCert();
            if (info != null)
            {
                int recordCount = info.DefaultView.Count;
                if (recordCount > 0)
                {
                    string strV_MAP, strEN_GN_ST;
                    int num = 0;                   
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();


                    var statisticsList = SC<T_STATISTICS_Service>.I.GetList(null, null, 10);
                    for (int i = 0; i < recordCount; i++)
                    {
                        strV_MAP = info.DefaultView[i]["V_MAP"].ToString();
                        strEN_GN_ST = info.DefaultView[i]["EN_GN_ST"].ToString();
                        // Shares 'PE_IsoCert' statuses with the point factory; the ENTITY_ID in
                        // the key keeps the two sets of counts apart.
                        var statistics = _T_STATISTICS_Service.GetOne(a => a.V_MAP == strV_MAP && a.EN_GN_ST == strEN_GN_ST && a.ENTITY_ID == EntityType);
                        if (statistics != null)
                        {
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Update(statistics, true);
                            sb.Append("已更新!" + "\r\n流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                        else
                        {
                            statistics = new T_STATISTICS();
                            statistics.ST_NO = ac.GetRecNewID("Q_Root_T_STATISTICS", CompanyID);
                            statistics.V_MAP = strV_MAP;
                            statistics.ENTITY_ID = EntityType;
                            statistics.EN_GN_ST = strEN_GN_ST;
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.SY_DT = DateTime.Now;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Add(statistics, true);
                            sb.Append("已添加!" + "\r\n  流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                    }
                    returnStr = sb.ToString();
                }
                else
                {
                    returnStr = "无记录";
                }
            }
            else
            {
                returnStr = "无记录";
            }
            return returnStr;
        }   
   
        #region 关系类型
        private BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service _T_STATISTICS_Service = new BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service();   

        /// <summary>
        /// 二种票
        /// </summary>        
        public DataTable GetPE_IsoCert()
        {
            string SQLString = string.Empty;
            string errorMsg = string.Empty;

            DataSet dstemp = new DataSet();
            SQLString = "select ma.ma_el_ma_id V_MAP, count(ma.ma_el_ma_id) EN_CO,ma.gn_st_st_p EN_GN_ST from ( ";
            SQLString += " select el.ma_el_ma_id,st.gn_st_en,st.gn_st_st_p from lk_ma_el el";
            SQLString += " join v_map ap on ap.map_id = el.ma_el_ma_id";
            // Certificates are matched to map elements through sa_ic_eq equal to the element's
            // equipment id.
            SQLString += " join sa_sa_ic saic on saic.sa_ic_eq = el.ma_el_eq_id";
            SQLString += " join lu_gn_st st on st.gn_st_st_p=saic.SA_IC_ST";
            // SA_IC_ST supplies the status, and only statuses whose gn_st_en is 'PE_IsoCert' are
            // counted.
            SQLString += " where el.ma_el_eq_id is not null and st.gn_st_en='PE_IsoCert'";
            SQLString += " ) ma";
            SQLString += " group by ma.ma_el_ma_id,ma.gn_st_en,ma.gn_st_st_p";
            SQLString += " order by EN_CO desc";

            errorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, SQLString, dstemp, "info");

            return dstemp.Tables["info"];
        }
      
        #endregion
    }
    #endregion

    #region 二点票

    /// <summary>
    /// Counts certificate points from lk_ic_is per map id, using each point's own status instead of
    /// a parent record's.
    /// </summary>
    public class PE_IsoCert_Point_Factory : FormPattern
    {
        public override string FormAnalyze(string CompanyID, string EntityType)
        {
            string returnStr = string.Empty;
            DataTable info = GetPE_IsoCert_Point();

            if (info != null)
            {
                int recordCount = info.DefaultView.Count;
                if (recordCount > 0)
                {
                    string strV_MAP, strEN_GN_ST;
                    int num = 0;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    BrateRex.Qx.Sys.BLL.S_AutoCode ac = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                    var statisticsList = SC<T_STATISTICS_Service>.I.GetList(null, null, 10);
                    for (int i = 0; i < recordCount; i++)
                    {
                        strV_MAP = info.DefaultView[i]["V_MAP"].ToString();
                        strEN_GN_ST = info.DefaultView[i]["EN_GN_ST"].ToString();
                        // Stored under its own entity type key, so these counts do not overwrite
                        // the "PE_IsoCert" factory's counts for the same map and status.
                        var statistics = _T_STATISTICS_Service.GetOne(a => a.V_MAP == strV_MAP && a.EN_GN_ST == strEN_GN_ST && a.ENTITY_ID == EntityType);
                        if (statistics != null)
                        {
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Update(statistics, true);
                            sb.Append("已更新!" + "\r\n流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                        else
                        {
                            statistics = new T_STATISTICS();
                            statistics.ST_NO = ac.GetRecNewID("Q_Root_T_STATISTICS", CompanyID);
                            statistics.V_MAP = strV_MAP;
                            statistics.ENTITY_ID = EntityType;
                            statistics.EN_GN_ST = strEN_GN_ST;
                            int.TryParse(info.DefaultView[i]["EN_CO"].ToString(), out num);
                            statistics.EN_CO = num;
                            statistics.SY_DT = DateTime.Now;
                            statistics.UP_DT = DateTime.Now;
                            SC<T_STATISTICS_Service>.I.Add(statistics, true);
                            sb.Append("已添加!" + "\r\n  流水号：" + statistics + "票种数量：" + statistics.EN_CO + " " + statistics.UP_DT + "");
                        }
                    }
                    returnStr = sb.ToString();
                }
                else
                {
                    returnStr = "无记录";
                }
            }
            else
            {
                returnStr = "无记录";
            }
            return returnStr;
        }   
   
        #region 关系类型
        private BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service _T_STATISTICS_Service = new BrateRex.Qx.Module.Common.Service.T_STATISTICS_Service();   

        /// <summary>
        /// 二点票
        /// </summary>        
        public DataTable GetPE_IsoCert_Point()
        {
            string SQLString = string.Empty;
            string errorMsg = string.Empty;

            DataSet dstemp = new DataSet();
            SQLString = "select ma.ma_el_ma_id V_MAP, count(ma.ma_el_ma_id) EN_CO,ma.gn_st_st_p EN_GN_ST from ( ";
            SQLString += " select el.ma_el_ma_id,st.gn_st_en,st.gn_st_st_p from lk_ma_el el";
            // Reaches the element through ic_is_po_no, the same link the permit-point query uses.
            SQLString += " join lk_ic_is icis on icis.ic_is_po_no = el.ma_el_eq_id";
            SQLString += " join v_map ap on ap.map_id = el.ma_el_ma_id";
            // Status comes from IC_IS_ST on the point row itself and is filtered to 'PE_IsoCert'
            // statuses.
            SQLString += " join lu_gn_st st on st.gn_st_st_p=icis.IC_IS_ST";
            SQLString += " where el.ma_el_eq_id is not null and st.gn_st_en='PE_IsoCert'";
            SQLString += " ) ma";
            SQLString += " group by ma.ma_el_ma_id,ma.gn_st_en,ma.gn_st_st_p";
            SQLString += " order by EN_CO desc";

            errorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, SQLString, dstemp, "info");

            return dstemp.Tables["info"];
        }
      
        #endregion
    }
    #endregion
}
