using System;
using System.Collections.Generic;
using System.Linq;

using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.DBUtility;
using System.Data.OleDb;
using PM.DAO;
using System.Transactions;
using PM.Common.Database;
using System.Data;
using System.Net.NetworkInformation;

using BrateRex.Oracle;
using BrateRex.Qx.Public.Budget.Service;
using BrateRex.Qx.Public.Budget.Common;
using BrateRex.Qx.Public.Budget.Enum;
using BrateRex.Qx.Public.Budget.Rule;
using BrateRex.Qx.PM.Budget.Dao;

using BudgetGL;
namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Fills the ISynEAMData sync entry points; only SynMaterials does real work, and the
    /// supplier-list and basic-data syncs return empty strings.
    /// </summary>
    public class SynEAMData_FENTENEX : ISynEAMData
    {
        /// <summary>
        /// Runs the EAM queries through GetDataTable with sConn; the project-year lookup uses
        /// DbHelperSQL instead.
        /// </summary>
        BrateRex.Oracle.COracleData ora = new COracleData();
        private OracleHelper DbHelperSQL = new OracleHelper();
        string Message = string.Empty;

        /// <summary>
        /// Shared by both syncs: GetCount does the per-row duplicate check and Add saves each
        /// batch.
        /// </summary>
        private readonly PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
        /// <summary>
        /// Counter service that hands out the raw IDs which GetAutoCodeWihtDot then formats.
        /// </summary>
        private readonly PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();

 
        /// <summary>
        /// 同步物资出入库数据
        /// </summary>
        public override string SynMaterials()
        {
            // Receipts run before issues. Each sync catches its own errors and returns a message,
            // so a failed receipt sync still lets the issue sync run.
            string str = string.Empty;
            str += InserFentenexDatat(DateTime.Today);
            str += InserFentenexChuDatat(DateTime.Today);
            return this.WriteLog(str);
        }

        /// <summary>
        /// 同步供应商列表
        /// </summary>
        public override string SynSupplierList()
        {
  
            // Returns an empty string, so this sync adds nothing to any log text built from its
            // result.
            return "";
        }




        /// <summary>
        /// 同步基础数据
        /// </summary>
        public override string SynBasicData()
        {



            return "";
        }

        public string InserFentenexChuDatat(DateTime date)
        {
            //1、数据获取
            string str = string.Empty;
            // The window is the calendar day before the given date; SynMaterials passes
            // DateTime.Today, so olddate is midnight at the start of yesterday.
            DateTime olddate = date.AddDays(-1);

            //获取年份

            if (olddate.Year != DateTime.Now.Year)
            {
                str = olddate.Year.ToString();
            }
            else
            {

                str = DateTime.Now.Year + "";
            }

            // The upper bound is the last second of the same day, and the SQL between is
            // inclusive, so the window covers the whole day to the second.
            string Time = olddate.ToShortDateString() + " 23:59:59";
            // Joins issue transactions to work order, PR line, location, item, person and project,
            // filtered by issue type and the window. The Chinese column aliases are the exact keys
            // InsertChuPM_PRO_TECH_MATERIALSINFO reads, so renaming one here breaks the mapping
            // there. Both bounds are the current culture's date text handed to to_date.
            string strSql = string.Format(@"select pj.projplannum     as 项目编号大项,
                           w.cust_projnum     as 项目编号子项,
                           w.CUST_ISSUEDEPT   as 部门编号,
                           t.matusetransid  as   出库ID,
                           w.wonum            as　领料单号,
                           t.itemnum          as 物资编号,
                           t.description      as 物资名称,
                           i.UDSPECIFICATIONS as 规格型号,
                           p.orderqty         as 计划数量,
                           t.quantity         as 发放数量,
                           i.issueunit        as 发放单位,
                           t.unitcost         as 发放单价,
                           t.transdate        as 出库时间,
                           ps.displayname     as 领料人,
                           t.linecost         as 发放总价,
                           l.description      as 仓库,
                           t.rowid
                      from MATUSETRANS t,
                           workorder   w,
                           prline      p,
                           locations   l,
                           item        i,
                           person      ps,
                           udproj      pj
                     where t.refwo = w.wonum
                       and p.prnum = t.prnum
                       and p.prlinenum = t.prlinenum
                       and l.location = t.storeloc
                       and t.itemnum = i.itemnum
                       and pj.projnum = w.cust_projnum
                       and w.CUST_ISSUEPERSON = ps.personid
                       and t.issuetype = '发放'
                      and t.transdate between
                       to_date('{0}', 'yyyy-mm-dd hh24:mi:ss') and  to_date('{1}', 'yyyy-mm-dd hh24:mi:ss') ", olddate.ToString(), Time);
            try
            {
                // Errors from the query and from the insert step both end up as a returned failure
                // line rather than an exception.
                DataTable dt = ora.GetDataTable(sConn, strSql);
                return this.InsertChuPM_PRO_TECH_MATERIALSINFO(dt);

            }
            catch (Exception e)
            {
                return "\r\n" + string.Format(">>物资出库同步失败,错误信息:{0}", e.Message);
            }
        }


        /// <summary>
        /// Turns issue rows into type "1" entities, skips those already stored and saves the rest
        /// in one Add call; it returns a status line.
        /// </summary>
        private string InsertChuPM_PRO_TECH_MATERIALSINFO(DataTable dt)
        {
            string str;
            string updatetime;
            // A null or empty table makes no service calls and reports an empty sync.
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                try
                {
                    List<PM_PRO_TECH_MATERIALSINFO> mlist = new List<PM_PRO_TECH_MATERIALSINFO>();
                    // One timestamp is taken before the loop, so every record in the batch gets
                    // the same M_DATE.
                    updatetime = DateTime.Now.ToString();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The duplicate check queries stored records only, matching company, type
                        // "1" and 出库ID; rows queued earlier in mlist are not consulted.
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.M_TYPE == "1" && o.EAM_ID == dt.Rows[i]["出库ID"].ToString()) > 0)
                        {
                        }
                        else
                        {
                            // A fresh ID is drawn from the counter for every row that is kept,
                            // before the batch is saved.
                            string new_id = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                            // DBNull text becomes "" and DBNull numbers become 0. Other numbers go
                            // through StringToNumeric, the issue time must be a DateTime and is
                            // written as yyyy/MM/dd HH:mm:ss, and M_YEAR costs one database lookup
                            // per row.
                            mlist.Add(new PM_PRO_TECH_MATERIALSINFO()
                             {
                                  M_PROJECTID = dt.Rows[i]["项目编号大项"] == DBNull.Value ? "" : dt.Rows[i]["项目编号大项"].ToString(),
                                 M_COMPANYID = sCompany,
                                  M_DEPID = dt.Rows[i]["部门编号"] == DBNull.Value ? "" : dt.Rows[i]["部门编号"].ToString(),
                                 M_YEAR = getProjectYear(dt.Rows[i]["项目编号大项"] + ""),
                                   M_NAME = dt.Rows[i]["物资名称"] == DBNull.Value ? "" : dt.Rows[i]["物资名称"].ToString(),
                                    M_CODE = dt.Rows[i]["物资编号"] == DBNull.Value ? "" : dt.Rows[i]["物资编号"].ToString(),
                                    M_NUM =  dt.Rows[i]["发放数量"] == DBNull.Value ? 0 : this.StringToNumeric(dt.Rows[i]["发放数量"]+""),
                                   M_PRICE = dt.Rows[i]["发放单价"] == DBNull.Value ? 0 :this.StringToNumeric(dt.Rows[i]["发放单价"]+""), 
                                    M_COUNTPRICE = dt.Rows[i]["发放总价"] == DBNull.Value ? 0 : this.StringToNumeric(dt.Rows[i]["发放总价"]+""),
                                    M_DATE = updatetime,
                                     M_TYPE = "1",
                                      M_UNIT = dt.Rows[i]["发放单位"] == DBNull.Value ? "" : dt.Rows[i]["发放单位"].ToString(),
                                        M_INDATE = dt.Rows[i]["出库时间"] == DBNull.Value ? "" : ((DateTime)(dt.Rows[i]["出库时间"])).ToString("yyyy/MM/dd HH:mm:ss"),
                                       M_OUTUSER = dt.Rows[i]["领料人"] == DBNull.Value ? "" : dt.Rows[i]["领料人"].ToString(),
                                   
                                       M_MODEL = dt.Rows[i]["规格型号"] == DBNull.Value ? "" : dt.Rows[i]["规格型号"].ToString(),
                                      M_ID = new_id,
                                      M_PLANNUM =  dt.Rows[i]["计划数量"] == DBNull.Value ? 0 : this.StringToNumeric(dt.Rows[i]["计划数量"]+""), 
                                       EAM_ID = dt.Rows[i]["出库ID"] == DBNull.Value ? "" : dt.Rows[i]["出库ID"].ToString(),
                            });
                        }

                    }
                    // Add runs even when every row was a duplicate; the empty list is passed and
                    // the count reported is 0.
                    _ProTechMaterialsInfoService.Add(mlist);
                    str = string.Format("\r\n" + @">>>>>>>>物资出库同步结束({0})<<<<<<<<", mlist.Count.ToString());   
                }
                catch (Exception ex)
                {
                    // Add only runs after the loop, so an exception in any row (for example a
                    // failed parse or cast) means none of the batch is added.
                    str = string.Format("\r\n" + @">>物资出库同步失败,错误信息:{0}", ex.Message);
                }
            }
            else
            {
                str = "\r\n" + ">>物资出库同步结束,记录为空";
            }

            return str;


        }

        /// <summary>
        /// Receipt counterpart of InserFentenexChuDatat, using the same one-day window, but with
        /// receipt transactions and the type "2" insert.
        /// </summary>
        public string InserFentenexDatat(DateTime date)
        {
           
            //1、数据获取
            string str = string.Empty;
            DateTime olddate = date.AddDays(-1);

            //获取年份

            if (olddate.Year != DateTime.Now.Year)
            {
                str = olddate.Year.ToString();
            }
            else {

                str = DateTime.Now.Year+ "";
            }

            string Time = olddate.ToShortDateString() + " 23:59:59";
            // Joins receipt transactions through PO line, PR line and PR to the project, and
            // through the PO to the vendor company. It keeps only rows with issuetype '接收' and
            // cust_apptype 'PO' in the window. The aliases are the keys
            // InsertPM_PRO_TECH_MATERIALSINFO reads.
            string strSql = string.Format(@"select m.ponum            as 采购订单,
                           pj.projplannum     as 项目编号,
                           pr.cust_projnum as 项目编号子项,
                           pr.REPORTDEPT      as 部门编号,
                           m.itemnum          as 物资编号,
                           m.description      as 物资名称,
                           i.UDSPECIFICATIONS as 规格型号,
                           l.description      as 仓库,
                           m.matrectransid 入库ID,
                           pl.orderqty        as 计划数量,
                           m.quantity         as 入库数量,
                           m.unitcost         as 入库单价,
                           m.linecost         as 入库总价,
                           m.transdate        as 入库时间,
                           ps.displayname     as 入库验收人,
                           c.name             as 供应商名称,
                             m.receivedunit as 入库单位
                      from matrectrans m,
                           item        i,
                           locations   l,
                           poline      po,
                           prline      pl,
                           pr          pr,
                           person      ps,
                           po          p,
                           companies   c,
                           udproj      pj
                     where l.location = m.tostoreloc
                       and m.itemnum = i.itemnum
                       and po.polinenum = m.polinenum
                       and po.ponum = m.ponum
                       and po.itemnum = m.itemnum
                       and m.tostoreloc = po.storeloc
                       and pl.ponum = po.ponum
                       and pl.polinenum = po.polinenum
                       and pr.prnum = pl.prnum
                       and ps.personid = m.enterby
                       and p.ponum = m.ponum
                       and c.company = p.vendor
                       and pj.projnum = pr.cust_projnum
                       and m.issuetype = '接收'
                       and p.cust_apptype = 'PO'
                       and m.transdate between
                           to_date('{0}', 'yyyy-mm-dd hh24:mi:ss') and  to_date('{1}', 'yyyy-mm-dd hh24:mi:ss') ", olddate.ToString(),Time);
            try
            {
                DataTable dt = ora.GetDataTable(sConn, strSql);


                return this.InsertPM_PRO_TECH_MATERIALSINFO(dt);

            }
            catch (Exception e)
            {
                return string.Format("\r\n" + @">>物资入库同步失败,错误信息:{0}", e.Message);
            }
        }


        /// <summary>
        /// Mirrors the issue insert with type "2". It fills M_INUSER and M_GIVECOMPANY from the
        /// receipt user and vendor instead of M_OUTUSER and M_PLANNUM.
        /// </summary>
        private string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt)
        {
            string str;
            string updatetime;
            if ((dt != null) && (dt.Rows.Count > 0))
            {
                try
                {
                    List<PM_PRO_TECH_MATERIALSINFO> mlist = new List<PM_PRO_TECH_MATERIALSINFO>();
                    updatetime = DateTime.Now.ToString();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Duplicate detection is per company, type "2" and 入库ID, so the same
                        // numeric ID under type "1" does not count as a match.
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.M_TYPE == "2" && o.EAM_ID == dt.Rows[i]["入库ID"].ToString()) > 0)
                        {
                        }
                        else
                        {
                            string new_id = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                            mlist.Add(new PM_PRO_TECH_MATERIALSINFO()
                             {
                                  M_PROJECTID = dt.Rows[i]["项目编号"] == DBNull.Value ? "" : dt.Rows[i]["项目编号"].ToString(),
                                 M_COMPANYID = sCompany,
                                  M_DEPID = dt.Rows[i]["部门编号"] == DBNull.Value ? "" : dt.Rows[i]["部门编号"].ToString(),
                                  M_YEAR = getProjectYear(dt.Rows[i]["项目编号"] + ""),
                                   M_NAME = dt.Rows[i]["物资名称"] == DBNull.Value ? "" : dt.Rows[i]["物资名称"].ToString(),
                                    M_CODE = dt.Rows[i]["物资编号"] == DBNull.Value ? "" : dt.Rows[i]["物资编号"].ToString(),
                                    M_NUM =  dt.Rows[i]["入库数量"] == DBNull.Value ? 0 : this.StringToNumeric(dt.Rows[i]["入库数量"]+""),
                                   M_PRICE =  dt.Rows[i]["入库单价"] == DBNull.Value ? 0 :this.StringToNumeric(dt.Rows[i]["入库单价"]+""),
                                    M_COUNTPRICE =  dt.Rows[i]["入库总价"] == DBNull.Value ? 0 : this.StringToNumeric(dt.Rows[i]["入库总价"]+""),
                                    M_DATE = updatetime,
                                     M_TYPE = "2",
                                      M_UNIT = dt.Rows[i]["入库单位"] == DBNull.Value ? "" : dt.Rows[i]["入库单位"].ToString(),
                                        M_INDATE = dt.Rows[i]["入库时间"] == DBNull.Value ? "" : ((DateTime)(dt.Rows[i]["入库时间"])).ToString("yyyy/MM/dd HH:mm:ss"),
                                       M_INUSER = dt.Rows[i]["入库验收人"] == DBNull.Value ? "" : dt.Rows[i]["入库验收人"].ToString(),
                                   
                                       M_MODEL = dt.Rows[i]["规格型号"] == DBNull.Value ? "" : dt.Rows[i]["规格型号"].ToString(),
                                      M_ID = new_id,
                                      M_GIVECOMPANY =  dt.Rows[i]["供应商名称"] == DBNull.Value ? "" : dt.Rows[i]["供应商名称"].ToString(), 
                                       EAM_ID = dt.Rows[i]["入库ID"] == DBNull.Value ? "" : dt.Rows[i]["入库ID"].ToString(),
                            });
                        }

                    }
                    // Saves all new receipt records in one call; an exception here is reported by
                    // the catch below.
                    _ProTechMaterialsInfoService.Add(mlist);
                    str = string.Format("\r\n" + @">>>>>>>>物资入库同步结束({0})<<<<<<<<", mlist.Count.ToString());
                }
                catch (Exception ex)
                {
                    str = string.Format("\r\n" + @">>物资入库同步失败,错误信息:{0}", ex.Message);
                }
            }
            else
            {
                str = "\r\n" + ">>物资入库同步结束,记录为空";
            }

            return str;


        }

        /// <summary>
        /// Inserts a dot four characters before the end of the trimmed text, counting the position
        /// from the start of the untrimmed string. For example, "ABC12345" has trimmed length 8, so
        /// the dot goes at index 4, giving "ABC1.2345". A trimmed length under 4 makes Insert
        /// throw.
        /// </summary>
        private string GetAutoCodeWihtDot(string s)
        {
            return s.Insert(s.Trim().Length - 4, ".");
        }


        /// <summary>
        /// 根据项目立项编号获取年份
        /// </summary>
        private string getProjectYear(string tech_no)
        {
            string tech_year = string.Empty;
            try
            {

                // Single quotes are doubled so the project code stays one SQL string literal, and
                // a null code is queried as an empty one.
                string strsql = string.Format("select pt.techyeah from pm_pro_tech pt where pt.techprojectcode='{0}'", (tech_no ?? string.Empty).Replace("'", "''"));

                // Whatever ReturnValue gives becomes the year; any exception from the lookup
                // leaves the year empty instead of failing the row.
                tech_year = DbHelperSQL.ReturnValue(strsql);

            }
            catch
            {

                tech_year = string.Empty;

            }
            return tech_year;


        }
        /// <summary>
        /// Strips thousands separators and a leading currency symbol, then parses what is left as a
        /// double. For example, " $1,234.5 " becomes "$1234.5", then "1234.5", then 1234.5 when the
        /// culture symbol is "$". Text that still isn't numeric makes double.Parse throw to the
        /// caller.
        /// </summary>
        public double StringToNumeric(String strValue)
        {
            //去掉数字中的","
            strValue = strValue.Trim().Replace(",", "");

            // Takes the first character of zero formatted as currency in the current culture as
            // that culture's currency symbol.
            String szChar = (new decimal(0)).ToString("C").Substring(0, 1);
            //去掉数字中的的货币符号
            if (strValue.Length >= 1)
                if (strValue.Substring(0, 1) == szChar) strValue = strValue.Substring(1, strValue.Length - 1);
            //若为空就返回"0"
            return strValue == "" ? 0 : double.Parse(strValue);
        }
    }

}
