/*
 * Contract mixing web UI helpers with SQL helpers. Exporting a Control to Excel and setting
 * control visibility from permission strings sit beside methods that run query text into a
 * DataTable, a DataView or a count. The ExeSql overloads run statements and return affected rows,
 * and a set of string formatting helpers completes it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Security.Cryptography;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface IServerDAL
    {
        string DbPath();
        void ToExcel(Control ctl, string FileName);
        void QuanXianVis(Control ctl, string qxname,string qxstr);
        Boolean StrIFInStr(string Str1, string Str2);//查找字符串
        DataTable GetList(string Sql);//得到DataTable
        DataView GetGrid(string Sql,string Tb);//得到DataView并加表名
        int ExeSql(string Sql);//执行Sql返回影响行数
        int ExeSql(string[] Sql);//执行Sql返回影响行数
        /// <summary>
        /// Parameter names and values are given as two separate string arrays.
        /// </summary>
        int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue); //执行有参数Sql返回影响行数
        /// <summary>
        /// Adds a third string array naming each parameter's type.
        /// </summary>
        int ExeSql(string Sql, string[] ParamsName, string[] ParamsValue,string[] oracleType);//执行有参数Sql返回影响行数
        DataView GetGrid_Pages(string Sql, string Sort);//分页得到DataView
        DataView GetGrid_Pages_not(string Sql);//分页得到DataView不排序
        int GetCount(string Sql);//得到表的记录数
        string GetFormatStr(string AStr);//格式化字符串
        string GetFormatStrbjq(string AStr);//格式化字符串带编辑器
        string GetFormatStrmb(string AStr);//格式化字符串带模版
        string GetFormatStrbjq_show(string AStr);//格式化字符串带编辑器显示
        string TbToLb(string AStr);//表的记录列换列的值
    }
}
