/*
 * Runs four SQL script files against the database through OracleHelper in a fixed order and logs
 * the combined result. SynPMTechList calls TBZB, SCWHLHB, SCWHLZB and TBHB in that order. Each
 * step resolves its script path, splits the file into statements with GetSqlFile and hands the
 * list to ExecuteArraySql. Each step catches its own exceptions and returns a labelled text block,
 * so a failing script does not stop the later ones. The supplier and material overrides return an
 * empty string.
 */
using System;
using System.Text;
using System.Web;

using System.Collections;
using BrateRex.Qx.DBUtility;
using Budget = BrateRex.Qx.Budget;

using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Service.Extensions;
using PMProject;
using System.IO;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_OBDADOR:ISynEAMData
    {
        /// <summary>
        /// Shared by all four script steps to execute their statement lists.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();
        public override string SynSupplierList()
        {
            return "";
        }
        public override string SynMaterials()
        {
            return "";
        }
        public override string SynPMTechList()
        {
            string sErr = string.Empty;
            // The text of each step, including any error message, is concatenated in call order
            // and passed to WriteLog, whose return value becomes the result.
            sErr = this.TBZB();
            sErr = sErr + this.SCWHLHB();
            sErr = sErr + this.SCWHLZB();
            sErr = sErr + this.TBHB();
            return this.WriteLog(sErr);
        }
        /// <summary>
        /// Returns an empty list rather than throwing when the file does not exist. The file is
        /// read with the system default encoding, so non-ASCII script text is decoded correctly
        /// only if the file was saved in that code page.
        /// </summary>
        public static ArrayList GetSqlFile(string varFileName)
        {
            ArrayList arraylistSql = new ArrayList();
            if (!File.Exists(varFileName))
            {
                return arraylistSql;
            }
            else
            {
                StreamReader var_Sql = new StreamReader(varFileName, System.Text.Encoding.Default);
                string varSqlTemp = "";
                string varSqlLine = "";
                // Lines are joined with a line break, so tokens on consecutive lines stay apart.
                while (var_Sql.Peek() > -1)
                {

                    varSqlLine = var_Sql.ReadLine();
                    //空行不处理
                    if (varSqlLine == "")
                        continue;
                    //每个SQL以comit;完成
                    else if (varSqlLine == "commit;")
                    {
                        // A statement ends only at a line that is exactly "commit;" (lowercase, no
                        // spaces), and that line is not kept. Text after the last such line is
                        // never added. For example, the lines "insert ...", a blank line, "values
                        // (1);" and "commit;" yield one entry, "insert ...\nvalues (1);\n".
                        arraylistSql.Add(varSqlTemp);
                        varSqlTemp = "";
                    }
                    else
                        varSqlTemp = varSqlTemp + varSqlLine.Replace("\n", string.Empty) + "\n";
                }
                var_Sql.Close();
                return arraylistSql;
            }

        }
        /// <summary>
        /// 同步总表
        /// </summary>
        /// <returns></returns>
        public string TBZB()
        {
            string sErr = string.Empty;
            try
            {
                string filePath = string.Empty;
                // Under a web request the path is mapped from the application root. Otherwise it
                // is built from the AppDomain base directory, so the Document\sql folder must
                // exist beside the binaries.
                if(HttpContext.Current!=null)
                    filePath =HttpContext.Current.Server.MapPath("~/Document/sql/总表3.sql");
                else
                {
                    filePath =AppDomain.CurrentDomain.BaseDirectory + "Document\\sql\\总表3.sql";
                    sErr = "读取地址总表3";
                }
                
                ArrayList sqllist = GetSqlFile(filePath);
                // The result text from ExecuteArraySql replaces sErr and is placed between the
                // markers of the returned block.
                sErr = DbHelperSQL.ExecuteArraySql(sqllist);
            }
            catch (Exception ex)
            {
                // Any exception, including a path or read failure, becomes its message, so
                // SynPMTechList still runs the next step.
                sErr = ex.Message;
            }
            
            // Block format: a line break, the label, the result or error text, then the current
            // time.
            return "\r\n同步总表<<<<<<<<<<<<<<<<<<" + sErr + ">>>>>>>>>>>>>>" + DateTime.Now;
        }
        /// <summary>
        /// 同步生产维护类横表
        /// </summary>
        /// <returns></returns>
        public string SCWHLHB()
        {
            string sErr = string.Empty;
            try
            {
                // Same path resolution, execution and error handling as TBZB, with its own script
                // file and label.
                string filePath = string.Empty;
                if (HttpContext.Current != null)
                    filePath =HttpContext.Current.Server.MapPath("~/Document/sql/生产维护类横表SQL_new.sql");
                else
                {
                    filePath =AppDomain.CurrentDomain.BaseDirectory + "Document\\sql\\生产维护类横表SQL_new.sql";
                    sErr = "读取地址生产维护类横表SQL_new";
                }
                
                ArrayList sqllist = GetSqlFile(filePath);
                sErr = DbHelperSQL.ExecuteArraySql(sqllist);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
            
            return "\r\n生产维护类横表<<<<<<<<<<<<<<<<<<" + sErr + ">>>>>>>>>>>>>>" + DateTime.Now;
        }
        /// <summary>
        /// 同步生产维护类纵表
        /// </summary>
        /// <returns></returns>
        public string SCWHLZB()
        {
            string sErr = string.Empty;
            try
            {
                // Same path resolution, execution and error handling as TBZB, with its own script
                // file and label.
                string filePath = string.Empty;
                if (HttpContext.Current != null)
                    filePath =HttpContext.Current.Server.MapPath("~/Document/sql/生产维护类纵表SQL_new.sql");
                else
                {
                    filePath =AppDomain.CurrentDomain.BaseDirectory + "Document\\sql\\生产维护类纵表SQL_new.sql";
                    sErr = "读取地址生产维护类纵表SQL_new";
                }
                
                ArrayList sqllist = GetSqlFile(filePath);
                sErr = DbHelperSQL.ExecuteArraySql(sqllist);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }

            return "\r\n生产维护类纵表<<<<<<<<<<<<<<<<<<" + sErr + ">>>>>>>>>>>>>>" + DateTime.Now;
        }
        /// <summary>
        /// 同步横表
        /// </summary>
        /// <returns></returns>
        public string TBHB()
        {
            string sErr = string.Empty;
            try
            {
                // Same path resolution, execution and error handling as TBZB, with its own script
                // file and label.
                string filePath = string.Empty;
                if (HttpContext.Current != null)
                    filePath = HttpContext.Current.Server.MapPath("~/Document/sql/横表.sql");
                else
                {
                    filePath =AppDomain.CurrentDomain.BaseDirectory + "Document\\sql\\横表.sql";
                    sErr = "读取地址横表";
                }
                ArrayList sqllist = GetSqlFile(filePath);
                sErr = DbHelperSQL.ExecuteArraySql(sqllist);
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }
            
            return "\r\n横表<<<<<<<<<<<<<<<<<<" + sErr + ">>>>>>>>>>>>>>" + DateTime.Now;
        }
    }
}
