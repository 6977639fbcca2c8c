/*
 * Reads form-type records from oa_formtype and maintains the OA_DIYForm table of user-defined
 * forms, using SQL text built from escaped values and run through the inherited ExecuteSql and
 * QueryReader. The write methods report 1 for success and 0 when any exception occurs.
 * GetDiyFormList joins each form to its type so it can filter by module and entity. GetDiyFomInfo
 * loads one form by ID, including its FORMCONTENT, which the list leaves out.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// OA_FORMTYPEDAL 的摘要说明
	/// </summary>
	/// 
	public class OA_FORMTYPEDAL: MySqlHelper, iOA_FORMTYPE
	{
		private static string EscapeSql(string value)
		{
			return value == null ? null : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
		}

		#region iOA_FORMTYPE 成员

		/// <summary>
		/// Looks up the form type whose entity_id equals strFormID exactly.
		/// </summary>
		public OA_FORMTYPE GetFormTypeInfoByFormID(string strFormID)
		{
			string strsql = "select ";
			strsql += " ft.id ";
			strsql += ",ft.name ";
			strsql += ",ft.companyid ";
			strsql += ",ft.entity_id";
			strsql += ",ft.MODULE_ID";
			strsql += " from ";
			strsql += " oa_formtype ft";
			strsql += " where";
			strsql += " ft.entity_id='"+EscapeSql(strFormID)+"'";

            MySqlDataReader dr = QueryReader(strsql);
			// Created before the read, so a missing row yields an empty OA_FORMTYPE, not null;
			// callers cannot detect "not found" with a null check.
			OA_FORMTYPE obj = new OA_FORMTYPE();
			if(dr.Read())
			{
				// id is taken through ToString, so it becomes text whatever its column type.
				obj.ID = dr["id"].ToString();
				if(!dr.IsDBNull(dr.GetOrdinal("NAME")))
				obj.NAME = dr.GetString(dr.GetOrdinal("NAME"));
				if(!dr.IsDBNull(dr.GetOrdinal("COMPANYID")))
				obj.COMPANYID = dr.GetString(dr.GetOrdinal("COMPANYID"));
				if(!dr.IsDBNull(dr.GetOrdinal("ENTITY_ID")))
				obj.ENTITY_ID = dr.GetString(dr.GetOrdinal("ENTITY_ID"));
				if(!dr.IsDBNull(dr.GetOrdinal("MODULE_ID")))
				obj.MODULE_ID = dr.GetString(dr.GetOrdinal("MODULE_ID"));
				
			}
			dr.Close();

			return obj;

		}
		/// <summary>
		/// Returns 1 on success and 0 on any error. NOWTIMES is written as yyyy-MM-dd HH:mm:ss
		/// regardless of the current culture.
		/// </summary>
		public int addDiyForm(OA_DIYFORM diyform)
		{
			try
			{
				string strSql="insert into OA_DIYForm ";
				strSql+="(TypeId,";
				strSql+="Type,";		
				strSql+="FormName,";
				strSql+="UserName,";
				strSql+="RealName,";
				strSql+="NowTimes,";
				strSql+="CompanyID)";
				strSql+="values";
				strSql+="('"+EscapeSql(diyform.TYPEID)+"',";
				strSql+="'"+EscapeSql(diyform.TYPE)+"',";
				strSql+="'"+EscapeSql(diyform.FORMNAME)+"',";
				strSql+="'"+EscapeSql(diyform.USERNAME)+"',";
				strSql+="'"+EscapeSql(diyform.REALNAME)+"',";
				strSql+="'"+diyform.NOWTIMES.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture)+"',";
				strSql+="'"+EscapeSql(diyform.COMPANYID)+"')";

				ExecuteSql(strSql);

				return 1;
			}
			catch
			{
				return 0;
			}


		}
		/// <summary>
		/// Changes type, name and company of the row with the given ID. User, real name and
		/// NowTimes keep their inserted values, and 1 is returned even when no row has that ID.
		/// </summary>
		public int updateDiyForm(OA_DIYFORM diyform)
		{
			try
			{
				string strSql="Update OA_DIYForm set TypeId='"+EscapeSql(diyform.TYPEID)+"',Type='"+EscapeSql(diyform.TYPE)+"',FormName='"+EscapeSql(diyform.FORMNAME)+"',CompanyID='"+EscapeSql(diyform.COMPANYID)+"' ";
				strSql+="Where ID='"+EscapeSql(diyform.ID)+"'";
				ExecuteSql(strSql);

				return 1;
			}
			catch
			{
				return 0;
			}


		}
		public int deleteDiyForm(int ID)
		{
			try
			{
				// The int ID is written unquoted.
				string strSql="Delete from OA_DIYForm where ID="+ID.ToString();
				ExecuteSql(strSql);

				return 1;
			}

			catch
			{
				return 0;
			}


		}
		public IList<OA_DIYFORM> GetDiyFormList(string MODULE_ID,string EntityID)
		{
			
			try
			{
				string strSql = "select df.*  from OA_DIYForm df " ;
				// Only rows with status 'Y' are listed.
				strSql += " inner join OA_FormType ft on df.TypeID=ft.ID where status='Y' ";
				// An empty string skips this filter, but null does not: null compares unequal to
				// "" and becomes the literal '', so module_id='' is then required.
				if(MODULE_ID!="")
				{
				 strSql += " and ft.module_id='"+EscapeSql(MODULE_ID)+"'";
				}
				if(EntityID!="")
				{
				 // instr > 0 makes this a substring test: an EntityID of "12" matches an Entity_ID
				 // of "3,12,40".
				 strSql += " and instr(ft.Entity_ID,'"+EscapeSql(EntityID)+"')>0 ";
				}
				// Newest forms come first.
				strSql += "order by df.nowtimes desc";

				IList<OA_DIYFORM> objList=new List<OA_DIYFORM>();
                MySqlDataReader read = QueryReader(strSql); 
				while(read.Read())
				{
					OA_DIYFORM diyform = new OA_DIYFORM();
					if(!read.IsDBNull(read.GetOrdinal("id")))
					diyform.ID = read.GetString(read.GetOrdinal("id"));
					if(!read.IsDBNull(read.GetOrdinal("FORMNAME")))
					diyform.FORMNAME = read.GetString(read.GetOrdinal("FORMNAME"));
					if(!read.IsDBNull(read.GetOrdinal("TYPE")))
					diyform.TYPE = read.GetString(read.GetOrdinal("TYPE"));
					if(!read.IsDBNull(read.GetOrdinal("TYPEID")))
					diyform.TYPEID = read.GetString(read.GetOrdinal("TYPEID"));
					if(!read.IsDBNull(read.GetOrdinal("COMPANYID")))
					diyform.COMPANYID = read.GetString(read.GetOrdinal("COMPANYID"));
					objList.Add(diyform);
				}
				read.Close();
				return objList;
			}			
			catch(Exception e)
			{
				// Errors are logged and null is returned, so callers must handle null as well as
				// an empty list.
				PubClass.WriteErrorLog(e.Message,"",e.StackTrace);
				return null;
			}


		}
		/// <summary>
		/// Returns null both when no row has this ID and when the query fails.
		/// </summary>
		public OA_DIYFORM GetDiyFomInfo(string FormID)
		{
			
			try
			{
				string strSql = "select * from OA_DIYForm where ID='"+EscapeSql(FormID)+"'";
               
                MySqlDataReader read = QueryReader(strSql); 
				OA_DIYFORM diyform = null;
				if(read.Read())
				{
					diyform = new OA_DIYFORM();
					if(!read.IsDBNull(read.GetOrdinal("id")))
					diyform.ID = read.GetString(read.GetOrdinal("id"));
					if(!read.IsDBNull(read.GetOrdinal("FORMNAME")))
					diyform.FORMNAME = read.GetString(read.GetOrdinal("FORMNAME"));
					if(!read.IsDBNull(read.GetOrdinal("TYPE")))
					diyform.TYPE = read.GetString(read.GetOrdinal("TYPE"));
					if(!read.IsDBNull(read.GetOrdinal("TYPEID")))
					diyform.TYPEID = read.GetString(read.GetOrdinal("TYPEID"));	
					if(!read.IsDBNull(read.GetOrdinal("FORMCONTENT")))
					diyform.FORMCONTENT = read.GetString(read.GetOrdinal("FORMCONTENT"));	
					if(!read.IsDBNull(read.GetOrdinal("COMPANYID")))
					diyform.COMPANYID = read.GetString(read.GetOrdinal("COMPANYID"));	
				}
				read.Close();

				return diyform;
			}
			
			catch
			{
				return null;
			}


		}
		#endregion

	}
}
