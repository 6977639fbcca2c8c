/*
 * Loads the workflow system settings from the wf_sysconfig table into one WF_SYSCONFIG object:
 * mail server and account fields, email title and content, mobile message text, and a mobile class
 * and function name. Each call creates its own OracleHelper to run the query.
 */
using System;
using System.Linq;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class WF_SYSCONFIGDAL : DBRepositoryDAL<WF_SYSCONFIGDAL>, iWF_SYSCONFIG
    {
        /// <summary>
        /// 获取工作流的系统参数
        /// </summary>
        /// <returns></returns>
        public WF_SYSCONFIG GetSysConfigInfo()
        {
            System.Data.OracleClient.OracleDataReader drReader = null;
            try
            {
                BrateRex.Qx.Workflow.DBUtility.OracleHelper Oracle = new OracleHelper();
                string strSql = "select * from wf_sysconfig";
                drReader = Oracle.QueryReader(strSql);
                WF_SYSCONFIG wf_SysConfig = null;
                // Only the first row of wf_sysconfig is mapped. An empty table returns null, so
                // callers must check before reading settings. Columns that are null leave their
                // properties at the default.
                if (drReader.Read())
                {
                    wf_SysConfig = new WF_SYSCONFIG();
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MAILHOST"))) wf_SysConfig.MAILHOST = drReader.GetString(drReader.GetOrdinal("MAILHOST"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MAILPWD"))) wf_SysConfig.MAILPWD = drReader.GetString(drReader.GetOrdinal("MAILPWD"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MAILUSER"))) wf_SysConfig.MAILUSER = drReader.GetString(drReader.GetOrdinal("MAILUSER"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("EMAILTITLE"))) wf_SysConfig.EMAILTITLE = drReader.GetString(drReader.GetOrdinal("EMAILTITLE"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("EMAILCONTENT"))) wf_SysConfig.EMAILCONTENT = drReader.GetString(drReader.GetOrdinal("EMAILCONTENT"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MOBILECONTENT"))) wf_SysConfig.MOBILECONTENT = drReader.GetString(drReader.GetOrdinal("MOBILECONTENT"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MOBILECLASSNAME"))) wf_SysConfig.MOBILECLASSNAME = drReader.GetString(drReader.GetOrdinal("MOBILECLASSNAME"));
                    if (!drReader.IsDBNull(drReader.GetOrdinal("MOBILEFUNCTIONNAME"))) wf_SysConfig.MOBILEFUNCTIONNAME = drReader.GetString(drReader.GetOrdinal("MOBILEFUNCTIONNAME"));
                }
                drReader.Close();
                return wf_SysConfig;
            }
            catch (Exception ex)
            {
                // The new exception carries only the message, so the original exception type and
                // stack trace do not reach the caller.
                throw new Exception(ex.Message);
            }
            finally
            {
                // This closes the reader when an exception skipped the Close above. After a normal
                // run the reader is already closed and nothing more happens.
                if (drReader != null && !drReader.IsClosed)
                    drReader.Close();
            }
        }
    }
}
