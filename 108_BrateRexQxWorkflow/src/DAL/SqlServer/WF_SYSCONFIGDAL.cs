/*
 * Loads the global workflow configuration from the wf_sysconfig table: the mail server settings,
 * the mail subject and body templates, and the mobile message settings. Each call creates its own
 * SqlHelper, maps only the first row, and leaves NULL columns unset on the returned object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	
	///<summary>
	///数据访问类:WF_SYSCONFIGDAL
	///</summary>
	public class WF_SYSCONFIGDAL:iWF_SYSCONFIG
	{   
        #region  ExtensionMethod 
		/// <summary>
        /// 得到全局配置对象实体
        /// </summary>
        public WF_SYSCONFIG GetSysConfigInfo()
        {
            // Declared outside the try so that the finally block can still close the reader when
            // reading or mapping throws.
            SqlDataReader sdr = null;
            try
            {
                SqlHelper hdb = new SqlHelper();
                string strSql = "select * from wf_sysconfig";
                sdr = hdb.QueryReader(strSql);
                WF_SYSCONFIG config = null;
                // Only the first row is read: an empty table returns null, and any further rows
                // are ignored.
                if (sdr.Read())
                {
                    config = new WF_SYSCONFIG();
                    if (!sdr.IsDBNull(sdr.GetOrdinal("MAILHOST")))
                        config.MAILHOST = sdr.GetString(sdr.GetOrdinal("MAILHOST"));
                    if (!sdr.IsDBNull(sdr.GetOrdinal("MAILPWD")))
                        config.MAILPWD = sdr.GetString(sdr.GetOrdinal("MAILPWD"));
                    if (!sdr.IsDBNull(sdr.GetOrdinal("MAILUSER")))
                        config.MAILUSER = sdr.GetString(sdr.GetOrdinal("MAILUSER"));
                    if (!sdr.IsDBNull(sdr.GetOrdinal("EMAILTITLE")))
                        config.EMAILTITLE = sdr.GetString(sdr.GetOrdinal("EMAILTITLE"));
                    if (!sdr.IsDBNull(sdr.GetOrdinal("EMAILCONTENT")))
                        config.EMAILCONTENT = sdr.GetString(sdr.GetOrdinal("EMAILCONTENT"));
					if (!sdr.IsDBNull(sdr.GetOrdinal("MOBILECONTENT")))
                        config.MOBILECONTENT = sdr.GetString(sdr.GetOrdinal("MOBILECONTENT"));
					if (!sdr.IsDBNull(sdr.GetOrdinal("MOBILECLASSNAME")))
                        config.MOBILECLASSNAME = sdr.GetString(sdr.GetOrdinal("MOBILECLASSNAME"));
					if (!sdr.IsDBNull(sdr.GetOrdinal("MOBILEFUNCTIONNAME")))
                        config.MOBILEFUNCTIONNAME = sdr.GetString(sdr.GetOrdinal("MOBILEFUNCTIONNAME"));
                }
                sdr.Close();
                return config;
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception that carries only the original
                // message, so callers cannot catch specific types such as SqlException from this
                // method.
                throw new Exception(ex.Message);
            }
            finally
            {
                // On the normal path the reader is already closed, and the IsClosed check skips a
                // second Close.
                if (sdr != null && !sdr.IsClosed)
                    sdr.Close();
            }
        }
        #endregion  ExtensionMethod
	}
}
