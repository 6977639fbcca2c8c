/*
 * Contract for a raw SQL helper. It opens and closes a connection, runs query text into a DataSet,
 * an ArrayList or a single value, and executes statements one at a time, in arrays or as a
 * transaction over an ArrayList. It also runs a named command with parameters and saves an
 * M_Document.
 */
using System;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface IDatabaseOper
    {
        void DatabaseOpenConnectDAL();
        void DataBaseClose();

        System.Data.DataSet getBinding(string SQL, string fillTable);
        System.Data.DataSet Binding(string[] sql);
        System.Collections.ArrayList getData(string SQL);
        void updateData(string strSQL);
        void addData(string strSQL);
        void deleteData(string strSQL);
        int dataOperater1(string strSQL);
        Boolean ExcuteSqls(string[] al);
        /// <summary>
        /// Overload taking a two-dimensional string array instead of a flat one.
        /// </summary>
        Boolean ExcuteSqls(string[,] al);
        string ReplaceDYH(string str);
        object GetObjectBySql(string strSQL);
        string GetValueBySql(string strSQL);
        void ExecuteSQL(string strSQL);
        int IFExist(string strSql);
        Boolean ExecuteTransaction(System.Collections.ArrayList al);

        //获取数据库时间
        string GetDateTime();

        /// <summary>
        /// Takes a name and an array of IDataParameter rather than SQL text.
        /// </summary>
        void RunCommand(string proedurename, System.Data.IDataParameter[] para);

        int DocumentSave(Domain.M_Document M_Document);
    }
}
