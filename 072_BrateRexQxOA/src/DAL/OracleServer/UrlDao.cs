/*
 * Keeps saved web addresses in the Url table, where a row with a null UserId is shared and a row
 * with a UserId belongs to that user. Every Url method chooses between these two kinds of row: the
 * select methods build a different WHERE clause in C#, while Delete and Update send one PL/SQL
 * block that tests :UserId IS NULL on the server. Insert returns the new UrlId through an Oracle
 * RETURNING clause. A separate lookup, SelectPost_Tel, reads the Post_Tel table with at most one
 * filter. All calls run through OracleHelper on the shared connection string and keep no state
 * between calls.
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
	/// 网址管理<br>
	/// 类名：UrlDao <br>
	/// 描叙：数据访问类 <br>
	/// 最后修改：2008-09-03 09:35:30<br>
	/// </summary>
	public class UrlDao  : iUrl
	{
		#region Constructors
		public UrlDao()
		{

		}
		#endregion

		#region Core Methods

		#region Delete
		/// <summary>
		/// 删除方法删除数据库 <br>
		/// 表或视图：Url <br>
		/// 最后修改：2008-09-03 09:35:30<br>
		/// </summary>
		/// <param name="urlId" >urlId</param>
		/// <param name="userId" >userId</param>
		/// <returns>如果成功，返回True</returns>
		public bool Delete(int urlId , string userId )
		{
            // The block picks its branch on the server: a NULL :UserId deletes only the shared row
            // with this UrlId, and any other value deletes the row with this UrlId only when it
            // belongs to that user.
            string strSQL ="begin IF :UserId     IS NULL then ";
            strSQL += " begin     DELETE FROM  Url  ";
            strSQL +="    WHERE ";
			strSQL +="    UrlId = :UrlId " ; 
            strSQL +="        AND  UserId   IS NULL ;end; ";
			strSQL +="         " ; 
            strSQL += "ELSE ";
            strSQL +="  begin   DELETE FROM  Url  ";
			strSQL +="    WHERE " ; 
            strSQL +="    UrlId  = :UrlId ";
			strSQL +="        AND  UserId  = :UserId ;end; end if;end; " ; 
			
			// The block's parameters are bound by name, so :UrlId and :UserId each serve both
			// places they appear in the text.
			OracleParameter[] parms = new OracleParameter[] {
			new OracleParameter(":UrlId", OracleType.Int32 , 4)
			,
			new OracleParameter(":UserId", OracleType.VarChar , 20)
			} ;
			parms[0].Value = urlId ;
			// An empty userId stands for the shared list; it becomes DBNull so the IS NULL branch
			// runs.
			if (userId == string.Empty)
			{
				parms[1].Value = System.DBNull.Value ;
			}
			else
			{
				parms[1].Value = userId ;
			}
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			return true ;
		}
		#endregion

		#region Insert
		/// <summary>
		/// Insert数据到数据库 <br>
		/// 表或视图： Url <br>
		/// 最后修改：2008-09-03 09:35:30<br>
		/// </summary>
		/// <param name="data">UrlData</param>
		/// <returns>如果成功，返回RetValue</returns>
		public int Insert (UrlData data)
		{
			string strSQL = "" ; 
		
strSQL += "INSERT INTO  Url  " ; 
strSQL += "( " ; 
strSQL += "UserId , " ; 
strSQL += "UrlNo , " ; 
strSQL += "UrlDesc , " ; 
strSQL += "Url  " ; 
strSQL += ") " ; 
strSQL += "VALUES " ; 
strSQL += "( " ; 
strSQL += "    :UserId, " ; 
strSQL += "    :UrlNo, " ; 
strSQL += "    :UrlDesc, " ; 
strSQL += "    :Url " ; 
strSQL += ") " ; 
strSQL += "RETURNING UrlId INTO :UrlId " ; 
			
			// UrlDesc is bound as NClob, so the description is not held to the VarChar sizes used
			// for the other columns.
			OracleParameter[] parms = new OracleParameter[] {
			new OracleParameter(":UserId", OracleType.VarChar , 20)
			,
			new OracleParameter(":UrlNo", OracleType.Int32 , 4)
			,
			new OracleParameter(":UrlDesc", OracleType.NClob)
			,
			new OracleParameter(":Url", OracleType.VarChar , 200)
			,
			new OracleParameter(":UrlId", OracleType.Int32 , 4)
			} ;
			
			if (data.UserIdIsNull)
			{
				parms[0].Value = System.DBNull.Value ;
			}
			else
			{
				parms[0].Value = data.UserId ;
			}
			if (data.UrlNoIsNull)
			{
				parms[1].Value = System.DBNull.Value ;
			}
			else
			{
				parms[1].Value = data.UrlNo ;
			}
			if (data.UrlDescIsNull)
			{
				parms[2].Value = System.DBNull.Value ;
			}
			else
			{
				parms[2].Value = data.UrlDesc ;
			}
			if (data.UrlIsNull)
			{
				parms[3].Value = System.DBNull.Value ;
			}
			else
			{
				parms[3].Value = data.Url ;
			}
			// Marking :UrlId as output lets the driver fill parms[4].Value after the insert, which
			// the code below reads.
			parms[4].Direction = ParameterDirection.Output ;
			
			// The new UrlId comes back through the RETURNING output parameter; a null result
			// gives -1.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms );
			object ret = parms[4].Value ;
			
			if (ret != null && ret != System.DBNull.Value)
			{
				return Convert.ToInt32(ret) ;
			}
			
			return -1;
		}
		#endregion

		#region SelectAll
		/// <summary>
		/// SelectAll数据从database <br>
		/// 表或视图： Url <br>
		/// 最后修改：2008-09-03 09:35:30<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectAll(string userId)
		{
			string strSQL ="" ; 
			DataSet ds = null ;
			
			// Only the empty string selects the shared list; rows are ordered by UrlNo so the list
			// follows its stored numbering.
			if (userId == "" )
			{
				strSQL += "SELECT  " ; 
strSQL += "UrlId , " ; 
strSQL += "UserId, " ; 
strSQL += "UrlNo, " ; 
strSQL += "UrlDesc, " ; 
strSQL += "Url  " ; 
strSQL += "FROM " ; 
strSQL += "Url  " ; 
strSQL += "WHERE " ; 
strSQL += "UserId  IS NULL  " ; 
strSQL += "ORDER BY  " ; 
strSQL += "UrlNo  ASC " ; 
			
			
				ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL);
			}
			else
			{
                strSQL += "    SELECT ";
                strSQL += "    UrlId , ";
                strSQL += "    UserId , ";
                strSQL += "    UrlNo, ";
                strSQL += "    UrlDesc, ";
                strSQL += "    Url  ";
                strSQL += "    FROM ";
				strSQL +="        Url " ; 
				strSQL +="    WHERE " ; 
                // This branch returns only the given user's rows, not the shared ones.
                strSQL += "    UserId  = :UserId ";
				strSQL +="    ORDER BY " ; 
                strSQL += "    UrlNo  ASC ";
			
			OracleParameter[] parms = new OracleParameter[]{
			new OracleParameter(":UserId", OracleType.NVarChar , 20)} ;
			if (userId == string.Empty)
			{
				parms[0].Value = System.DBNull.Value ;
			}
			else
			{
				parms[0].Value = userId ;
			}
			
			
				ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL, parms);
			}
			
			// Both branches name the table "Url", so callers see one TableName whichever list was
			// read.
			ds.Tables[0].TableName = "Url";
			
			return ds.Tables[0];
		}
		#endregion

		#region SelectByUrlId
		/// <summary>
		/// Select By UrlId数据从database <br>
		/// 表或视图： Url <br>
		/// 最后修改：2008-09-03 09:35:30<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectByUrlId(int urlId , string userId )
		{
			string strSQL ="" ; 
			OracleParameter[] parms = null ;
			
			// Here null, not the empty string, selects the shared row, and only :UrlId is bound
			// because this statement has no :UserId.
			if (userId == null)
			{
                strSQL += "    SELECT ";
                strSQL += "    UrlId , ";
                strSQL += "    UserId , ";
                strSQL += "    UrlNo , ";
                strSQL += "    UrlDesc , ";
                strSQL += "    Url  ";
                strSQL += "    FROM ";
                strSQL += "    Url  ";
                strSQL += "    WHERE ";
                strSQL += "    UrlId =:UrlId ";
                strSQL += "        AND  UserId  IS NULL ";
			
				parms = new OracleParameter[]{
			new OracleParameter(":UrlId", OracleType.Int32 , 4)} ;
				parms[0].Value = urlId ;
				
			}
			else
			{
                strSQL += "    SELECT ";
                strSQL += "    UrlId , ";
                strSQL += "    UserId , ";
                strSQL += "    UrlNo , ";
                strSQL += "    UrlDesc , ";
                strSQL += "    Url  ";
                strSQL += "    FROM ";
                strSQL += "    Url  ";
                strSQL += "    WHERE ";
                strSQL += "    UrlId  =:UrlId ";
                // A row is found only when both UrlId and UserId match, so a UrlId owned by
                // another user yields an empty table.
                strSQL += "        AND  UserId =:UserId ";
			
            parms = new OracleParameter[] {
			
			new OracleParameter(":UrlId", OracleType.Int32 , 4)
			,
			new OracleParameter(":UserId", OracleType.VarChar , 20)
			} ;
			parms[0].Value = urlId ;
			if (userId == string.Empty)
			{
				parms[1].Value = System.DBNull.Value ;
			}
			else
			{
				parms[1].Value = userId ;
			}
			}
			
			
			// parms holds one or two parameters, depending on which branch ran above.
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL, parms);
			
			ds.Tables[0].TableName = "Url";
			
			return ds.Tables[0];
		}
		#endregion

		#region Update
		/// <summary>
		/// Update数据到数据库 <br>
		/// 表或视图： Url <br>
		/// 最后修改：2008-09-03 09:35:30<br>
		/// </summary>
		/// <param name="data">UrlData</param>
		/// <returns>如果成功，返回True</returns>
		public Boolean Update (UrlData data)
		{
			string strSQL = "" ; 
			
// This uses the same server-side branching as Delete: a NULL :UserId updates only the shared row
// with this UrlId, anything else only that user's row, and UserId itself is never changed.
strSQL += "begin IF :UserId IS NULL then ";
strSQL += "  begin   UPDATE  Url  " ; 
		
strSQL +="    SET   " ; 
strSQL += "    UrlNo  = :UrlNo, " ; 
strSQL += "    UrlDesc  = :UrlDesc, " ; 
strSQL += "    Url  = :Url " ; 
strSQL += "    WHERE " ; 
strSQL += "    UrlId  = :UrlId " ; 
strSQL += "        AND    UserId  IS NULL; end; " ; 
strSQL += "ELSE ";
strSQL += "   UPDATE  Url  "; 
strSQL+= "    SET   " ;
strSQL += "    UrlNo  = :UrlNo, " ; 
strSQL += "    UrlDesc  = :UrlDesc, " ; 
strSQL += "    Url  = :Url " ; 
strSQL += "    WHERE " ; 
strSQL += "    UrlId  = :UrlId " ; 
strSQL += "        AND    UserId  = :UserId; end if; end; " ; 
			
			OracleParameter[] parms = new OracleParameter[5] ;
			
parms[0] = new OracleParameter(":UrlId", OracleType.Int32 , 4) ;
parms[0].Value = data.UrlId ;
// The UserIdIsNull flag, not an empty string, decides which branch the block takes.
parms[1] = new OracleParameter(":UserId", OracleType.VarChar , 20) ;
if (data.UserIdIsNull)
{
				parms[1].Value = System.DBNull.Value ;
}
else
{
				parms[1].Value = data.UserId ;
}
parms[2] = new OracleParameter(":UrlNo", OracleType.Int32 , 4) ;
if (data.UrlNoIsNull)
{
				parms[2].Value = System.DBNull.Value ;
}
else
{
				parms[2].Value = data.UrlNo ;
}
parms[3] = new OracleParameter(":UrlDesc", OracleType.NClob) ;
if (data.UrlDescIsNull)
{
				parms[3].Value = System.DBNull.Value ;
}
else
{
				parms[3].Value = data.UrlDesc ;
}
parms[4] = new OracleParameter(":Url", OracleType.VarChar , 200) ;
if (data.UrlIsNull)
{
				parms[4].Value = System.DBNull.Value ;
}
else
{
				parms[4].Value = data.Url ;
}
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			return true ;
		}
		#endregion
		
		#region SelectPost_Tel
		/// <summary>
		/// Select数据从database <br>
		/// 表或视图： Post_Tel <br>
		/// 最后修改：2009-07-15 09:35:30<br>
		/// </summary>
		/// <returns>DataTable</returns>
        public DataTable SelectPost_Tel(string Province, string Area, string PostNO, string TelNo)
        {
            // A one-slot array is reused by every filter below, so at most one condition is ever
            // sent.
            OracleParameter[] parms = new OracleParameter[1];

            string strSQL = "SELECT * FROM Post_Tel";
            // Each later non-empty argument replaces the statement and parameter set before it, so
            // the last one wins in the order Province, Area, PostNO, TelNo: Province "A" with
            // TelNo "B" filters on TelNo = 'B' only.
            if (Province != string.Empty)
            {
                strSQL = "SELECT * FROM Post_Tel WHERE Province=:Province";
                parms[0] = new OracleParameter(":Province", OracleType.VarChar, 50);
                parms[0].Value = Province;
            }
            if (Area != string.Empty)
            {
                strSQL = "SELECT * FROM Post_Tel WHERE Area=:Area";
                parms[0] = new OracleParameter(":Area", OracleType.VarChar, 50);
                parms[0].Value = Area;
            }
            if (PostNO != string.Empty)
            {
                strSQL = "SELECT * FROM Post_Tel WHERE PostNO=:PostNO";
                parms[0] = new OracleParameter(":PostNo", OracleType.VarChar, 50);
                parms[0].Value = PostNO;
            }
            if (TelNo != string.Empty)
            {
                strSQL = "SELECT * FROM Post_Tel WHERE TelNo=:TelNo";
                parms[0] = new OracleParameter(":TelNo", OracleType.VarChar, 50);
                parms[0].Value = TelNo;
            }

            // If every argument is empty, no filter is set (the helper skips the null parms[0])
            // and every row is returned.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSQL, parms).Tables[0];
               
        }
		#endregion
		
		#endregion
	}
}
