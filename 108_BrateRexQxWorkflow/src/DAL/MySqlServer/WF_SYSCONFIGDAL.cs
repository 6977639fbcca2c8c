/*
 * Loads the mail and mobile message settings from the wf_sysconfig table in MySQL. Only the first
 * row is used, and when the table is empty the result is null, so callers must check for null
 * before reading any setting.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using MySql.Data.MySqlClient;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;


namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// SysConfigDAO 系统设置表持久层实现 
    /// </summary>		
	public class WF_SYSCONFIGDAL : DBRepositoryDAL<WF_SYSCONFIGDAL>, iWF_SYSCONFIG
	{
        /// <summary>
        /// 取得系统设置
        /// </summary>
        /// <returns></returns>
        public WF_SYSCONFIG GetSysConfigInfo()
        {
            // Declared outside the try so the finally block can still close the reader if reading
            // fails partway.
            MySqlDataReader dr = null;
            try
            {
                MySqlHelper DB = new MySqlHelper();
                string strSQL = @"select * from wf_sysconfig";
                dr = DB.QueryReader(strSQL);
                WF_SYSCONFIG sysconfig=null;
                // Each column is copied only when it is not NULL, so NULL columns leave the
                // property at its default value.
                if (dr.Read())
                {
                    sysconfig = new WF_SYSCONFIG();
                    if (!dr.IsDBNull(dr.GetOrdinal("MAILHOST"))) sysconfig.MAILHOST = dr.GetString(dr.GetOrdinal("MAILHOST"));
                    if (!dr.IsDBNull(dr.GetOrdinal("MAILPWD"))) sysconfig.MAILPWD = dr.GetString(dr.GetOrdinal("MAILPWD"));
                    if (!dr.IsDBNull(dr.GetOrdinal("MAILUSER"))) sysconfig.MAILUSER = dr.GetString(dr.GetOrdinal("MAILUSER"));
                    if (!dr.IsDBNull(dr.GetOrdinal("EMAILTITLE"))) sysconfig.EMAILTITLE = dr.GetString(dr.GetOrdinal("EMAILTITLE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("EMAILCONTENT"))) sysconfig.EMAILCONTENT = dr.GetString(dr.GetOrdinal("EMAILCONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("MOBILECONTENT"))) sysconfig.MOBILECONTENT = dr.GetString(dr.GetOrdinal("MOBILECONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("MOBILECLASSNAME"))) sysconfig.MOBILECLASSNAME = dr.GetString(dr.GetOrdinal("MOBILECLASSNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("MOBILEFUNCTIONNAME"))) sysconfig.MOBILEFUNCTIONNAME = dr.GetString(dr.GetOrdinal("MOBILEFUNCTIONNAME"));
                }
                // Closed on the normal path before returning; the finally block then finds it
                // closed and does not close it again.
                dr.Close();
                return sysconfig;
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception with only the original message.
                throw new System.Exception(ex.Message);
            }
            finally
            {
                if (dr != null)
                    if (!dr.IsClosed)
                        dr.Close();
            }
        }
    }
}
