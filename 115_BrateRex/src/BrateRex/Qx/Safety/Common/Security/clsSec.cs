/*
 * Reads and writes accounts, groups, group memberships and per-object permission masks in a SQL
 * Server database, using the connection string held in the "DSN" application setting. Read methods
 * fill a DataSet table and return the DataSet, or return null or 0 when anything throws. Write
 * methods return 1 on success and 0 on failure, and the exception never reaches the caller.
 * Permissions are bit masks built from SecurityEntity values and stored per object and item name
 * in T_SECOBJS, while T_SECTYPES holds each object's allowed mask and related object. The
 * overloads that rebuild all permissions for a name first clear its rows through
 * deleteGroupPermissions, then insert new ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Configuration;

namespace BrateRex.Qx.Safety.Common.Security
{

    /// <summary>
    /// Class: clsSec
    /// Description:
    ///     This class handles all security functions.
    ///     
    /// Dependencies:
    ///     System.Data
    ///     System.Data.SqlClient
    /// </summary>
    public class clsSec
    {
        /// <summary>
        /// Read once per instance. Every method opens its own connection from this string, and no
        /// connection stays open between calls.
        /// </summary>
        private string mstrDSN;

        public clsSec()
        {
            mstrDSN = ConfigurationManager.AppSettings["DSN"];
        }

        /// <summary>
        /// Flags that are OR-ed into the PERMISSIONS and PERMISSIONSAVAILABLE masks.
        /// setPermissions(name, right) treats Administrator (32) as all six bits (63).
        /// </summary>
        public enum SecurityEntity
        {
            Read = 1,
            Update = 2,
            Insert = 4,
            Delete = 8,
            Access = 16,
            Administrator = 32
        }

        /// <summary>
        /// Function: getGroup
        /// Description:
        ///     Gets a list of all groups
        /// </summary>
        public DataSet getGroup()
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT GROUP_NAME AS TEXT,GROUP_NAME AS VALUE FROM T_GROUP";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.Fill(objDS, "DDL");
                
            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                // The message is only kept in a local variable, so the null return is all the
                // caller learns about the failure.
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Lists the groups the account belongs to. The IN clause keeps only names still present in
        /// T_GROUP, so memberships that point to a removed group are left out. A null user is sent
        /// as an empty string.
        /// </summary>
        public DataSet getGroup(string tstrUser)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT GROUP_NAME AS TEXT,GROUP_NAME AS VALUE FROM T_ACCOUNT_GROUP ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME ";
            strSQL += "AND GROUP_NAME IN (SELECT DISTINCT GROUP_NAME FROM T_GROUP)";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUser ?? "");
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Passes on the result of getGroup() unchanged, including null when that call failed.
        /// </summary>
        public DataSet getCustomGroup()
        {
            DataSet objDS = new DataSet();

            objDS = getGroup();

            if (objDS == null) return objDS;

            return objDS;
        }

        /// <summary>
        /// Compares the trimmed name, ignoring case, with the first column of the built-in list;
        /// the second column is a label that is never compared. For example, " siteadmins " returns
        /// true. A null name throws from Trim, because no try block guards it.
        /// </summary>
        public bool isSystemGroup(string tstrGroupName)
        {
            string[,] arrGroup = {{"SiteAdmins", "系统管理员"},
                                  {"ExternalRead", "读"},
                                  {"ExternalReadWrite", "读写"}};

            for (int i = 0; i <= arrGroup.GetUpperBound(0) ; i++)
            {
                if (arrGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Uses the same test as isSystemGroup, but "Users" also counts. For example, "users"
        /// returns true here and false in isSystemGroup.
        /// </summary>
        public bool isRestrictedGroup(string tstrGroupName)
        {
            string[,] arrGroup = {{"SiteAdmins", "系统管理员"},
                                  {"ExternalRead", "读"},
                                  {"ExternalReadWrite", "读写"},
                                  {"Users", "用户"}};

            for (int i = 0; i <= arrGroup.GetUpperBound(0); i++)
            {
                if (arrGroup[i, 0].ToLower().Equals(tstrGroupName.Trim().ToLower()))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Function: getUser
        /// Description:
        ///     Gets a list of all users
        /// </summary>
        public DataSet getUser()
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT ACCOUNT_NAME AS TEXT,ACCOUNT_NAME AS VALUE FROM T_ACCOUNT";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Function: getUserInfo
        /// Description:
        ///     Gets user information,eg: user's full name,user password expiry date
        /// </summary>
        public DataSet getUserInfo(string tstrName)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT ACCOUNT_FULLUSERNAME AS FULLNAME,ACCOUNT_VALIDPERIOD AS VALIDPERIOD,";
            strSQL += "ACCOUNT_EXPIRYDATE AS EXPIRYDATE FROM T_ACCOUNT ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME";
            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_NAME", tstrName ?? "");
                objDA.Fill(objDS, "MAT");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Function: getobjType
        /// Description:
        ///     Gets a list of object types
        /// </summary>
        public DataSet getobjType()
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT OBJECTTYPE AS TEXT,OBJECTTYPE AS VALUE FROM T_SECTYPES ORDER BY OBJECTTYPE";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Returns one object's T_SECTYPES row under short aliases: PEAV is the mask the object
        /// allows, and RELOBJ/RELPE are its related object and the mask passed on to it. The
        /// three-argument setPermissions reads REF from this table to fill OBJECTREF.
        /// </summary>
        public DataSet getobjType(string tstrObject)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT ";
            strSQL += "OBJECTNAME AS NAME,";
            strSQL += "OBJECTREF AS REF,";
            strSQL += "OBJECTNAMETEXT AS TEXT,";
            strSQL += "OBJECTTYPE AS TYPE,";
            strSQL += "PERMISSIONSAVAILABLE AS PEAV,";
            strSQL += "RELATEDOBJECT AS RELOBJ,";
            strSQL += "RELATEDPERMISSIONS AS RELPE ";
            strSQL += "FROM T_SECTYPES ";
            strSQL = strSQL + "WHERE OBJECTNAME=@OBJECTNAME";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@OBJECTNAME", tstrObject ?? "");
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Function: getObject
        /// Description:
        ///     Gets a list of objects by type
        /// </summary>
        public DataSet getObject(string tstrObjType)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT OBJECTNAME AS VALUE,OBJECTNAMETEXT AS TEXT FROM T_SECTYPES ";
            strSQL = strSQL + "WHERE OBJECTTYPE=@OBJECTTYPE ";
            strSQL += "ORDER BY OBJECTNAMETEXT";
            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@OBJECTTYPE", tstrObjType ?? "");
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Returns every object with its reference, display text and allowed mask, ordered by
        /// display text.
        /// </summary>
        public DataSet getObject()
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT OBJECTNAME AS NAME,";
            strSQL += "OBJECTREF AS REF,";
            strSQL += "OBJECTNAMETEXT AS TEXT,";
            strSQL += "PERMISSIONSAVAILABLE AS PEAV ";
            strSQL += "FROM T_SECTYPES ";
            strSQL += "ORDER BY OBJECTNAMETEXT ";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string strExceptionMessage = e.Message;
                objDS = null;
            }
            return objDS;
        }

        /// <summary>
        /// Function: getPermissions
        /// Description:
        ///     Gets permissions of the specific object for a group or access
        /// </summary>
        public int getPermissions(string tstrObject, string tstrName)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;
            int intRC = 0;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT PERMISSIONS FROM T_SECOBJS ";
            strSQL = strSQL + "WHERE OBJECTNAME=@OBJECTNAME ";
            strSQL = strSQL + "AND ITEMNAME=@ITEMNAME";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@OBJECTNAME", tstrObject ?? "");
                objDA.SelectCommand.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
                objDA.Fill(objDS, "DDL");

                // Only the first row is read. When there are no rows, indexing the empty view
                // throws, and the catch turns that into 0.
                if (objDS.Tables["DDL"].DefaultView[0].Row[0] != System.DBNull.Value)
                    intRC = int.Parse(objDS.Tables["DDL"].DefaultView[0].Row[0].ToString());
            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }

            return intRC;
        }

        /// <summary>
        /// Returns every object row stored under this one item name, with its reference and mask,
        /// or null on error.
        /// </summary>
        public DataSet getPermissions(string tstrName)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT OBJECTNAME AS NAME,OBJECTREF AS REF,PERMISSIONS FROM T_SECOBJS ";
            strSQL = strSQL + "WHERE ITEMNAME=@ITEMNAME";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return null;
            }

            return objDS;
        }

        public DataSet getUserMaxPermissions(string tstrName)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT OBJECTNAME AS NAME,OBJECTREF AS REF,PERMISSIONS ";
            strSQL += "FROM T_SECOBJS ";
            strSQL = strSQL + "WHERE (ITEMNAME=@ITEMNAME) ";
            strSQL += "OR (ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ITEMNAME))";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
                objDA.Fill(objDS, "DDL");

            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return null;
            }

            return objDS;
        }

        /// <summary>
        /// ORs together every mask in the "DDL" table whose NAME equals the object, trimmed and
        /// ignoring case. Example: rows with 1, 6 and 16 give 23, which is Read, Update, Insert and
        /// Access. Rows with a NULL or non-numeric mask are skipped. A null input or a missing
        /// table returns 0.
        /// </summary>
        public int getPermissions(DataSet dsPermissions, string tstrObject)
        {
            int intRC = 0;

            if (dsPermissions == null || tstrObject == null) return 0;

            try
            {
                DataTable objTable = dsPermissions.Tables["DDL"];
                if (objTable == null) return 0;

                foreach (DataRow objRow in objTable.Rows)
                {
                    if (objRow["NAME"] == System.DBNull.Value || objRow["PERMISSIONS"] == System.DBNull.Value)
                        continue;

                    if (!objRow["NAME"].ToString().Trim().Equals(tstrObject.Trim(), StringComparison.OrdinalIgnoreCase))
                        continue;

                    int intPM;
                    if (int.TryParse(objRow["PERMISSIONS"].ToString(), out intPM))
                        intRC |= intPM;
                }
            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }

            return intRC;
        }

        /// <summary>
        /// Fills the two ref arguments with the object's related object name and related mask, or
        /// with "" and 0 when there is no row or the columns are NULL. It returns true whenever the
        /// query runs, even if no row is found, and false only when something throws.
        /// </summary>
        public bool getRelatedObject(string tstrObject, ref string tstrDesObject, ref int tintRelatedPM)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCMD = null;
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT RELATEDOBJECT,RELATEDPERMISSIONS FROM T_SECTYPES";
            strSQL = strSQL + " WHERE OBJECTNAME=@OBJECTNAME";

            // The outputs are reset before the query so that a caller never sees values left from
            // an earlier call.
            tstrDesObject = "";
            tintRelatedPM = 0;
            try
            {
                objConn = new SqlConnection(strDSN);
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@OBJECTNAME", tstrObject ?? "");
                objConn.Open();
                objDR = objCMD.ExecuteReader();
                if (objDR.Read())
                {
                    if (!objDR.IsDBNull(0))
                        tstrDesObject = objDR.GetString(0);

                    if (!objDR.IsDBNull(1))
                        tintRelatedPM = short.Parse(objDR.GetValue(1).ToString());
                }

                return true;
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return false;
            }
            finally
            {
                // The finally block runs on every path, including the return true inside the try,
                // so the reader and connection are always closed.
                if (objDR != null) objDR.Close();
                if (objConn != null) objConn.Close();
            }
        }

        /// <summary>
        /// Inserts or updates one object/item mask, then applies a mask to the object's related
        /// object in the same way. It returns 1 once this row is written and the related lookup
        /// succeeds. The result of the related call is not checked.
        /// </summary>
        public long setPermissions(string tstrObject, string tstrName, int tintPermissions)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT * FROM T_SECOBJS ";
            strSQL = strSQL + "WHERE OBJECTNAME=@OBJECTNAME ";
            strSQL = strSQL + "AND ITEMNAME=@ITEMNAME";

            try
            {
                objConn = new SqlConnection(strDSN);
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@OBJECTNAME", tstrObject ?? "");
                objCMD.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
                objConn.Open();
                objDR = objCMD.ExecuteReader();
                

                // The reader must be closed before the same command runs again on this connection,
                // because only one reader can be open on a connection at a time by default.
                if (objDR.Read())
                {
                    strSQL = "UPDATE T_SECOBJS ";
                    // The mask is written into the SQL as its integer digits. The @OBJECTNAME and
                    // @ITEMNAME parameters added earlier stay on the command and are used again.
                    strSQL = strSQL + "SET PERMISSIONS=" + tintPermissions + " ";
                    strSQL = strSQL + "WHERE OBJECTNAME=@OBJECTNAME ";
                    strSQL = strSQL + "AND ITEMNAME=@ITEMNAME";

                    objDR.Close();
                    objCMD.CommandText = strSQL;
                    objCMD.ExecuteNonQuery();
                    objConn.Close();
                }
                else
                {
                    objDR.Close();
                    // If the object has no T_SECTYPES row, indexing the empty view throws. Then
                    // nothing is inserted and the catch returns 0.
                    objDS = getobjType(tstrObject);

                    string strObjRef = "";
                    if (objDS != null)
                    {
                        if (objDS.Tables["DDL"].DefaultView[0].Row["REF"] != null)
                        {
                            strObjRef = objDS.Tables["DDL"].DefaultView[0].Row["REF"].ToString();
                        }
                    }

                    strSQL = "INSERT INTO T_SECOBJS(OBJECTNAME,ITEMNAME,OBJECTREF,PERMISSIONS,LASTUPDATED)";
                    strSQL = strSQL + "VALUES(@OBJECTNAME,@ITEMNAME,@OBJECTREF," + tintPermissions + ",GETDATE())";

                    objCMD.CommandText = strSQL;
                    // @OBJECTREF is added to the two parameters already on the command, so the
                    // insert has all three.
                    objCMD.Parameters.AddWithValue("@OBJECTREF", strObjRef);
                    objCMD.ExecuteNonQuery();
                    objConn.Close();
                }

                string strRelatedObject = "";
                int intRelatedPM = 0;

                // A related mask of 0 means the related object gets the same mask. Example: if
                // object A is related to B with mask 1, setting A to 15 sets B to 1; with a
                // related mask of 0, B also gets 15. B's own related object is then handled by the
                // nested call.
                if (getRelatedObject(tstrObject, ref strRelatedObject, ref intRelatedPM))
                {
                    if (intRelatedPM == 0)
                        intRelatedPM = tintPermissions;

                    long lngRC = setPermissions(strRelatedObject, tstrName, intRelatedPM);
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Gives the name every object's full allowed mask, but only after its old rows are
        /// deleted. The delete and the insert use separate connections, so if the insert fails the
        /// name is left with no rows and 0 is returned.
        /// </summary>
        public long setPermissions(string tstrName)
        {
            long lngRC = deleteGroupPermissions(tstrName);
            if (lngRC != 1) return 0;

            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "INSERT INTO T_SECOBJS ";
            // The INSERT has no column list, so values go into T_SECOBJS in table column order.
            // They follow the order the three-argument overload names explicitly: object, item,
            // reference, mask, timestamp.
            strSQL = strSQL + "SELECT DISTINCT OBJECTNAME,@ITEMNAME,OBJECTREF,PERMISSIONSAVAILABLE,GETDATE() FROM T_SECTYPES";

            try
            {
                objConn = new SqlConnection(strDSN);
                objConn.Open();

                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();

            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Rebuilds all of the name's rows, giving each object the smaller number of its allowed
        /// mask and the chosen right.
        /// </summary>
        public long setPermissions(string tstrName, clsSec.SecurityEntity enumRight)
		{
			long lngRC = deleteGroupPermissions(tstrName);
			if (lngRC != 1) return 0;

			SqlConnection objConn = null;
			SqlCommand objCMD = null;
			DataSet objDS = new DataSet();
			string strSQL = null;
			string strDSN = null;
			int intRight;

			intRight = (int) enumRight;
			// Administrator alone would cap every object at 32, so it is widened to all six bits
			// (63).
			if (intRight == 32) intRight = 63;

			strDSN = mstrDSN;
			strSQL = "INSERT INTO T_SECOBJS ";
			// The cap compares numbers, not bits. Example: with the right Update (2), an object
			// allowing 15 gets 2. With Insert (4), an object allowing 3 (Read and Update) keeps 3,
			// because 3 is less than 4.
			strSQL = strSQL + "SELECT DISTINCT OBJECTNAME,@ITEMNAME,OBJECTREF," +
								    "CASE WHEN PERMISSIONSAVAILABLE > " + intRight + " " +
								    "THEN " + intRight + " " +
								    "ELSE PERMISSIONSAVAILABLE END,";
			strSQL = strSQL + "GETDATE() FROM T_SECTYPES";

			try
			{
				objConn = new SqlConnection(strDSN);
				objConn.Open();
				objCMD = new SqlCommand(strSQL, objConn);
				objCMD.Parameters.AddWithValue("@ITEMNAME", tstrName ?? "");
				objCMD.ExecuteNonQuery();
				objConn.Close();

			}
			catch (Exception e)
			{
				string strexc = e.Message;
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Replaces the target's rows with copies of the source's rows, keeping each object,
		/// reference and mask, with a new timestamp. If target and source are the same name, the
		/// delete runs first, so nothing is left to copy and the name ends with no rows while 1 is
		/// still returned.
		/// </summary>
		public long setPermissions(string tstrTargetName, string tstrSourceName)
		{
			long lngRC = deleteGroupPermissions(tstrTargetName);
			if (lngRC != 1) return 0;

			SqlConnection objConn = null;
			SqlCommand objCMD = null;
			DataSet objDS = new DataSet();
			string strSQL = null;
			string strDSN = null;

			strDSN = mstrDSN;
			strSQL = "INSERT INTO T_SECOBJS ";
			strSQL = strSQL + "SELECT DISTINCT OBJECTNAME,@TARGETNAME,OBJECTREF,PERMISSIONS,GETDATE() FROM T_SECOBJS WHERE ITEMNAME=@SOURCENAME";

			try
			{
				objConn = new SqlConnection(strDSN);
				objConn.Open();

				objCMD = new SqlCommand(strSQL, objConn);
				objCMD.Parameters.AddWithValue("@TARGETNAME", tstrTargetName ?? "");
				objCMD.Parameters.AddWithValue("@SOURCENAME", tstrSourceName ?? "");
				objCMD.ExecuteNonQuery();
				objConn.Close();

			}
			catch (Exception e)
			{
				string strexc = e.Message;
				return 0;
			}

			return 1;
		}

        /// <summary>
        /// Reads the allowed mask for an object from its first T_SECTYPES row. It returns 0 when
        /// there is no row, the value is NULL, or an error occurs, using the same indexing rule as
        /// getPermissions(object, name).
        /// </summary>
        public int getPermissionsAvailable(string tstrObject)
        {
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL;
            string strDSN = null;
            int intRC = 0;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT PERMISSIONSAVAILABLE FROM T_SECTYPES ";
            strSQL = strSQL + "WHERE OBJECTNAME=@OBJECTNAME";

            try
            {
                objDA = new SqlDataAdapter(strSQL, strDSN);
                objDA.SelectCommand.Parameters.AddWithValue("@OBJECTNAME", tstrObject ?? "");
                objDA.Fill(objDS, "DDL");

                if (objDS.Tables["DDL"].DefaultView[0].Row[0] != System.DBNull.Value)
                    intRC = int.Parse(objDS.Tables["DDL"].DefaultView[0].Row[0].ToString());
            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }

            return intRC;
        }

        /// <summary>
        /// Removes every permission row stored under the name, whether it is a user or a group. It
        /// returns 1 even when no row matched.
        /// </summary>
        public long deleteGroupPermissions(string tstrGroupName)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;

            try
            {
                objConn = new SqlConnection(strDSN);
                strSQL = "DELETE FROM T_SECOBJS WHERE ITEMNAME=@ITEMNAME";
                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ITEMNAME", tstrGroupName ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Sets the valid period and an expiry date computed on the web server's clock as now plus
        /// that many days. Example: 30 on the 1st gives the 31st, and a negative period gives a
        /// past date. It returns 1 even when no account matched.
        /// </summary>
        public long updateUserInfo(string tstrName, int tintPeriod)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;

            try
            {
                DateTime tdtDate = DateTime.Now.AddDays(tintPeriod);
                objConn = new SqlConnection(strDSN);

                strSQL = "UPDATE T_ACCOUNT SET ACCOUNT_VALIDPERIOD=" + tintPeriod + ",";
                strSQL = strSQL + "ACCOUNT_EXPIRYDATE=@EXPIRYDATE ";
                strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME";

                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@EXPIRYDATE", tdtDate);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrName ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }
	
        /// <summary>
        /// The password changes only when the stored value equals the old password given. It
        /// returns 0 when no row was changed, which covers both a wrong old password and an unknown
        /// account, and also on error.
        /// </summary>
        public long updateUserInfo(string tstrName, string tstrOldPwd, string tstrNewPwd)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "UPDATE T_ACCOUNT ";
            strSQL = strSQL + "SET ACCOUNT_PWD=@NEWPWD ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME AND ACCOUNT_PWD=@OLDPWD";

            try
            {
                objConn = new SqlConnection(strDSN);
                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@NEWPWD", tstrNewPwd ?? "");
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrName ?? "");
                objCMD.Parameters.AddWithValue("@OLDPWD", tstrOldPwd ?? "");
                int intRows = objCMD.ExecuteNonQuery();
                objConn.Close();
                if (intRows == 0) return 0;

            }
            catch
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 0 without deleting while any account is still assigned to the group. Only the
        /// T_GROUP row is removed; its T_SECOBJS rows stay until deleteGroupPermissions is called
        /// for that name.
        /// </summary>
        public long deleteGroup(string tstrId)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            SqlDataAdapter objDA = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT * FROM T_ACCOUNT_GROUP WHERE GROUP_NAME=@GROUP_NAME";

            try
            {
                objConn = new SqlConnection(strDSN);
                objDA = new SqlDataAdapter(strSQL, objConn);
                objDA.SelectCommand.Parameters.AddWithValue("@GROUP_NAME", tstrId ?? "");
                // Fill opens and closes the still-closed connection by itself, so the connection
                // must be opened explicitly before the delete.
                objDA.Fill(objDS, "Find");

                if (objDS.Tables["Find"].Rows.Count > 0)
                {
                    return 0;
                }

                strSQL = "DELETE FROM T_GROUP WHERE GROUP_NAME=@GROUP_NAME";
                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@GROUP_NAME", tstrId ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();

            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Deletes only the T_ACCOUNT row; the account's group memberships and permission rows are
        /// kept. It returns 1 even when no account matched.
        /// </summary>
        public long deleteUser(string tstrId)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;

            try
            {
                objConn = new SqlConnection(strDSN);

                strSQL = "DELETE FROM T_ACCOUNT WHERE ACCOUNT_NAME=@ACCOUNT_NAME";
                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrId ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 when an account matches both name and password. A blank or whitespace-only
        /// name returns 0, and a null name throws before the try block. A null password is sent as
        /// an empty string, which is the value newUser and setPassword store.
        /// </summary>
        public long login(string tstrUid, string tstrPwd)
        {
            if (tstrUid.Trim() == "")
                return 0;

            SqlConnection oMyConn = null;
            SqlDataAdapter oMyDA = null;
            DataSet oMyDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT ACCOUNT_NAME FROM T_ACCOUNT ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME ";
            strSQL = strSQL + "AND ACCOUNT_PWD=@ACCOUNT_PWD";

            try
            {
                oMyConn = new SqlConnection(strDSN);
                oMyDA = new SqlDataAdapter(strSQL, oMyConn);
                oMyDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUid);
                oMyDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_PWD", tstrPwd ?? "");
                oMyDA.Fill(oMyDS, "Find");

                if (oMyDS.Tables["Find"].Rows.Count > 0)
                {
                    string strUid;
                    strUid = oMyDS.Tables["Find"].DefaultView[0].Row["ACCOUNT_NAME"].ToString();
                    // The second check compares names ignoring case but keeping spaces. Example:
                    // input "bob " can match stored "bob" in SQL Server, which ignores trailing
                    // spaces there, but fails this test, so 0 is returned.
                    if (strUid.ToLower().Equals(tstrUid.ToLower()))
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }
        }

        /// <summary>
        /// Works like login, but also requires the account to belong to group 'SITEADMINS'.
        /// Matching a stored "SiteAdmins" depends on the database collation ignoring case.
        /// </summary>
        public long loginSecurity(string tstrUid, string tstrPwd)
        {
            if (tstrUid.Trim() == "")
                return 0;

            SqlConnection oMyConn = null;
            SqlDataAdapter oMyDA = null;
            DataSet oMyDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            // The WHERE clause tests the joined group name, so accounts with no group row drop out
            // just as they would with an inner join.
            strSQL += "LEFT JOIN T_ACCOUNT_GROUP ON (T_ACCOUNT.ACCOUNT_NAME=T_ACCOUNT_GROUP.ACCOUNT_NAME) ";
            strSQL = strSQL + "WHERE T_ACCOUNT.ACCOUNT_NAME=@ACCOUNT_NAME AND T_ACCOUNT.ACCOUNT_PWD=@ACCOUNT_PWD ";
            strSQL += "AND T_ACCOUNT_GROUP.GROUP_NAME='SITEADMINS' ";

            try
            {
                oMyConn = new SqlConnection(strDSN);
                oMyDA = new SqlDataAdapter(strSQL, oMyConn);
                oMyDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUid);
                oMyDA.SelectCommand.Parameters.AddWithValue("@ACCOUNT_PWD", tstrPwd ?? "");
                oMyDA.Fill(oMyDS, "Find");

                if (oMyDS.Tables["Find"].Rows.Count > 0)
                {
                    string strUid;
                    strUid = oMyDS.Tables["Find"].DefaultView[0].Row["ACCOUNT_NAME"].ToString();
                    if (strUid.ToLower().Equals(tstrUid.ToLower()))
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception e)
            {
                string msgexp = e.Message;
                return 0;
            }
        }
        /// <summary>
        /// Sets the account's password to an empty string. It returns 1 even when no account
        /// matched.
        /// </summary>
        public long setPassword(string tstrUser)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;

            try
            {
                objConn = new SqlConnection(strDSN);
                strSQL = "UPDATE T_ACCOUNT SET ACCOUNT_PWD='' ";
                strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME";
                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUser ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();

            }
            catch (Exception e)
            {
                string strexp = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The type is trimmed and compared ignoring case. A new user is also added to "Users", and
        /// the result of that assignment is not checked. Any type other than "group" or "user"
        /// returns 1 without doing anything, and a null type throws.
        /// </summary>
        public long newGroupUser(string tstrType, string tstrName)
        {
            long lngRC;
            switch (tstrType.ToLower().Trim())
            {
                case "group":
                    lngRC = newGroup(tstrName);
                    if (lngRC != 1) return 0;
                    break;
                case "user":
                    lngRC = newUser(tstrName);
                    if (lngRC == 1)
                    {
                        lngRC = groupAssign(tstrName, "Users");
                    }
                    else
                    {
                        return 0;
                    }

                    break;


            }

            return 1;
        }
        /// <summary>
        /// Returns 0 when the group already exists; otherwise it inserts the group name and returns
        /// 1.
        /// </summary>
        private long newGroup(string tstrName)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT GROUP_NAME FROM T_GROUP WHERE GROUP_NAME=@GROUP_NAME";
            try
            {
                objConn = new SqlConnection(strDSN);
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@GROUP_NAME", tstrName ?? "");
                objConn.Open();
                objDR = objCMD.ExecuteReader();
                if (objDR.Read())
                {
                    return 0;
                }
                objDR.Close();

                // The same command and its @GROUP_NAME parameter are used again for the insert.
                strSQL = "INSERT INTO T_GROUP(GROUP_NAME) VALUES(@GROUP_NAME)";
                objCMD.CommandText = strSQL;
                objCMD.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                string strexp = e.Message;
                objConn.Close();
                return 0;
            }
            objConn.Close();
            return 1;
        }

        /// <summary>
        /// Returns 0 when the name is taken. A new account starts with an empty password, a 30-day
        /// valid period and an expiry 30 days from the database clock. ACCOUNT_NOEXPIRY is 0,
        /// ACCOUNT_SCHEMAID is 1 and the full name is NULL.
        /// </summary>
        private long newUser(string tstrName)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT ACCOUNT_NAME FROM T_ACCOUNT WHERE ACCOUNT_NAME=@ACCOUNT_NAME";
            try
            {
                objConn = new SqlConnection(strDSN);
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrName ?? "");
                objConn.Open();
                objDR = objCMD.ExecuteReader();

                if (objDR.Read())
                {
                    return 0;
                }
                objDR.Close();

                strSQL = "INSERT INTO T_ACCOUNT(ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,";
                strSQL += "ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME)";
                strSQL = strSQL + "VALUES(@ACCOUNT_NAME,'',30,DATEADD(day, 30, GETDATE()),0,1,NULL)";

                objCMD.CommandText = strSQL;
                objCMD.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                string strexp = e.Message;
                objConn.Close();
                return 0;
            }
            objConn.Close();
            return 1;
        }

        /// <summary>
        /// Returns 0 when the pair already exists, so assigning twice reports failure the second
        /// time. Only the pair is checked; the user and group themselves are not looked up.
        /// </summary>
        public long groupAssign(string tstrUser, string tstrGroup)
        {
            SqlConnection objConn = null;
            SqlDataReader objDR = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            strSQL = "SELECT DISTINCT * FROM T_ACCOUNT_GROUP ";
            strSQL = strSQL + "WHERE ACCOUNT_NAME=@ACCOUNT_NAME ";
            strSQL = strSQL + "AND GROUP_NAME=@GROUP_NAME";

            try
            {
                objConn = new SqlConnection(strDSN);
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUser ?? "");
                objCMD.Parameters.AddWithValue("@GROUP_NAME", tstrGroup ?? "");
                objConn.Open();
                objDR = objCMD.ExecuteReader();
                if (objDR.Read())
                {
                    return 0;
                }
                objDR.Close();

                strSQL = "INSERT INTO T_ACCOUNT_GROUP(ACCOUNT_NAME,GROUP_NAME)";
                strSQL = strSQL + "VALUES(@ACCOUNT_NAME,@GROUP_NAME)";

                objCMD.CommandText = strSQL;
                objCMD.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                string strexp = e.Message;
                objConn.Close();
                return 0;
            }
            objConn.Close();
            return 1;
        }

        /// <summary>
        /// Removes one membership row. It returns 1 even when the pair did not exist.
        /// </summary>
        public long groupAnnul(string tstrUser, string tstrGroup)
        {
            SqlConnection objConn = null;
            SqlCommand objCMD = null;
            DataSet objDS = new DataSet();
            string strSQL = null;
            string strDSN = null;

            strDSN = mstrDSN;
            try
            {
                objConn = new SqlConnection(strDSN);

                strSQL = "DELETE T_ACCOUNT_GROUP WHERE ACCOUNT_NAME=@ACCOUNT_NAME ";
                strSQL = strSQL + "AND GROUP_NAME=@GROUP_NAME";

                objConn.Open();
                objCMD = new SqlCommand(strSQL, objConn);
                objCMD.Parameters.AddWithValue("@ACCOUNT_NAME", tstrUser ?? "");
                objCMD.Parameters.AddWithValue("@GROUP_NAME", tstrGroup ?? "");
                objCMD.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception e)
            {
                string strexc = e.Message;
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Decides by name alone, with no database lookup: true only for "SITEADMIN" after
        /// trimming, ignoring case. A null name throws.
        /// </summary>
        public bool isAdmin(string tstrAccountName)
        {
            return (tstrAccountName.Trim().ToUpper().Equals("SITEADMIN"));
        }

    }
}
