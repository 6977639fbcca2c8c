/*
 * Pulls sensor readings from two sources and writes each batch as one row into the real_013 table.
 * GetXML_Info first fetches a JSON list from the SyncWebUrl service. It registers any point the
 * company does not yet have as a new V_POINT and inserts one row of all fetched values. It then
 * opens an openPlant.OPAPI2 session, reads a snapshot at StrDate for each point loaded at the
 * start, and inserts a second row. GENERATE_XJThread and EAM_GENERATE_XJThread run this on a
 * background thread, the latter serialised by a shared lock, and the static op handle is shared by
 * connectOpenPlant, closeOpenPlant and the read loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.IO;
using System.Net;
using System.Data.SqlClient;
using System.Data;
using System.Threading;
using System.Web;
using BrateRex.Qx.Extensions;
using System.Configuration;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.SafetyMaximo;
using BrateRex.Qx.Module.SafetyMaximo.Interface.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 数据同步到安全一体化
    /// </summary>
    public class BRITELOR_SIS : ZALTAZO_EAM_Service
    {

        #region openplant
        /// <summary>
        /// Connection parameters read only by connectOpenPlant; user and password come from the
        /// SISUser and SISPwd app settings, resolved once when the class is first initialised.
        /// </summary>
        private static string m_host = "203.0.113.50";
        private static int m_port = 8200;
        private static int m_timeout = 6000;
        private static string m_user = System.Configuration.ConfigurationManager.AppSettings["SISUser"];
        private static string m_password = System.Configuration.ConfigurationManager.AppSettings["SISPwd"];
        private static int m_version = 0;
        /// <summary>
        /// Static session handle, so every sync run uses the same one; closeOpenPlant closes
        /// whatever handle it holds at that moment.
        /// </summary>
        public static IntPtr op = new IntPtr();
        #endregion
        #region openplant
        /// <summary>
        /// Makes runs started through EAM_GENERATE_XJThread wait for each other; GENERATE_XJThread
        /// does not take it.
        /// </summary>
        private static object obj = new object(); //定义一把锁	
        /// <summary>
        /// 加锁执行同步
        /// </summary>
        public static void EAM_GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // Targets ALL_GENERATE_XJList rather than GENERATE_XJList so runs started here queue
            // behind the lock; IsBackground lets the process exit without waiting for a sync.
            System.Threading.Thread myThread = new System.Threading.Thread(ALL_GENERATE_XJList);//日志执行函数
            myThread.IsBackground = true;
            myThread.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });//启动线程
        }


        private static void ALL_GENERATE_XJList(object sender)
        {

            ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
            lock (obj)
            {
                GENERATE_XJList(sender);
            }
        }
        #endregion

        /// <summary>
        /// 执行函数
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // Same as EAM_GENERATE_XJThread but without the lock, so a run started here can
            // overlap any other run.
            System.Threading.Thread myThread = new System.Threading.Thread(GENERATE_XJList);//日志执行函数
            myThread.IsBackground = true;
            myThread.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });//启动线程
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            // Any exception, including HTTP or database errors, is logged instead of ending the
            // thread; the success log name gets the company id appended.
            try
            {
                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;

                // Holds the raw JSON body from the web service, or the last error message if one
                // replaced it.
                string list = GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);

                txtErr("SIS同步接口运行成功" + count + "条,内容" + list + "", "BRITELOR_SIS_" + temp.companyid);
            }
            catch (Exception ex)
            {
                txtErr("人员同步接口错误：" + ex.Message, "BRITELOR_SIS");
            }
        }


        /// <summary>
        /// 执行SIS测点数据同步
        /// </summary>
        /// <param name="pagenum">页码</param>
        /// <param name="pagesize">页大小</param>
        /// <param name="count">总数</param>
        /// <param name="companyid">公司ID</param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            V_POINT_Service sw = new V_POINT_Service();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string e = string.Empty;
            string strfield1 = "";
            string strfield1_value = "";

            //获取远程数据
            string ali = System.Configuration.ConfigurationManager.AppSettings["SyncWebUrl"];
            string syncurl = ali + "locations/selectSis";
            // Blocking GET to SyncWebUrl plus locations/selectSis; the body is expected as JSON
            // matching Root.
            e = Get(syncurl);
            //查询已经存在的数据
            IList<BrateRex.Qx.VPP.Domain.V_POINT> modelss = sw.GetList(o => o.COMPANYID == companyid && !string.IsNullOrEmpty(o.DCSID));



            //如果查询到数据
            Root resultModel = serializer.Deserialize<Root>(e);
            // When the body deserialises to null or an empty list, no web row is inserted and the
            // openPlant pass still runs.
            if (resultModel != null && resultModel.result.Count > 0)
            {
                // New SIDs continue after the count of existing points: with 12 stored points the
                // first new one gets SID 13 and column C013_13, the next 14.
                int sid = modelss.Count + 1;
                StringBuilder strSqlme = new StringBuilder();

                foreach (result info in resultModel.result)
                {
                    // Matching is by DCSPOINT equal to the web sispoint; the first match supplies
                    // the column name.
                    var modelone = modelss.Where(o => o.DCSPOINT == info.sispoint);
                    string fieldname = string.Empty;
                    string fieldvalue = string.Empty;
                    if (modelone.FirstOrDefault() != null)
                    {
                        fieldname = modelone.FirstOrDefault().FIELDNAME;
                    }
                    else
                    {
                        // Unknown point: saved so later runs find it, with its column name built
                        // from the SID.
                        BrateRex.Qx.VPP.Domain.V_POINT m = new V_POINT();
                        m.POINTID = info.sispoint;
                        m.POINTNAME = info.cname;
                        m.DCSPOINT = info.sispoint;
                        m.SID = sid;
                        m.DCSID = "C013";
                        m.FIELDNAME = "C013_" + sid;
                        m.COMPANYID = companyid;
                        m.SIS_JZ = info.unit;
                        m.ISWARNNING = 1;
                        fieldname = m.FIELDNAME;
                        sw.Add(m);
                        sid++;
                    }
                    fieldvalue = info.value;
                    // Empty values become '0' so the column list and value list stay the same
                    // length.
                    if (string.IsNullOrEmpty(info.value)) fieldvalue = "0";
                    if (string.IsNullOrEmpty(strfield1))
                    {
                        strfield1 = strfield1 + fieldname;
                        // Quotes are doubled for SQL literals; columns and values grow as two
                        // parallel comma lists, e.g. C013_1,C013_2 with '5.1','0'.
                        strfield1_value = strfield1_value + "'" + fieldvalue.Replace("'", "''") + "'";
                    }
                    else
                    {
                        strfield1 = strfield1 + "," + fieldname;
                        strfield1_value = strfield1_value + ",'" + fieldvalue.Replace("'", "''") + "'";
                    }



                }
                // One row stamped with StrDate in invariant yyyy-MM-dd HH:mm:ss and parsed by
                // to_date; a null StrDate formats as an empty string.
                strSqlme.AppendFormat("insert into real_{0}(ACQTIME,{1}) values (to_date({2},'yyyy-mm-dd hh24:mi:ss') ,{3})", "013", strfield1, "'" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss}", StrDate) + "'", strfield1_value);
                StringBuilder sbsql0 = new StringBuilder();

                bool isexist = SC<V_POINT_Service>.I.ExecuteNonQuery(sbsql0.ToString());
                // Only a failure of the insert is logged, with its SQL text under the SQL报错 log
                // name.
                bool iseqq = SC<V_POINT_Service>.I.ExecuteNonQuery(strSqlme.ToString());
                if (!iseqq)
                {
                    txtErr(strSqlme.ToString(), "SQL报错");
                }
            }
            // Reports the points loaded before this run, not those added above.
            count = modelss.Count;

            if (modelss != null)
            {
                //连接
                if (!connectOpenPlant())
                {
                    // If the session cannot be opened, the second insert is skipped and an empty
                    // string is returned.
                    return "";
                }
                //循环
                StringBuilder strSql2 = new StringBuilder();
                strfield1 = "";
                strfield1_value = "";
                foreach (BrateRex.Qx.VPP.Domain.V_POINT items in modelss)
                {
                    string iid = string.Empty;
                    string sispoint = items.DCSPOINT;
                    IntPtr op_pt_group = new IntPtr();
                    // A one-point group is created only to resolve the point name to its numeric
                    // ID, then freed.
                    op_pt_group = openPlant.OPAPI2.op2_new_group();

                    int i = openPlant.OPAPI2.op2_add_group_point(op_pt_group, sispoint);
                    
                    int[] ptidlist = new int[1];
                    int re = openPlant.OPAPI2.op2_get_id_byname(op, op_pt_group, ptidlist);
                    // Non-zero means the name was not resolved: the message is recorded and the
                    // session closed, but the loop goes on with ptidlist[0] left at 0.
                    if (re != 0)
                    {
                        e = "op2_get_id_byname error! \n";
                        closeOpenPlant();
                    }

                    openPlant.OPAPI2.op2_free_group(op_pt_group);
                    iid = ptidlist[0].ToString();
                        #region sis-开始
                        int[] ptidlist1 = new int[1];
                        short[] simustatus = new short[1];
                        int[] status = new int[1];
                        double[] val = new double[1];
                        int[] acqTime = new int[1];
                        //使用ID列表获取点数据快照
                        for (int j = 0; j < 1; j++)
                        {
                            ptidlist1[j] =Convert.ToInt32(iid);
                            try
                            {
                                // Snapshot time is StrDate converted to epoch seconds by
                                // ConvertDateTimeInt.
                                acqTime[j] = ConvertDateTimeInt(Convert.ToDateTime(StrDate));
                            }
                            catch (Exception ex)
                            {
                                closeOpenPlant();
                                e = "time format error! " + ex.ToString();
                            }
                            simustatus[j] = 0;
                            status[j] = 0;
                            val[j] = 0;
                        }
                        // Reads one value for one ID at acqTime into val; if the call fails,
                        // val[0] keeps its 0 and that 0 is still written.
                        int irv = openPlant.OPAPI2.op2_get_value_byid(op, 1, ptidlist1, acqTime, simustatus, val, status);

                        if (irv != 0)
                        {
                            e = "op2_get_value_byid error! ";
                        }
                        #endregion sis
                        if (string.IsNullOrEmpty(strfield1))
                        {
                            strfield1 = strfield1 + items.FIELDNAME;
                            strfield1_value = strfield1_value + "'" + val[0].ToString() + "'";
                        }
                        else
                        {
                            strfield1 = strfield1 + "," + items.FIELDNAME;
                            strfield1_value = strfield1_value + ",'" + val[0].ToString() + "'";
                        }
                    
                }
                // 断开连接
                closeOpenPlant();

                // Second row, same table and timestamp as the web insert, holding one column per
                // point loaded at the start.
                strSql2.AppendFormat(" insert into real_{0}(ACQTIME,{1}) values (to_date({2},'yyyy-mm-dd hh24:mi:ss') ,{3})", "013", strfield1, "'" + string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss}", StrDate) + "'", strfield1_value);
                //先删后加
                StringBuilder sbsql2 = new StringBuilder();

                bool isexist0 = SC<V_POINT_Service>.I.ExecuteNonQuery(sbsql2.ToString());
                bool isexist2 = SC<V_POINT_Service>.I.ExecuteNonQuery(strSql2.ToString());
            }
            // The JSON body, unless an error message later overwrote e.
            return e;
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public static void closeOpenPlant()
        {
            openPlant.OPAPI2.op2_close(op);
        }

        public static bool connectOpenPlant()
        {
            //连接服务器
            op = openPlant.OPAPI2.op2_init(m_version, m_host, m_port, m_timeout, m_user, m_password, ".", 100);
            // op2_init gives a zero handle when it cannot connect.
            if (op.ToInt32() == 0)
                return false;
            return true;
        }

        /// <summary>
        /// 转为时间戳整数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static int ConvertDateTimeInt(System.DateTime time)
        {
            int intResult = 0;
            // Treats the 1970 epoch as UTC shifted to local time, so a local time converts to Unix
            // seconds; in UTC+8 the start is 1970-01-01 08:00 and 09:00 local gives 3600.
            System.DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            intResult = (int)(time - startTime).TotalSeconds;
            return intResult;
        }

        /// <summary>
        /// Shape of the selectSis response: a list of readings under result.
        /// </summary>
        public class Root
        {
            public List<result> result { get; set; }
        }
        /// <summary>
        /// One reading; value and unit stay strings, and currentdate is not read by this class.
        /// </summary>
        public class result
        {
            public string cname { get; set; }
            public string currentdate { get; set; }
            public string sispoint { get; set; }
            public string value { get; set; }
            public string unit { get; set; }
        }

        /// <summary>
        /// Reads the whole body as one string; non-success HTTP status makes GetResponse throw
        /// WebException, which GENERATE_XJList catches and logs.
        /// </summary>
        public static string Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();

            return result;
        }
    }
}
