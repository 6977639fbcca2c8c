/*
 * Reads one configuration row from T_OptionScentral into an AppsetingsData, keyed by option name
 * alone or by option name and group. Both overloads share the same column list and mapping. Each
 * builds a parameterized query, opens a reader through OracleHelper, copies the first row if there
 * is one, closes the reader and returns the object. When nothing matches, a new AppsetingsData
 * with default values is returned instead of null.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 此类实现AppSettins表的操作。
    /// </summary>
    public class AppSettingsDao : IDALFactory.iAppSettings
    {
        /// <summary>
        /// Keeps no state; each call opens its own connection through OracleHelper.
        /// </summary>
        public AppSettingsDao()
        { 
        }

        #region iAppSettings 成员
                  
        /// <summary>
        /// Matches rows on STROPTION only, so if several groups share an option name, the row read
        /// is whichever the reader returns first.
        /// </summary>
        public AppsetingsData SelectAddrovetype(string stroption)
        {
            StringBuilder strSql = new StringBuilder(256);
            strSql.Append(@"select s.STROPTION,s.STRGROUP,s.GROUPCAPTIONID,s.INTGROUPORDER,s.STRVIEWTEXT,
                          s.CAPTIONID,s.INTDATATYPE,s.STRVALUE,s.INTUPDATEALLOWED, 
                           s.INTOVERRIDELOCAL, s.VALRULE, s.VALTEXT, s.COMPANYID, s.ENTITYID from T_OptionScentral s
                             where s.STROPTION =:stroption");

            // The option name is bound as a VarChar parameter of size 60.
            OracleParameter[] cmdParms = new OracleParameter[]{
                                    new OracleParameter(":stroption", OracleType.VarChar,60)
                                             };
            cmdParms[0].Value = stroption;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), cmdParms);
            AppsetingsData data = new AppsetingsData();
            // Reads at most one row; any further matches are ignored.
            if (dr.Read())
            {
                data.Stroption = dr["STROPTION"].ToString();
                data.Strgroup = dr["STRGROUP"].ToString();
                // GROUPCAPTIONID, CAPTIONID, INTUPDATEALLOWED and INTOVERRIDELOCAL go through
                // Convert.ToInt32, which throws on DBNull, so these columns must hold values. The
                // other columns use ToString, which turns NULL into an empty string.
                data.Groupcaptionid = Convert.ToInt32(dr["GROUPCAPTIONID"]);
                data.Intgrouporder = dr["INTGROUPORDER"].ToString();
                data.StrviewText = dr["STRVIEWTEXT"].ToString();
                data.Captionid = Convert.ToInt32(dr["CAPTIONID"]);
                data.IntdataType = dr["INTDATATYPE"].ToString();
                data.Strvalue = dr["STRVALUE"].ToString();
                data.IntupdateAllowed = Convert.ToInt32(dr["INTUPDATEALLOWED"]); 
                data.Intoverridelocal = Convert.ToInt32(dr["INTOVERRIDELOCAL"]);
                data.Valrule = dr["VALRULE"].ToString();
                data.Valtext = dr["VALTEXT"].ToString();
                data.Companyid = dr["COMPANYID"].ToString();
                data.Entityid = dr["ENTITYID"].ToString();
            }
            // The reader is closed only after all fields have been copied, since the indexers read
            // from the live row.
            dr.Close();
            return data;
        }
        /// <summary>
        /// This overload narrows the lookup to one group, which picks a single row when an option
        /// name appears under several groups.
        /// </summary>
        public AppsetingsData SelectAddrovetype(string stroption, string strgroup)
        {
            StringBuilder strSql = new StringBuilder(256);
            strSql.Append(@"select s.STROPTION,s.STRGROUP,s.GROUPCAPTIONID,s.INTGROUPORDER,s.STRVIEWTEXT,
                          s.CAPTIONID,s.INTDATATYPE,s.STRVALUE,s.INTUPDATEALLOWED, 
                           s.INTOVERRIDELOCAL, s.VALRULE, s.VALTEXT, s.COMPANYID, s.ENTITYID from T_OptionScentral s
                             where s.STROPTION =:stroption");
            // Appends the group condition to the shared SELECT text, so the column list and
            // mapping match the single-key overload.
            strSql.Append(" and s.STRGROUP = :strgroup");
          
      
            // The group is bound as a VarChar parameter of size 40; both parameters bind by name
            // to :stroption and :strgroup.
            OracleParameter[] cmdParms = new OracleParameter[]{
                                    new OracleParameter(":stroption", OracleType.VarChar,60),
                                    new OracleParameter(":strgroup", OracleType.VarChar,40)
                                             };
            cmdParms[0].Value = stroption;
            cmdParms[1].Value = strgroup;
            OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, strSql.ToString(), cmdParms);
            AppsetingsData data = new AppsetingsData();
            // As in the single-key overload, the same four integer columns throw on NULL, and a
            // missing row leaves the default-valued object.
            if (dr.Read())
            {
                data.Stroption = dr["STROPTION"].ToString();
                data.Strgroup = dr["STRGROUP"].ToString();
                data.Groupcaptionid = Convert.ToInt32(dr["GROUPCAPTIONID"]);
                data.Intgrouporder = dr["INTGROUPORDER"].ToString();
                data.StrviewText = dr["STRVIEWTEXT"].ToString();
                data.Captionid = Convert.ToInt32(dr["CAPTIONID"]);
                data.IntdataType = dr["INTDATATYPE"].ToString();
                data.Strvalue = dr["STRVALUE"].ToString();
                data.IntupdateAllowed = Convert.ToInt32(dr["INTUPDATEALLOWED"]);
                data.Intoverridelocal = Convert.ToInt32(dr["INTOVERRIDELOCAL"]);
                data.Valrule = dr["VALRULE"].ToString();
                data.Valtext = dr["VALTEXT"].ToString();
                data.Companyid = dr["COMPANYID"].ToString();
                data.Entityid = dr["ENTITYID"].ToString();
            }
            dr.Close();
            return data;
        }
        #endregion
    }
}
