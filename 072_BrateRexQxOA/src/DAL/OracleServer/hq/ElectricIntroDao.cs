/*
 * Reads and writes rows of HQ_ElectricIntro, keyed by IID and carrying INTRO, ITYPE, HID, IMONTH,
 * DEPARTNO, ROOMNO and insert user and time. It follows the same pattern as the HQ_Electric data
 * access: SQL built in a StringBuilder, values passed as named Oracle parameters, and the first
 * result table renamed to the table name. Insert and update share one nine-parameter layout filled
 * by index, and GetIntroByObj adds an AND clause for each non-empty filter field. The class holds
 * no fields, so calls can be made in any order on one instance.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;

using System.Text;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:ElectricIntroDao
	/// </summary>
	public class ElectricIntroDao : iElectricIntro
	{
        #region 说明实体操作
        /// <summary>
        /// There are no fields to set up, so construction does nothing.
        /// </summary>
        public ElectricIntroDao()
        { }
        
        
        #region  ExtensionMethod
        /// <summary>
        /// 显示所有说明
        /// </summary>
        public DataTable GetAllIntroList( string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_ElectricIntro ");
              // orderby is appended verbatim after Order by and must be a valid column list.
              strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_ElectricIntro";
            return ds.Tables[0];
        }
    
               /// <summary>
        /// 根据条件查询相关数据
        /// </summary>
        public DataTable GetIntroByObj(ElectricIntroData intro, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_ElectricIntro ");
            // WHERE 1=1 lets each optional filter start with AND; an object with every filter
            // field empty returns the whole table.
            strSql.Append("WHERE 1=1 ");
            // Hid is a string on this model, so the HID filter is bound as text and matched
            // exactly.
            if (!string.IsNullOrEmpty(intro.Hid))
            {
                strSql.Append(" AND Hid =:HID ");
                parameters.Add(new OracleParameter(":HID", intro.Hid));
            }
            if (!string.IsNullOrEmpty(intro.Imonth))
            {
                strSql.Append(" AND Imonth =:IMONTH ");
                parameters.Add(new OracleParameter(":IMONTH", intro.Imonth));
            }
            if (!string.IsNullOrEmpty(intro.Itype))
            {
                strSql.Append(" AND Itype =:ITYPE ");
                parameters.Add(new OracleParameter(":ITYPE", intro.Itype));
            }
            if (!string.IsNullOrEmpty(intro.Roomno))
            {
                // This clause has no leading space, which works because every preceding fragment
                // ends in a space.
                strSql.Append("AND ROOMNO = :ROOMNO ");
                parameters.Add(new OracleParameter(":ROOMNO", intro.Roomno));
            }
            if (!string.IsNullOrEmpty(intro.Departno))
            {
                strSql.Append("AND DEPARTNO = :DEPARTNO ");
                parameters.Add(new OracleParameter(":DEPARTNO", intro.Departno));
            }
            // Order by follows the last filter without a leading space, relying on that same
            // trailing space.
            strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_ElectricIntro";
            return ds.Tables[0];
        }
    
                /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteIntro(int iid)
        {			
		StringBuilder strSql=new StringBuilder();
		strSql.Append("DELETE FROM HQ_ElectricIntro ");
		strSql.Append("WHERE ");
		strSql.Append("IID = :IID ");
             // The key is bound as Int32 here, although insert and update bind IID as VarChar.
             OracleParameter[] parameters = {
					new OracleParameter(":IID",OracleType.Int32,4)			};
			parameters[0].Value = iid;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true whenever the call does not throw, even if no row had this IID.
			return true;
        }
        
          /// <summary>
        /// 增加一条相关数据
        /// </summary>
        public bool InsertIntro(ElectricIntroData intro)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_ElectricIntro ");
            strSql.Append("( ");
         
            // IID is supplied by the caller; this method does not generate it.
            strSql.Append("IID, ");
            strSql.Append("INTRO, ");
            strSql.Append("ITYPE, ");
            strSql.Append("HID, ");
            strSql.Append("IMONTH, ");
            strSql.Append("DEPARTNO, ");
            strSql.Append("ROOMNO, ");
            strSql.Append("INSERTUSER, ");
             
            strSql.Append("INSERTTIME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
          
              strSql.Append(":IID, ");
              strSql.Append(":INTRO, ");
              strSql.Append(":ITYPE, ");
              strSql.Append(":HID, ");
              strSql.Append(":IMONTH, ");
              strSql.Append(":DEPARTNO, ");
              strSql.Append(":ROOMNO, ");
               strSql.Append(":INSERTUSER, ");
         
             strSql.Append(":INSERTTIME ");
            strSql.Append(") ");
            // Every parameter, including IID and HID, is VarChar, and the array order differs from
            // the SQL column order (INSERTUSER is at index 4). Binding is by name, but values are
            // set by index.
            OracleParameter[] parameters = {
					new OracleParameter(":IID", OracleType.VarChar,50),
				 new OracleParameter(":INTRO", OracleType.VarChar,500),
				 new OracleParameter(":ITYPE", OracleType.VarChar,50),
					new OracleParameter(":HID", OracleType.VarChar,50),
				new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":IMONTH", OracleType.VarChar,50),
					new OracleParameter(":DEPARTNO", OracleType.VarChar,50),
					new OracleParameter(":ROOMNO", OracleType.VarChar,50)
               
            		};
            // Index mapping follows the array above: 4 Insertuser, 5 Inserttime, 6 Imonth, 7
            // Departno, 8 Roomno.
            parameters[0].Value = intro.Iid;
              parameters[1].Value = intro.Intro;
              parameters[2].Value = intro.Itype;
              parameters[3].Value = intro.Hid;
              parameters[4].Value = intro.Insertuser;
              parameters[5].Value = intro.Inserttime;
                parameters[6].Value = intro.Imonth;
              parameters[7].Value = intro.Departno;
              parameters[8].Value = intro.Roomno;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
    
          /// <summary>
        /// 更新一条相关数据
        /// </summary>
        public bool UpdateIntro(ElectricIntroData intro)
        {
            StringBuilder strSql = new StringBuilder();
            // All columns except IID are rewritten from the object, so an empty field on the
            // object overwrites the stored value.
            strSql.Append(" UPDATE HQ_ElectricIntro ");
            strSql.Append(" SET ");
            strSql.Append("INTRO=:INTRO, ");
            strSql.Append("ITYPE=:ITYPE, ");
            strSql.Append("HID=:HID, ");
            strSql.Append("IMONTH=:IMONTH, ");
            strSql.Append("DEPARTNO=:DEPARTNO, ");
            strSql.Append("ROOMNO=:ROOMNO, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
          
            strSql.Append("INSERTTIME=:INSERTTIME ");
             
            strSql.Append(" WHERE ");
            strSql.Append("IID=:IID ");
           
            OracleParameter[] parameters = {
					new OracleParameter(":IID", OracleType.VarChar,50),
				 new OracleParameter(":INTRO", OracleType.VarChar,500),
				 new OracleParameter(":ITYPE", OracleType.VarChar,50),
					new OracleParameter(":HID", OracleType.VarChar,50),
				new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":IMONTH", OracleType.VarChar,50),
					new OracleParameter(":DEPARTNO", OracleType.VarChar,50),
					new OracleParameter(":ROOMNO", OracleType.VarChar,50)
               
            		};
            // Same index layout as InsertIntro; IID only selects the row to update.
            parameters[0].Value = intro.Iid;
              parameters[1].Value = intro.Intro;
              parameters[2].Value = intro.Itype;
              parameters[3].Value = intro.Hid;
              parameters[4].Value = intro.Insertuser;
              parameters[5].Value = intro.Inserttime;
                parameters[6].Value = intro.Imonth;
              parameters[7].Value = intro.Departno;
              parameters[8].Value = intro.Roomno;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

             /// <summary>
        /// 根据条件查询相关数据
        /// </summary>
        public DataTable GetIntroByIID(int iid)
        {		
		StringBuilder strSql=new StringBuilder();
		strSql.Append("SELECT ");
		strSql.Append(" * ");
		strSql.Append("FROM ");
		strSql.Append("HQ_ElectricIntro ");
		strSql.Append("WHERE ");
		// iid is an int, so its text is always numeric and is inserted into the SQL directly.
		strSql.Append("IID="+iid.ToString());
      DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
	  ds.Tables[0].TableName="HQ_ElectricIntro";
      return ds.Tables[0];
        }
    
        #endregion  ExtensionMethod

        #endregion
	}
}
