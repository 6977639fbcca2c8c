/*
 * Wraps a single data-access object for raw SQL work: it opens a connection when constructed,
 * forwards each query, update, batch and procedure call unchanged, and closes the connection
 * through DataBaseClose. The underlying object is static, so every instance shares it and whatever
 * connection state it keeps. Callers should pair each construction with DataBaseClose once their
 * calls are done. SQL text goes through exactly as given, with no quoting or escaping added here.
 */
using System;
using System.Collections;
using System.Data;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.BLL 
{
    /// <summary>
    /// DatabaseConnect 数据库操作类
    /// </summary>
    [System.ComponentModel.DataObject]
    public class DatabaseConnect
    {
        /// <summary>
        /// Created once for the type, so opening in one instance and closing in another act on the
        /// same object.
        /// </summary>
        private static readonly IDatabaseOper DataBaseDAL = IDALFactory.DataAccess.DatabaseOperDAL();

        /// <summary>
        /// 建立数据库连接
        /// </summary>
        public DatabaseConnect()
        {
            // Opening is a side effect of construction: merely creating an instance in order to
            // call one method opens a connection.
            DataBaseDAL.DatabaseOpenConnectDAL();
        }

        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public void DataBaseClose()
        {
            // Closes through the shared object, which affects every other instance using it at the
            // time.
            DataBaseDAL.DataBaseClose();
        }

        public DataSet getBinding(string SQL, string fillTable)
        {
            return DataBaseDAL.getBinding(SQL, fillTable);
        }

        public DataSet Binding(string[] sql)
        {
            return DataBaseDAL.Binding(sql);
        }

        public ArrayList getData(string SQL)
        {
            return DataBaseDAL.getData(SQL);
        }

        public void updateData(string strSQL)
        {
            DataBaseDAL.updateData(strSQL);
        }

        public void addData(string strSQL)
        {
            DataBaseDAL.addData(strSQL);
        }

        public void deleteData(string strSQL)
        {
            DataBaseDAL.deleteData(strSQL);
        }

        public int dataOperater1(string strSQL)
        {
            return DataBaseDAL.dataOperater1(strSQL);
        }

        /// <summary>
        /// 批量执行SQL语句(不返回文档值)
        /// <param name="al">批量SQL语句</param>
        /// <returns>true:成功;false:失败</returns>		
        /// </summary>
        public Boolean ExcuteSqls(string[] al)
        {
            // Batch form with one statement per array element; the result reports success or
            // failure as a whole.
            return DataBaseDAL.ExcuteSqls(al);
        }

        /// <summary>
        /// 批量执行SQL语句(不返回文档值)
        /// <param name="al">批量SQL语句</param>
        /// <returns>true:成功;false:失败</returns>		
        /// </summary>
        public Boolean ExcuteSqls(string[,] al)
        {
            // The two-dimensional overload passes its grid unchanged, and its layout is decided by
            // the data layer.
            return DataBaseDAL.ExcuteSqls(al);
        }

        public string ReplaceDYH(string str)
        {
             return DataBaseDAL.ReplaceDYH(str);
        }

        public object GetObjectBySql(string strSQL)
        {
            return DataBaseDAL.GetObjectBySql(strSQL);
        }

        public string GetValueBySql(string strSQL)
        {
            return DataBaseDAL.GetValueBySql(strSQL);
        }

        public void ExecuteSQL(string strSQL)
        {
            DataBaseDAL.ExecuteSQL(strSQL);
        }

        public int IFExist(string strSql)
        {
            return DataBaseDAL.IFExist(strSql);
        }

        public bool ExecuteTransaction(ArrayList al)
        {
            return DataBaseDAL.ExecuteTransaction(al);
        }

        /// <summary>
        /// 获取服务器时间
        /// </summary>
        /// <returns></returns>
        public string GetDateTime()
        {
            return DataBaseDAL.GetDateTime();
        }

        /// <summary>
        /// 调用存储过程
        /// </summary>
        /// <param name="proedurename">存储过程名称</param>
        public void RunCommand(string proedurename, IDataParameter[] para)
        {
            // The parameters are forwarded as given with the named stored procedure.
            DataBaseDAL.RunCommand(proedurename, para);
        }
        public int DocumentSave(M_Document m_Document)
        {
            return DataBaseDAL.DocumentSave(m_Document);
        }      
    }
}
