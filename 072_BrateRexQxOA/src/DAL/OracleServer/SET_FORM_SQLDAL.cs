/*
 * Runs a form query whose SQL text and parameter list are stored in the SET_FORM_SQL table, keyed
 * by form id and item name. SelectData first reads that row. It then builds Oracle parameters from
 * the Parameter names, filling them from the hashtable or from EntityID, and runs the stored SQL,
 * returning its first table. A missing row, empty SQL text or any exception gives null.
 */
using System;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using System.Collections;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class SET_FORM_SQLDAL : iSET_FORM_SQL
    {
        public DataTable SelectData(string EntityID, string ItemName,Hashtable ht)
        {
                try
                {
                    String sqlString = string.Empty; //执行语句，可以带参数
                    // Despite the note, the names are split on commas, not semicolons.
                    string strParameter = string.Empty;   //parameters 参数,分号分隔
                    String sqlText = "select SQLTEXT,Parameter from SET_FORM_SQL where FormID=:FormID and ItemName=:ItemName";
                    OracleParameter[] queryParms = {
                        new OracleParameter(":FormID", OracleType.VarChar, 200),
                        new OracleParameter(":ItemName", OracleType.VarChar, 200)};
                    // A null argument is bound as DBNull, which matches no row, so the method then
                    // returns null.
                    queryParms[0].Value = (object)EntityID ?? DBNull.Value;
                    queryParms[1].Value = (object)ItemName ?? DBNull.Value;

                    // The using covers the whole if statement below, so the reader stays open
                    // while the stored SQL runs.
                    using (OracleDataReader reader = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sqlText, queryParms))

                    if (reader.Read())
                    {
                        if (!reader.IsDBNull(reader.GetOrdinal("Parameter"))) strParameter = reader["Parameter"].ToString();

                        OracleParameter[] parm = null;
                        // For example, Parameter "UserID,EntityID" yields two parameters: :UserID
                        // from ht["UserID"] and :EntityID from the EntityID argument. Names are
                        // matched case-insensitively through ToUpper.
                        if (strParameter != String.Empty)    //处理参数部分
                        {
                            // The array has one slot per name. An unrecognized name leaves its
                            // slot null, while param_count still advances.
                            parm = new OracleParameter[strParameter.Split(',').Length];
                            int param_count = 0;
                            foreach (string param_str in strParameter.Split(','))
                            {
                                switch (param_str.ToUpper())
                                {
                                    case "USERID":
                                        parm[param_count] = new OracleParameter(":UserID", OracleType.VarChar,40);
                                        // A missing hashtable key makes ToString throw, and the
                                        // catch below turns that into a null result.
                                        parm[param_count].Value = ht["UserID"].ToString();
                                        break;
                                    case "COMPANYID":
                                        parm[param_count] = new OracleParameter(":CompanyID", OracleType.VarChar, 50);
                                        parm[param_count].Value = ht["CompanyID"].ToString();
                                        break;
                                    case "ENTITYID":
                                        parm[param_count] = new OracleParameter(":EntityID", OracleType.VarChar, 50);
                                        parm[param_count].Value = EntityID;
                                        break;
                                    case "USERCODE":
                                        parm[param_count] = new OracleParameter(":USERCODE", OracleType.VarChar, 50);
                                        parm[param_count].Value = ht["USERCODE"].ToString();

                                        break;
                                }
                                param_count++;
                            }
                        }

                        sqlString = reader["SQLTEXT"].ToString();
                        if (sqlString != "")
                        {
                            // parm stays null when Parameter is empty or NULL, so the stored SQL
                            // then runs without parameters.
                            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlString, parm).Tables[0];
                        }
                        else
                        {
                            return null;
                        }

                    }
                    else
                    {

                        return null;

                    }

                
                }
                catch
                {
                    return null;
                }
            
        }
    }
}
