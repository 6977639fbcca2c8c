/*
 * Reads and writes contract headers in the SQL Server table PO_PURCHASEHEADER_C, plus a few
 * lookups, through one SqlConnection per instance built from the TenderLocalConn app setting.
 * SaveContract looks for an existing row by PO_CATEGORY, then inserts or updates through
 * CmdSqlWithParameters. Queries go through SqlDataAdapter, whose Fill opens and closes the
 * connection on its own. CmdSql and CmdSqlWithParameters open the shared connection, close it in
 * finally and return false on any error. GetYDUser and the two-argument GetDataTable replace the
 * connection field, so every later call on that instance uses the new database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;


public class SQLAccessAction
{
    private SqlConnection sqlConn;
    private string sqlConnString = string.Empty;

    public SQLAccessAction()
    {
        // ToString throws NullReferenceException when TenderLocalConn is missing from appSettings,
        // so the constructor fails without it.
        sqlConnString = ConfigurationManager.AppSettings["TenderLocalConn"].ToString();
        sqlConn = new SqlConnection(sqlConnString);
    }

    /// <summary>
    /// Upserts by PO_CATEGORY (txtAutoNumber): no match inserts a new row, exactly one match
    /// updates that row by its PO_NO_ID, and the write's result is returned.
    /// </summary>
    public bool SaveContract(string txtNumber, string txtAutoNumber, string txtEnquiry, string txtContractName, string txtProjectNumber, string txtSupplierId, string txtSupplierName, string ddYear, string txtAmount, string rbl, string txtDepartment, string txtUserId, string txtUserName, string txtNote,string year)
    {
        string sql = "SELECT * FROM PO_PURCHASEHEADER_C WHERE PO_CATEGORY=@PO_CATEGORY";
        DataTable dt = GetDataTableWithParameters(sql, CreateParameter("@PO_CATEGORY", txtAutoNumber));
        // A fresh parameter is needed because the one above now belongs to the adapter's command,
        // and a SqlParameter cannot join a second collection. With two or more matches neither
        // branch runs, so this SELECT goes through ExecuteNonQuery, which reports -1 for a SELECT,
        // and SaveContract returns false.
        SqlParameter[] parameters = new SqlParameter[] { CreateParameter("@PO_CATEGORY", txtAutoNumber) };
        if (dt == null | dt.Rows.Count == 0)
        {
            sql = "INSERT INTO PO_PURCHASEHEADER_C (PO_NO,PO_CATEGORY,PO_COSTCENTRE,PO_NAME,PROJECT_ID,PO_SUPPLIER_CODE,PO_SUPPLIER_NAME,PO_DELIVERYADDRESS6,PO_AMOUNT,PO_TYPE,PO_DEPARTMENT,PO_ORIGINATOR,PO_BUYER,PO_COMMENTS,PO_RAISE_DATE,PO_DELIVERYADDRESS5)";
            sql += "VALUES(@PO_NO";
            sql += ",@PO_CATEGORY";
            sql += ",@PO_COSTCENTRE";
            sql += ",@PO_NAME";
            sql += ",@PROJECT_ID";
            sql += ",@PO_SUPPLIER_CODE";
            sql += ",@PO_SUPPLIER_NAME";
            sql += ",@PO_DELIVERYADDRESS6";
            sql += ",@PO_AMOUNT";
            sql += ",@PO_TYPE";
            sql += ",@PO_DEPARTMENT";
            sql += ",@PO_ORIGINATOR";
            sql += ",@PO_BUYER";
            sql += ",@PO_COMMENTS";
            // PO_RAISE_DATE takes the server's getDate() at insert time.
            sql += ",getDate()";
            sql += ",@PO_DELIVERYADDRESS5)";
            parameters = new SqlParameter[]
            {
                CreateParameter("@PO_NO", txtNumber),
                CreateParameter("@PO_CATEGORY", txtAutoNumber),
                CreateParameter("@PO_COSTCENTRE", txtEnquiry),
                CreateParameter("@PO_NAME", txtContractName),
                CreateParameter("@PROJECT_ID", txtProjectNumber),
                CreateParameter("@PO_SUPPLIER_CODE", txtSupplierId),
                CreateParameter("@PO_SUPPLIER_NAME", txtSupplierName),
                CreateParameter("@PO_DELIVERYADDRESS6", ddYear),
                CreateParameter("@PO_AMOUNT", txtAmount),
                CreateParameter("@PO_TYPE", rbl),
                CreateParameter("@PO_DEPARTMENT", txtDepartment),
                CreateParameter("@PO_ORIGINATOR", txtUserId),
                CreateParameter("@PO_BUYER", txtUserName),
                CreateParameter("@PO_COMMENTS", txtNote),
                CreateParameter("@PO_DELIVERYADDRESS5", year)
            };
        }
        else if (dt.Rows.Count == 1)
        {
            // The update keys on PO_NO_ID from the matched row and writes neither PO_RAISE_DATE
            // nor PO_DELIVERYADDRESS5, so year is not stored when updating.
            string PO_NO_ID = dt.Rows[0]["PO_NO_ID"].ToString();
            sql = "UPDATE PO_PURCHASEHEADER_C SET ";
            sql += "PO_NO=@PO_NO";
            sql += ",PO_CATEGORY=@PO_CATEGORY";
            sql += ",PO_COSTCENTRE=@PO_COSTCENTRE";
            sql += ",PO_NAME=@PO_NAME";
            sql += ",PROJECT_ID=@PROJECT_ID";
            sql += ",PO_SUPPLIER_CODE=@PO_SUPPLIER_CODE";
            sql += ",PO_SUPPLIER_NAME=@PO_SUPPLIER_NAME";
            sql += ",PO_DELIVERYADDRESS6=@PO_DELIVERYADDRESS6";
            sql += ",PO_AMOUNT=@PO_AMOUNT";
            sql += ",PO_TYPE=@PO_TYPE";
            sql += ",PO_DEPARTMENT=@PO_DEPARTMENT";
            sql += ",PO_ORIGINATOR=@PO_ORIGINATOR";
            sql += ",PO_BUYER=@PO_BUYER";
            sql += ",PO_COMMENTS=@PO_COMMENTS";
            sql += " WHERE PO_NO_ID=@PO_NO_ID";
            parameters = new SqlParameter[]
            {
                CreateParameter("@PO_NO", txtNumber),
                CreateParameter("@PO_CATEGORY", txtAutoNumber),
                CreateParameter("@PO_COSTCENTRE", txtEnquiry),
                CreateParameter("@PO_NAME", txtContractName),
                CreateParameter("@PROJECT_ID", txtProjectNumber),
                CreateParameter("@PO_SUPPLIER_CODE", txtSupplierId),
                CreateParameter("@PO_SUPPLIER_NAME", txtSupplierName),
                CreateParameter("@PO_DELIVERYADDRESS6", ddYear),
                CreateParameter("@PO_AMOUNT", txtAmount),
                CreateParameter("@PO_TYPE", rbl),
                CreateParameter("@PO_DEPARTMENT", txtDepartment),
                CreateParameter("@PO_ORIGINATOR", txtUserId),
                CreateParameter("@PO_BUYER", txtUserName),
                CreateParameter("@PO_COMMENTS", txtNote),
                CreateParameter("@PO_NO_ID", PO_NO_ID)
            };
        }
        return CmdSqlWithParameters(sql, parameters);
    }

    /// <summary>
    /// Adds one equality test per non-blank argument, comparing trimmed text; with all four blank
    /// it returns the whole table. Each argument must be non-null because Trim is called on it.
    /// </summary>
    public DataTable GetContractByWhere(string txtAutoNumber, string txtContractName, string txtEnquiry, string txtUserName)
    {
        string sql = "SELECT * FROM PO_PURCHASEHEADER_C WHERE 1=1 ";
        List<SqlParameter> parameters = new List<SqlParameter>();
        if (txtAutoNumber.Trim().Length != 0) { sql += " AND PO_CATEGORY=@PO_CATEGORY"; parameters.Add(CreateParameter("@PO_CATEGORY", txtAutoNumber.Trim())); }
        if (txtContractName.Trim().Length != 0) { sql += " AND PO_NAME=@PO_NAME"; parameters.Add(CreateParameter("@PO_NAME", txtContractName.Trim())); }
        if (txtEnquiry.Trim().Length != 0) { sql += " AND PO_COSTCENTRE=@PO_COSTCENTRE"; parameters.Add(CreateParameter("@PO_COSTCENTRE", txtEnquiry.Trim())); }
        if (txtUserName.Trim().Length != 0) { sql += " AND PO_BUYER=@PO_BUYER"; parameters.Add(CreateParameter("@PO_BUYER", txtUserName.Trim())); }
        return GetDataTableWithParameters(sql, parameters.ToArray());
    }
    public DataTable GetContractById(string po_no_id)
    {
        string sql = "SELECT * FROM PO_PURCHASEHEADER_C WHERE PO_NO_ID=@PO_NO_ID";
        return GetDataTableWithParameters(sql, CreateParameter("@PO_NO_ID", po_no_id));
    }

    public DataTable GetGoTo(string groupNo)
    {
        // Selects LU_GN_ST rows of the fixed entity text whose GN_ST_ST_P appears as ST_LG_ST_FR
        // in LK_ST_LOG rows for the same entity and the given ST_LG_Code.
        string sql = @"SELECT * 
                        FROM LU_GN_ST 
                        WHERE GN_ST_EN='Purchase Order Requisition Group'
                        AND GN_ST_ST_P IN (
	                        SELECT ST_LG_ST_FR
	                        FROM LK_ST_LOG WHERE ST_LG_EnCode='Purchase Order Requisition Group' AND ST_LG_Code=@groupNo
                        )";
        return GetDataTableWithParameters(sql, CreateParameter("@groupNo", groupNo));
    }

    public bool DeleteConttract(string txtAutoNumber)
    {
        // Removes every row with the trimmed category; it returns false when none matched, as well
        // as on error.
        string sql = "DELETE FROM PO_PURCHASEHEADER_C WHERE PO_CATEGORY=@PO_CATEGORY";
        return CmdSqlWithParameters(sql, CreateParameter("@PO_CATEGORY", txtAutoNumber.Trim()));
    }

    /// <summary>
    /// True only when ExecuteNonQuery affects at least one row, e.g. an UPDATE that matches nothing
    /// gives false; exceptions are swallowed into false, and finally closes the shared connection
    /// so the next call can open it again.
    /// </summary>
    public bool CmdSql(string sSql)
    {
        bool blnRes;
        try
        {
            sqlConn.Open();
            SqlCommand sqlCmd = new SqlCommand(sSql, sqlConn);
            if (sqlCmd.ExecuteNonQuery() > 0)
                blnRes = true;
            else
                blnRes = false;
        }
        catch
        {
            blnRes = false;
        }
        finally
        {
            if (sqlConn.State == ConnectionState.Open)
                sqlConn.Close();
        }
        return blnRes;
    }

    private bool CmdSqlWithParameters(string sSql, params SqlParameter[] parameters)
    {
        bool blnRes;
        try
        {
            sqlConn.Open();
            SqlCommand sqlCmd = new SqlCommand(sSql, sqlConn);
            // Once added, these parameters belong to this command and cannot be added to another
            // one.
            sqlCmd.Parameters.AddRange(parameters);
            if (sqlCmd.ExecuteNonQuery() > 0)
                blnRes = true;
            else
                blnRes = false;
        }
        catch
        {
            blnRes = false;
        }
        finally
        {
            if (sqlConn.State == ConnectionState.Open)
                sqlConn.Close();
        }
        return blnRes;
    }

    public DataTable GetDataTable(string sSql)
    {
        // Fill opens the closed connection and closes it again; unlike CmdSql, errors here reach
        // the caller.
        SqlDataAdapter sqlDa = new SqlDataAdapter(sSql, sqlConn);
        DataTable dTable = new DataTable();
        sqlDa.Fill(dTable);
        return dTable;
    }

    private DataTable GetDataTableWithParameters(string sSql, params SqlParameter[] parameters)
    {
        SqlDataAdapter sqlDa = new SqlDataAdapter(sSql, sqlConn);
        sqlDa.SelectCommand.Parameters.AddRange(parameters);
        DataTable dTable = new DataTable();
        sqlDa.Fill(dTable);
        return dTable;
    }

    private static SqlParameter CreateParameter(string name, string value)
    {
        // A SqlParameter whose Value is null is treated as not supplied and the command fails, so
        // null input is sent as empty text instead.
        return new SqlParameter(name, (object)value ?? string.Empty);
    }

    public DataTable GetYDUser(string userNum)
    {
        // Repoints this instance at the SqlConnString database; the new field values stay in place
        // for all later calls, including SaveContract and CmdSql.
        sqlConnString = ConfigurationManager.AppSettings["SqlConnString"].ToString(); 
        string sql = "SELECT UserGDYD FROM User_GDYD WHERE UserNo=@UserNo";
        sqlConn = new SqlConnection(sqlConnString);
        return GetDataTableWithParameters(sql, CreateParameter("@UserNo", userNum));
    }
    public DataTable GetDataTable(string sSql, string strConn)
    {
        // Replaces the shared connection with one for strConn, which later calls keep using, while
        // sqlConnString still holds the old text.
        sqlConn = new SqlConnection(strConn);
        SqlDataAdapter sqlDa = new SqlDataAdapter(sSql, sqlConn);
        DataTable dTable = new DataTable();
        sqlDa.Fill(dTable);
        return dTable;
    }
}
