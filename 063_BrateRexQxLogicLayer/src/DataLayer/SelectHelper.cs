using System;
using System.Collections;
using System.Data;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 按语句编号查询数据，每条语句的结果以其结果表名存入数据集
    /// </summary>
    public class SelectHelper : IDisposable
    {
        private DataSet _DataSet = new DataSet();
        private string _ErrMsg = "";

        public string ErrMsg { get { return _ErrMsg; } }
        public bool IsError { get { return _ErrMsg != ""; } }
        public DataSet DataSet { get { return _DataSet; } }

        /// <summary>
        /// 按结果表名取结果，不存在时为 null
        /// </summary>
        public DataTable this[string sTableName] { get { return _DataSet.Tables[sTableName]; } }

        /// <summary>
        /// 按语句顺序取结果，不存在时为 null
        /// </summary>
        public DataTable this[int iIndex] { get { return iIndex < _DataSet.Tables.Count ? _DataSet.Tables[iIndex] : null; } }

        public SelectHelper(string sStatID, string sArgs) : this(new string[] { sStatID }, sArgs)
        {
        }

        public SelectHelper(string[] aStatID, string sArgs)
        {
            DBUtility.MySqlHelper oHelper = new DBUtility.MySqlHelper();
            MySqlConnection oConn = null;
            try
            {
                oConn = oHelper.ReturnConn();
                Hashtable hsArgs = Statement.ParseArgs(sArgs);
                foreach (string sStatID in aStatID)
                {
                    Statement oStat = Statement.Load(oConn, sStatID.Trim());
                    using (MySqlCommand oCmd = oStat.CreateCommand(oConn, hsArgs))
                        new MySqlDataAdapter(oCmd).Fill(_DataSet, oStat.TableName);
                }
            }
            catch (Exception ex)
            {
                _ErrMsg = "查询数据发生错误：" + ex.Message;
            }
            finally
            {
                oHelper.Dispose(oConn);
            }
        }

        public void Dispose()
        {
            _DataSet.Dispose();
        }
    }
}
