using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:OA_FORMTYPE
	/// </summary>
	public class OA_FORMTYPEDAL : OracleHelper, iOA_FORMTYPE
	{
		/// <summary>
		/// Doubles each single quote so a value can sit inside a quoted SQL literal; for example
		/// O'Neil becomes O''Neil. A null input is returned as null, and concatenation then leaves
		/// an empty literal ''.
		/// </summary>
		private static string SafeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// 验证表单类的信息
		/// </summary>
		public OA_FORMTYPE GetFormTypeInfoByFormID(string strFormID)
		{
			string strSql = "select ";
			strSql += " ft.id ";
			strSql += ",ft.name ";
			strSql += ",ft.companyid ";
			strSql += ",ft.entity_id";
            strSql += ",ft.MODULE_ID";
			strSql += " from ";
			strSql += " oa_formtype ft";
			strSql += " where";
			// The lookup is by entity_id, not by the table's id column. The caller passes a form
			// entity ID here.
			strSql += " ft.entity_id='" + SafeSql(strFormID) + "'";
			OracleDataReader dr = QueryReader(strSql);
			OA_FORMTYPE model = new OA_FORMTYPE();
			// Only the first matching row is read. When no row matches, a new empty model is still
			// returned rather than null, so callers cannot tell "not found" from a null result.
			if (dr.Read())
			{
                // The id column is read with ToString and no null check. The other columns are
                // guarded against DBNull because GetString throws on a null value.
                model.ID = dr["id"].ToString();
                if (!dr.IsDBNull(dr.GetOrdinal("NAME"))) model.NAME = dr.GetString(dr.GetOrdinal("NAME"));
                if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) model.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                if (!dr.IsDBNull(dr.GetOrdinal("ENTITY_ID"))) model.ENTITY_ID = dr.GetString(dr.GetOrdinal("ENTITY_ID"));
                if (!dr.IsDBNull(dr.GetOrdinal("MODULE_ID"))) model.MODULE_ID = dr.GetString(dr.GetOrdinal("MODULE_ID"));
			}
			// The reader is closed only on this path. An exception thrown after QueryReader leaves
			// it open.
			dr.Close();
			return model;
		}

		#region 模板的增删改查

       /// <summary>
        /// 添加用户自定义模板
        /// </summary>
        public int addDiyForm(OA_DIYFORM diyform)
        { 
            // Any failure is swallowed and reported as 0, and success is reported as 1. The return
            // value is not a row count.
            try
            {
                string strsql = "insert into OA_DIYForm ";
                strsql += "(TypeId,";
                strsql += "Type,";
                strsql += "FormName,";
                strsql += "UserName,";
                strsql += "RealName,";
                strsql += "NowTimes,";
                strsql += "CompanyID)";
                strsql += "values";
                strsql += "('" + SafeSql(diyform.TYPEID) + "',";
                strsql += "'" + SafeSql(diyform.TYPE) + "',";
                strsql += "'" + SafeSql(diyform.FORMNAME) + "',";
                strsql += "'" + SafeSql(diyform.USERNAME) + "',";
                strsql += "'" + SafeSql(diyform.REALNAME) + "',";
                // NOWTIMES is written with ToString() under the current culture. The stored text
                // therefore follows the server's date format, and no explicit format is given.
                strsql += "'" + SafeSql(diyform.NOWTIMES.ToString()) + "',";
                strsql += "'" + SafeSql(diyform.COMPANYID) + "')";
                ExecuteSql(strsql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改用户自定义模板
        /// </summary>
        public int updateDiyForm(OA_DIYFORM diyform)
        {
            // Only TypeId, Type, FormName and CompanyID are changed. UserName, RealName and
            // NowTimes keep their inserted values.
            try
            {
                string strsql = "Update OA_DIYForm set TypeId='" + SafeSql(diyform.TYPEID) + "',Type='" + SafeSql(diyform.TYPE) + "',FormName='" + SafeSql(diyform.FORMNAME) + "',CompanyID='" + SafeSql(diyform.COMPANYID) + "' ";
                strsql += "Where ID='" + SafeSql(diyform.ID) + "'";
                ExecuteSql(strsql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除用户自定义模板
        /// </summary>
        public int deleteDiyForm(int ID)
        {
            try
            {
                // ID is an int, so it is placed in the SQL without quotes or escaping. Returns 1
                // even when no row matched.
                string strsql = "Delete from OA_DIYForm where ID=" + ID.ToString();
                ExecuteSql(strsql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 获取所有的用户自定义模板
        /// </summary>
        public IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID, string EntityID)
        {
            try
            {
                // The status column carries no alias, so Oracle must resolve it to exactly one of
                // the two joined tables. A status column added to the other table would make the
                // query ambiguous.
                string strSql = "select df.*  from OA_DIYForm df  inner join OA_FormType ft on df.TypeID=ft.ID where status='Y' ";
                // An empty string skips the filter. A null value is not equal to "", so the filter
                // is still added with an empty literal.
                if (MODULE_ID != "")
                    strSql += " and ft.module_id='" + SafeSql(MODULE_ID) + "'";
                if (EntityID != "")
                    strSql += " and instr(ft.Entity_ID,'" + SafeSql(EntityID) + "')>0 ";

                // The leading space is missing here. It relies on the preceding filter fragment
                // ending in a space, or on the base query's trailing space.
                strSql += "order by df.nowtimes desc";
                IList<OA_DIYFORM> listDiyForm = new List<OA_DIYFORM>();
                OracleDataReader dr = QueryReader(strSql);
                while (dr.Read())
                {
                    OA_DIYFORM Diyform = new OA_DIYFORM();
                    if (!dr.IsDBNull(dr.GetOrdinal("id"))) Diyform.ID = dr.GetString(dr.GetOrdinal("id"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) Diyform.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPE"))) Diyform.TYPE = dr.GetString(dr.GetOrdinal("TYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPEID"))) Diyform.TYPEID = dr.GetString(dr.GetOrdinal("TYPEID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) Diyform.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                    listDiyForm.Add(Diyform);
                }
                dr.Close();
                return listDiyForm;
            }
            catch (Exception ee)
            {
                // Errors are written to the error log and null is returned. Callers must tell null
                // (failure) apart from an empty list (no rows).
                PubClass.WriteErrorLog(ee.Message, "", ee.StackTrace);
                return null;
            }
        }
      
        /// <summary>
        /// 获取用户自定义模板的信息
        /// </summary>
        public OA_DIYFORM GetDiyFomInfo(string FormID)
        {
            try
            {
                string strSql = "select * from OA_DIYForm where ID='" + SafeSql(FormID) + "'";
                OracleDataReader dr = QueryReader(strSql);
                // Stays null when no row matches. Unlike GetDiyFormList, this method also reads
                // FORMCONTENT.
                OA_DIYFORM Diyform = null;
                if (dr.Read())
                {
                    Diyform = new OA_DIYFORM();
                    if (!dr.IsDBNull(dr.GetOrdinal("id"))) Diyform.ID = dr.GetString(dr.GetOrdinal("id"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) Diyform.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPE"))) Diyform.TYPE = dr.GetString(dr.GetOrdinal("TYPE"));
                    if (!dr.IsDBNull(dr.GetOrdinal("TYPEID"))) Diyform.TYPEID = dr.GetString(dr.GetOrdinal("TYPEID"));
                    if (!dr.IsDBNull(dr.GetOrdinal("FORMCONTENT"))) Diyform.FORMCONTENT = dr.GetString(dr.GetOrdinal("FORMCONTENT"));
                    if (!dr.IsDBNull(dr.GetOrdinal("COMPANYID"))) Diyform.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
                }
                dr.Close();
                return Diyform;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        
	}
}
