/*
 * Reads and rewrites the Unit table, which holds contact and bank details such as name, phone,
 * fax, address and account number. SelectAll returns every row as a DataTable named "Unit". Update
 * writes all nine columns from a UnitData object and turns each property flagged as null into a
 * database NULL. Both go through OracleHelper with the shared connection string and keep no state.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model ;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 单位信息<br>
	/// 类名：UnitDao <br>
	/// 描叙：数据访问类 <br>
	/// 最后修改：2008-04-24 15:59:54<br>
	/// </summary>
	public class UnitDao   : iUnit
	{
		#region Constructors
		public UnitDao()
		{

		}
		#endregion

		#region Core Methods

		#region SelectAll
		/// <summary>
		/// SelectAll数据从database <br>
		/// 表或视图： Unit <br>
		/// 最后修改：2008-04-24 15:59:54<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectAll()
		{
			string strSQL ="" ; 
			strSQL += "SELECT " ; 
strSQL += "UnitName, " ; 
strSQL += "TelNo, " ; 
strSQL += "FaxNo, " ; 
strSQL += "PostNo, " ; 
strSQL += "Address, " ; 
strSQL += "Url, " ; 
strSQL += "Email, " ; 
strSQL += "BankName, " ; 
strSQL += "BankNo " ; 
strSQL += "FROM " ; 
// There is no WHERE or ORDER BY, so every row comes back in whatever order Oracle returns them.
strSQL += "Unit " ; 
			
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL);
			
			ds.Tables[0].TableName = "Unit";
			
			return ds.Tables[0];
		}
		#endregion

		#region Update
		/// <summary>
		/// Update数据到数据库 <br>
		/// 表或视图： Unit <br>
		/// 最后修改：2008-04-24 15:59:54<br>
		/// </summary>
		/// <param name="data">UnitData</param>
		/// <returns>如果成功，返回True</returns>
		public Boolean Update (UnitData data)
		{
			string strSQL = "" ; 
			
strSQL += "Update " ; 
strSQL += "Unit " ; 
strSQL += "SET " ; 
strSQL += "    UnitName    =    :UnitName, " ; 
strSQL += "    TelNo        =    :TelNo, " ; 
strSQL += "    FaxNo        =    :FaxNo, " ; 
strSQL += "    PostNo        =    :PostNo, " ; 
strSQL += "    Address        =    :Address, " ; 
strSQL += "    Url        =    :Url, " ; 
strSQL += "    Email        =    :Email, " ; 
strSQL += "    BankName    =    :BankName, " ; 
// The statement has no WHERE clause, so every row in Unit receives the same nine values.
strSQL += "    BankNo        =    :BankNo " ; 
			
			OracleParameter[] parms = new OracleParameter[9] ;
			
// Each parameter follows one pattern: when the matching IsNull flag is set the column is written
// as DBNull, otherwise the property value is bound. For example, a UnitData with FaxNoIsNull set
// clears FaxNo while the other columns take their values.
parms[0] = new OracleParameter(":UnitName", OracleType.VarChar , 100) ;
if (data.UnitNameIsNull)
{
				parms[0].Value = System.DBNull.Value ;
}
else
{
				parms[0].Value = data.UnitName ;
}
parms[1] = new OracleParameter(":TelNo", OracleType.VarChar , 100) ;
if (data.TelNoIsNull)
{
				parms[1].Value = System.DBNull.Value ;
}
else
{
				parms[1].Value = data.TelNo ;
}
parms[2] = new OracleParameter(":FaxNo", OracleType.VarChar , 100) ;
if (data.FaxNoIsNull)
{
				parms[2].Value = System.DBNull.Value ;
}
else
{
				parms[2].Value = data.FaxNo ;
}
// PostNo is declared with size 50, the other eight with 100.
parms[3] = new OracleParameter(":PostNo", OracleType.VarChar , 50) ;
if (data.PostNoIsNull)
{
				parms[3].Value = System.DBNull.Value ;
}
else
{
				parms[3].Value = data.PostNo ;
}
parms[4] = new OracleParameter(":Address", OracleType.VarChar , 100) ;
if (data.AddressIsNull)
{
				parms[4].Value = System.DBNull.Value ;
}
else
{
				parms[4].Value = data.Address ;
}
parms[5] = new OracleParameter(":Url", OracleType.VarChar , 100) ;
if (data.UrlIsNull)
{
				parms[5].Value = System.DBNull.Value ;
}
else
{
				parms[5].Value = data.Url ;
}
parms[6] = new OracleParameter(":Email", OracleType.VarChar , 100) ;
if (data.EmailIsNull)
{
				parms[6].Value = System.DBNull.Value ;
}
else
{
				parms[6].Value = data.Email ;
}
parms[7] = new OracleParameter(":BankName", OracleType.VarChar , 100) ;
if (data.BankNameIsNull)
{
				parms[7].Value = System.DBNull.Value ;
}
else
{
				parms[7].Value = data.BankName ;
}
parms[8] = new OracleParameter(":BankNo", OracleType.VarChar , 100) ;
if (data.BankNoIsNull)
{
				parms[8].Value = System.DBNull.Value ;
}
else
{
				parms[8].Value = data.BankNo ;
}
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			// True is returned whenever ExecuteNonQuery comes back; the number of rows changed is
			// not checked.
			return true ;
		}
		#endregion
		
		#endregion
	}
}
