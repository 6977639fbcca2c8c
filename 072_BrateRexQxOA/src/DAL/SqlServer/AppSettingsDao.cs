/*
 * Loads a single application setting row from table T_OptionScentral into an AppsetingsData model.
 * Both overloads build the same column list and WHERE clause. They bind the key as a typed
 * parameter and open a reader with SqlHelper.ExecuteReader on the connection string held in
 * OracleHelper.connstr. They copy at most the first returned row into a new model, then close the
 * reader before returning. When nothing matches, the caller still receives a model object, never
 * null.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;


namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iAppSettings. It holds no fields, so one instance can serve any number of lookups
    /// and each call opens and closes its own reader.
    /// </summary>
    public class AppSettingsDao:BrateRex.Qx.OA.IDALFactory.iAppSettings
    {
        public AppSettingsDao() { }

        /// <summary>
        /// Looks up a setting by option key alone. If several rows share the key, only the first
        /// row the server returns is mapped, and no ORDER BY fixes which one that is.
        /// </summary>
        public AppsetingsData SelectAddrovetype(string stroption)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("select s.STROPTION,s.STRGROUP,s.GROUPCAPTIONID,s.INTGROUPORDER,");
            strBuilder.Append("s.STRVIEWTEXT,s.CAPTIONID,s.INTDATATYPE,s.STRVALUE,s.INTUPDATEALLOWED,");
            strBuilder.Append(" s.INTOVERRIDELOCAL, s.VALRULE, s.VALTEXT, s.COMPANYID, s.ENTITYID");
            strBuilder.Append(" from T_OptionScentral s");
            strBuilder.Append(" where s.STROPTION =@stroption");

            // The key is bound as an NVarChar parameter of size 60 instead of being spliced into
            // the SQL text. A longer value is cut to 60 characters when sent.
            SqlParameter[] parameters = { 
                new SqlParameter("@stroption",SqlDbType.NVarChar,60)};

            parameters[0].Value = stroption;

            SqlDataReader DataReader = SqlHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strBuilder.ToString(), parameters);

            AppsetingsData model = new AppsetingsData();

            // With no matching row this block is skipped and the freshly constructed model is
            // returned as is, so callers must detect "not found" from the model's own values.
            if (DataReader.Read())
            {
                model.Stroption = DataReader["STROPTION"].ToString();
                model.Strgroup = DataReader["STRGROUP"].ToString();
                 
                // The integer columns go through Convert.ToInt32, which throws on a database NULL.
                // The text columns use ToString, which turns a NULL into an empty string. For
                // example, a NULL CAPTIONID fails the whole call, while a NULL VALRULE just gives
                // "".
                model.Groupcaptionid = Convert.ToInt32(DataReader["GROUPCAPTIONID"]);
                model.Intgrouporder = DataReader["INTGROUPORDER"].ToString();
                model.StrviewText = DataReader["STRVIEWTEXT"].ToString();
                 model.Captionid=Convert.ToInt32(DataReader["CAPTIONID"]);
                 model.IntdataType =DataReader["INTDATATYPE"].ToString();
                 model.Strvalue = DataReader["STRVALUE"].ToString();
                model.IntupdateAllowed = Convert.ToInt32(DataReader["INTUPDATEALLOWED"]);
                 
                
                 model.Intoverridelocal =Convert.ToInt32(DataReader["INTOVERRIDELOCAL"]);
                 model.Valrule =DataReader["VALRULE"].ToString();
                 model.Valtext =DataReader["VALTEXT"].ToString();
                 model.Companyid = DataReader["COMPANYID"].ToString();
                model.Entityid = DataReader["ENTITYID"].ToString();
            }

            // The reader is closed only after all column reads, since they need it open. Closing
            // it is what lets SqlHelper release the connection it opened for the reader.
            DataReader.Close();

            return model;
        }

        /// <summary>
        /// Same lookup as the one-argument overload, optionally narrowed by group.
        /// </summary>
        public AppsetingsData SelectAddrovetype(string stroption, string strgroup)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("select s.STROPTION,s.STRGROUP,s.GROUPCAPTIONID,s.INTGROUPORDER,");
            strBuilder.Append("s.STRVIEWTEXT,s.CAPTIONID,s.INTDATATYPE,s.STRVALUE,s.INTUPDATEALLOWED,");
            strBuilder.Append(" s.INTOVERRIDELOCAL, s.VALRULE, s.VALTEXT, s.COMPANYID, s.ENTITYID");
            strBuilder.Append(" from T_OptionScentral s");
            strBuilder.Append(" where s.STROPTION =@stroption");
            // The group filter is added only for a non-null, non-empty group. With null or "" the
            // query filters on option alone, matching the one-argument overload.
            if (strgroup != null && strgroup != "")
            {
                strBuilder.Append(" and s.STRGROUP =@strgroup");
            }

            // Both parameters are always created, even when the text has no @strgroup. The group
            // is bound as NVarChar of size 40.
            SqlParameter[] parameters = { 
                new SqlParameter("@stroption",SqlDbType.NVarChar,60),
                new SqlParameter("@strgroup",SqlDbType.NVarChar,40)};

            parameters[0].Value = stroption;
            parameters[1].Value = strgroup;


            SqlDataReader DataReader = SqlHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strBuilder.ToString(), parameters);

            AppsetingsData model = new AppsetingsData();

            if (DataReader.Read())
            {
                model.Stroption = DataReader["STROPTION"].ToString();
                model.Strgroup = DataReader["STRGROUP"].ToString();

                model.Groupcaptionid = Convert.ToInt32(DataReader["GROUPCAPTIONID"]);
                model.Intgrouporder = DataReader["INTGROUPORDER"].ToString();
                model.StrviewText = DataReader["STRVIEWTEXT"].ToString();
                model.Captionid = Convert.ToInt32(DataReader["CAPTIONID"]);
                model.IntdataType = DataReader["INTDATATYPE"].ToString();
                model.Strvalue = DataReader["STRVALUE"].ToString();
                model.IntupdateAllowed = Convert.ToInt32(DataReader["INTUPDATEALLOWED"]);


                model.Intoverridelocal = Convert.ToInt32(DataReader["INTOVERRIDELOCAL"]);
                model.Valrule = DataReader["VALRULE"].ToString();
                model.Valtext = DataReader["VALTEXT"].ToString();
                model.Companyid = DataReader["COMPANYID"].ToString();
                model.Entityid = DataReader["ENTITYID"].ToString();
            }

            DataReader.Close();

            return model;
       
        }
    }
}
