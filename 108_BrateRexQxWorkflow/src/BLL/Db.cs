/*
 * Exposes the IServerDAL data layer through instance methods, each of which passes its arguments
 * unchanged to one shared static DataBaseDAL and returns its result. The class keeps no
 * per-instance state, so any number of Db objects share the same DAL object and behave alike. The
 * DataObject attribute lets design-time data-source tools list the class as a data object.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Configuration;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Web.UI;

namespace BrateRex.Qx.Workflow.BLL
{
    [DataObject]
    public class Db
    {
        /// <summary>
        /// Created once by the DataAccess factory when Db is first used; every method of every
        /// instance goes through this single object.
        /// </summary>
        private static readonly IServerDAL DataBaseDAL = DataAccess.ServerDAL();

        /// <summary>
        /// Read from the DAL key of the application settings when the type initializes; if that key
        /// is absent, ToString on the null value throws and the class cannot be used at all.
        /// </summary>
        public static readonly string DbType = ConfigurationManager.AppSettings["DAL"].ToString(); 

        public void ToExcel(Control ctl,string FileName)
        {
            DataBaseDAL.ToExcel(ctl, FileName);
        }

        public void QuanXianVis(Control ctl, string qxname, string qxstr)
        {
            DataBaseDAL.QuanXianVis(ctl, qxname, qxstr);
        }

        public Boolean StrIFInStr(string Str1,string Str2)
        {
            return DataBaseDAL.StrIFInStr(Str1, Str2);
        }

        public DataTable GetList(string Sql)
        {
            return DataBaseDAL.GetList(Sql);
        }

        public DataView GetGrid(string Sql, string Tb)
        {
            return DataBaseDAL.GetGrid(Sql, Tb);
        }

        public int ExeSql(string Sql)
        {
            return DataBaseDAL.ExeSql(Sql);
        }

        /// <summary>
        /// The whole array goes to the DAL in one call, and the single int it returns is passed
        /// back as is.
        /// </summary>
        public int ExeSql(string[] Sql)
        {
            return DataBaseDAL.ExeSql(Sql);
        }

        public int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue)
        {
            return DataBaseDAL.ExeSql(Sql, ParamsName, ParamsValue);
        }

        /// <summary>
        /// Like the overload above, with the extra oracleType array handed to the DAL along with
        /// the names and values.
        /// </summary>
        public int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue, string[] oracleType)
        {
            return DataBaseDAL.ExeSql(Sql, ParamsName, ParamsValue, oracleType);
        }       

        public DataView GetGrid_Pages(string Sql, string Sort)
        {
            return DataBaseDAL.GetGrid_Pages(Sql, Sort);
        }

        public DataView GetGrid_Pages_not(string Sql)
        {
            return DataBaseDAL.GetGrid_Pages_not(Sql);
        }

        public int GetCount(string Sql)
        {
            return DataBaseDAL.GetCount(Sql);
        }

        public string GetFormatStr(string AStr)
        {
            return DataBaseDAL.GetFormatStr(AStr);
        }

        public string GetFormatStrbjq(string AStr)
        {
            return DataBaseDAL.GetFormatStrbjq(AStr);
        }

        public string GetFormatStrmb(string AStr)
        {
            return DataBaseDAL.GetFormatStrmb(AStr);
        }

        public string GetFormatStrbjq_show(string AStr)
        {
            return DataBaseDAL.GetFormatStrbjq_show(AStr);
        }

        public string TbToLb(string AStr)
        {
            return DataBaseDAL.TbToLb(AStr);
        }
    }
}
