/*
 * Reads and updates the Unit table, which holds one organisation's contact and bank details.
 * SelectAll returns every Unit row with nine columns, and its result table is named "Unit". Update
 * writes all nine fields from a UnitData. For each field whose IsNull flag is set, it sends NULL
 * instead of the property value. Both methods run through SqlHelper with the shared connection
 * string, and neither keeps state.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iUnit with no fields, so an instance carries no state between calls.
    /// </summary>
    public class UnitDao : iUnit
    {
        #region Constructor
        public UnitDao()
        {
        }
        #endregion
        #region iUnitInterface 成员
        /// <summary>
        /// 查询単位信息数据集
        /// </summary>
        /// <returns>返回一个结果集</returns>
        public DataTable SelectAll()
        {
            // The SELECT has no WHERE or ORDER BY, so every Unit row is returned in whatever order
            // the server produces.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [UnitName], ");
            strSql.Append("    [TelNo], ");
            strSql.Append("    [FaxNo], ");
            strSql.Append("    [PostNo], ");
            strSql.Append("    [Address], ");
            strSql.Append("    [Url], ");
            strSql.Append("    [Email], ");
            strSql.Append("    [BankName], ");
            strSql.Append("    [BankNo] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Unit] ");
            
            DataSet set = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
            set.Tables[0].TableName = "Unit";		
            return set.Tables[0];			
        }

        /// <summary>
        /// 更新单位帐套信息
        /// </summary>
        /// <param name="data">UnitData</param>
        /// <returns>bool</returns>
        public bool Update(UnitData data)
        {
            // The UPDATE has no WHERE clause, so the same nine values are written to every row in
            // Unit. This matches SelectAll reading the whole table.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("Update ");
            strSql.Append("    [dbo].[Unit] ");
            strSql.Append("SET ");
            strSql.Append("    UnitName    =    @UnitName, ");
            strSql.Append("    TelNo        =    @TelNo, ");
            strSql.Append("    FaxNo        =    @FaxNo, ");
            strSql.Append("    PostNo        =    @PostNo, ");
            strSql.Append("    Address        =    @Address, ");
            strSql.Append("    Url        =    @Url, ");
            strSql.Append("    Email        =    @Email, ");
            strSql.Append("    BankName    =    @BankName, ");
            strSql.Append("    BankNo        =    @BankNo ");
            // Parameter positions 0 to 8 follow the SET list order, from UnitName through BankNo,
            // and the IsNull checks below fill them by those indexes.
            SqlParameter[] para=new SqlParameter[]{
                    new SqlParameter("@UnitName",SqlDbType.NVarChar,100),
                    new SqlParameter("@TelNo",SqlDbType.NVarChar,100),
                    new SqlParameter("@FaxNo",SqlDbType.NVarChar,100),
                    new SqlParameter("@PostNo",SqlDbType.NVarChar,50),
                    new SqlParameter("@Address",SqlDbType.NVarChar,100),
                    new SqlParameter("@Url",SqlDbType.NVarChar,100),
                    new SqlParameter("@Email",SqlDbType.NVarChar,100),
                    new SqlParameter("@BankName",SqlDbType.NVarChar,100),
                    new SqlParameter("@BankNo",SqlDbType.NVarChar,100)
                        };
            // Each IsNull flag decides whether the column is cleared to NULL or set to the
            // property. A set flag clears the column even when the property itself holds text.
            if (data.UnitNameIsNull)
            {
                para[0].Value = DBNull.Value;
            }
            else
            {
                para[0].Value = data.UnitName;
            }
            if (data.TelNoIsNull)
            {
                para[1].Value = DBNull.Value;
            }
            else
            {
                para[1].Value = data.TelNo;
            }
            if (data.FaxNoIsNull)
            {
                para[2].Value = DBNull.Value;
            }
            else
            {
                para[2].Value = data.FaxNo;
            }
            if (data.PostNoIsNull)
            {
                para[3].Value = DBNull.Value;
            }
            else
            {
                para[3].Value = data.PostNo;
            }
            if (data.AddressIsNull)
            {
                para[4].Value = DBNull.Value;
            }
            else
            {
                para[4].Value = data.Address;
            }
            if (data.UrlIsNull)
            {
                para[5].Value = DBNull.Value;
            }
            else
            {
                para[5].Value = data.Url;
            }
            if (data.EmailIsNull)
            {
                para[6].Value = DBNull.Value;
            }
            else
            {
                para[6].Value = data.Email;
            }
            if (data.BankNameIsNull)
            {
                para[7].Value = DBNull.Value;
            }
            else
            {
                para[7].Value = data.BankName;
            }
            if (data.BankNoIsNull)
            {
                para[8].Value = DBNull.Value;
            }
            else
            {
                para[8].Value = data.BankNo;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
            // The method returns true once the command has run; it does not check the affected row
            // count and does not catch errors.
            return true;
        }
        #endregion
    }
}
