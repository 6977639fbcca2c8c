/*
 * Reads and writes the [dbo].[Interface] table in SQL Server, which holds display settings such as
 * the page title, status and banner text, banner font and logo size. Both methods build their SQL
 * in a StringBuilder and run it through SqlHelper against the shared SqlHelper.connstr connection
 * string, so no state is kept between calls.
 */
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer {
	/// <summary>
	///  数据存取接口，主要存储标题
	/// </summary>
    public class InterfaceDao: iInterface {
		public InterfaceDao() { }
		public DataTable SelectAll() {
			StringBuilder strSQL=new StringBuilder();
			strSQL.Append("SET NOCOUNT ON ");
			strSQL.Append("SELECT ");
			strSQL.Append("    * ");
			strSQL.Append("FROM ");
			strSQL.Append("    [dbo].[Interface] ");
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSQL.ToString());
			// The first result set is renamed so that a caller adding it to a DataSet finds it
			// under "Interface".
			ds.Tables[0].TableName="Interface";
			return ds.Tables[0];
		}   
		
		public bool Update(InterfaceData data) {
			StringBuilder strSQL=new StringBuilder();
			strSQL.Append("SET NOCOUNT ON ");
			// No WHERE clause follows, so every row in the table receives the same six values.
			strSQL.Append("UPDATE [dbo].[Interface] ");
			strSQL.Append("SET ");
			strSQL.Append("    [IeTitle]        =    @IeTitle, ");
			strSQL.Append("    [Statustext]    =    @Statustext, ");
			strSQL.Append("    [Bannertext]    =    @Bannertext, ");
			strSQL.Append("    [BannerFont]    =    @BannerFont, ");
			strSQL.Append("    [LogoWidth]    =    @LogoWidth, ");
			strSQL.Append("    [LogoHeight]    =    @LogoHeight ");
			SqlParameter[] parameters={
					new SqlParameter("@IeTitle", SqlDbType.NVarChar,200),
					new SqlParameter("@StatusText", SqlDbType.NVarChar,200),
					new SqlParameter("@BannerText", SqlDbType.NVarChar,200),
					new SqlParameter("@BannerFont", SqlDbType.NVarChar,200),
					new SqlParameter("@LogoWidth", SqlDbType.Int),
					new SqlParameter("@LogoHeight", SqlDbType.Int)};
			parameters[0].Value=data.IeTitle;
			parameters[1].Value=data.StatusText;
			parameters[2].Value=data.BannerText;
			parameters[3].Value=data.BannerFont;
			parameters[4].Value=data.LogoWidth;
			parameters[5].Value=data.LogoHeight;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSQL.ToString(),parameters);
			// Returns true whatever the affected row count. Errors from the command surface as
			// exceptions instead.
			return true;
		}

	}
}
