/*
 * Reads form type rows from oa_formtype and keeps user-built forms in OA_DIYForm through add,
 * update, delete, a filtered list and a single-form read. The class derives from SqlHelper and
 * calls its ExecuteSql and QueryReader directly. Each statement is built as text, with string
 * values passed through EscapeSql. The write methods return 1 on success and turn any exception
 * into 0. The list joins OA_DIYForm to OA_FormType through TypeID, so a form appears only when its
 * type row exists.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    public class OA_FORMTYPEDAL : SqlHelper, iOA_FORMTYPE
    {
        /// <summary>
        /// Doubles single quotes for use inside a quoted literal; a null value becomes an empty
        /// string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 取得表单类型信息
        /// <summary>
        /// 取得表单类型信息
        /// </summary>
        /// <param name="strFormID"></param>
        /// <returns></returns>
        public OA_FORMTYPE GetFormTypeInfoByFormID(string strFormID)
        {
            // Finds the type by entity_id, which is the value callers pass as strFormID.
            string sql = "select ";
            sql = sql + " ft.id ";
            sql = sql + ",ft.name ";
            sql = sql + ",ft.companyid ";
            sql = sql + ",ft.entity_id";
            sql = sql + ",ft.MODULE_ID";
            sql = sql + " from ";
            sql = sql + " oa_formtype ft";
            sql = sql + " where";
            sql = sql + " ft.entity_id='" + EscapeSql(strFormID) + "'";
            SqlDataReader dr = QueryReader(sql);
            // Created before the read, so an unknown entity_id returns an object with default
            // properties instead of null.
            OA_FORMTYPE info = new OA_FORMTYPE();
            if (dr.Read())
            {
                // id is read through ToString, so any column type works and the property is always
                // text.
                info.ID = dr["id"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("NAME"))) info.NAME = dr.GetString(dr.GetOrdinal("NAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                if (!dr.IsDBNull(dr.GetOrdinal("ENTITY_ID"))) info.ENTITY_ID = dr.GetString(dr.GetOrdinal("ENTITY_ID"));
                if (!dr.IsDBNull(dr.GetOrdinal("MODULE_ID"))) info.MODULE_ID = dr.GetString(dr.GetOrdinal("MODULE_ID"));
            }
            dr.Close();
            return info;
        }
        #endregion

        #region 增加自定义表单
        /// <summary>
        /// 增加自定义表单
        /// </summary>
        /// <param name="diyform"></param>
        /// <returns></returns>
        public int addDiyForm(OA_DIYFORM diyform)
        {
            try
            {
                // Inserts a form with its type, the creator's user and real names, a timestamp and
                // the company. FORMCONTENT is not set here.
                string sql = "insert into OA_DIYForm ";
                sql = sql + "(TypeId,";
                sql = sql + "Type,";
                sql = sql + "FormName,";
                sql = sql + "UserName,";
                sql = sql + "RealName,";
                sql = sql + "NowTimes,";
                sql = sql + "CompanyID)";
                sql = sql + "values";
                sql = sql + "('" + EscapeSql(diyform.TYPEID) + "',";
                sql = sql + "'" + EscapeSql(diyform.TYPE) + "',";
                sql = sql + "'" + EscapeSql(diyform.FORMNAME) + "',";
                sql = sql + "'" + EscapeSql(diyform.USERNAME) + "',";
                sql = sql + "'" + EscapeSql(diyform.REALNAME) + "',";
                // NOWTIMES goes in as the quoted text of its ToString, not as a typed parameter.
                sql = sql + "'" + diyform.NOWTIMES.ToString() + "',";
                sql = sql + "'" + EscapeSql(diyform.COMPANYID) + "')";

                ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 更新自定义表单
        /// <summary>
        /// 更新自定义表单
        /// </summary>
        /// <param name="diyform"></param>
        /// <returns></returns>
        public int updateDiyForm(OA_DIYFORM diyform)
        {
            try
            {
                // Changes only type id, type, name and company; the creator's names and the
                // timestamp keep their stored values.
                string sql = "Update OA_DIYForm set TypeId='" + EscapeSql(diyform.TYPEID) + "',Type='" + EscapeSql(diyform.TYPE) + "',FormName='" + EscapeSql(diyform.FORMNAME) + "',CompanyID='" + EscapeSql(diyform.COMPANYID) + "' ";
                sql = sql + "Where ID='" + EscapeSql(diyform.ID) + "'";
                ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 删除自定义表单
        /// <summary>
        /// 删除自定义表单
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public int deleteDiyForm(int ID)
        {
            try
            {
                // The integer ID goes into the statement unquoted.
                string sql = "Delete from OA_DIYForm where ID=" + ID.ToString();
                ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 获取自定义表单列表
        /// <summary>
        /// 获取自定义表单列表
        /// </summary>
        /// <param name="MODULE_ID"></param>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        public IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID, string EntityID)
        {
            try
            {
                // Lists only forms whose status is 'Y', each joined to its type through TypeID.
                string sql = "select df.*  from OA_DIYForm df  inner join OA_FormType ft on df.TypeID=ft.ID where status='Y' ";
                // An empty MODULE_ID skips the module filter, and an empty EntityID skips the
                // entity filter.
                if (MODULE_ID != "")
                    sql = sql + " and ft.module_id='" + EscapeSql(MODULE_ID) + "'";
                // The entity filter is a substring test. EntityID 12 matches an Entity_ID of 12,
                // and also one of 112,13, because CHARINDEX finds 12 starting at position 2.
                if (EntityID != "")
                    sql = sql + " and charindex('" + EscapeSql(EntityID) + "',ft.Entity_ID)>0 ";
                // Newest forms come first by nowtimes. FORMCONTENT is not copied into the list
                // items.
                sql = sql + "order by df.nowtimes desc";
                IList<OA_DIYFORM> li = new List<OA_DIYFORM>();
                SqlDataReader dr = QueryReader(sql);
                while (dr.Read())
                {
                    OA_DIYFORM info = new OA_DIYFORM();
                    if (!dr.IsDBNull(dr.GetOrdinal("id"))) info.ID = dr.GetString(dr.GetOrdinal("id"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) info.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPE"))) info.TYPE = dr.GetString(dr.GetOrdinal("TYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPEID"))) info.TYPEID = dr.GetString(dr.GetOrdinal("TYPEID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                    li.Add(info);
                }
                dr.Close();
                return li;
            }
            catch (Exception exc)
            {

                // Logs the message and stack trace, then returns null, so a failure gives callers
                // null rather than an empty list.
                PubClass.WriteErrorLog(exc.Message, "", exc.StackTrace);
                return null;
            }
        }
        #endregion

        #region 获取表单信息
        /// <summary>
        /// 获取表单信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <returns></returns>
        public OA_DIYFORM GetDiyFomInfo(string FormID)
        {
            try
            {
                // Reads one form by ID, including FORMCONTENT, which the list method leaves out.
                string sql = "select * from OA_DIYForm where ID='" + EscapeSql(FormID) + "'";
                SqlDataReader dr = QueryReader(sql);
                // Stays null when no row matches. The catch below also returns null but writes no
                // log entry.
                OA_DIYFORM info = null;
                if (dr.Read())
                {
                    info = new OA_DIYFORM();
                    if (!dr.IsDBNull(dr.GetOrdinal("id"))) info.ID = dr.GetString(dr.GetOrdinal("id"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) info.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPE"))) info.TYPE = dr.GetString(dr.GetOrdinal("TYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPEID"))) info.TYPEID = dr.GetString(dr.GetOrdinal("TYPEID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMCONTENT"))) info.FORMCONTENT = dr.GetString(dr.GetOrdinal("FORMCONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) info.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));

                }
                dr.Close();
                return info;
            }
            catch
            {
                return null;
            }
        }
        #endregion
    }
}
