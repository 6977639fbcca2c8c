using System;
using System.Collections;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 按语句编号修改数据：条件参数串与取值参数串合并后传给语句
    /// </summary>
    public class ChangeHelper : IDisposable
    {
        private string _ErrMsg = "";

        public string ErrMsg { get { return _ErrMsg; } }
        public bool IsError { get { return _ErrMsg != ""; } }

        public ChangeHelper(string sStatID, string sWhere, string sValues)
        {
            DBUtility.MySqlHelper oHelper = new DBUtility.MySqlHelper();
            MySqlConnection oConn = null;
            try
            {
                oConn = oHelper.ReturnConn();
                Hashtable hsArgs = Statement.ParseArgs(sWhere);
                foreach (DictionaryEntry de in Statement.ParseArgs(sValues))
                    hsArgs[de.Key] = de.Value;
                using (MySqlCommand oCmd = Statement.Load(oConn, sStatID).CreateCommand(oConn, hsArgs))
                    oCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                _ErrMsg = "修改数据发生错误：" + ex.Message;
            }
            finally
            {
                oHelper.Dispose(oConn);
            }
        }

        public void Dispose()
        {
        }
    }
}
