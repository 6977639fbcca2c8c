/*
 * Reads and removes rows of Mobile_Receive, the incoming messages addressed to a user through
 * ToId. Delete and SelectPaged both filter on the given userId, so a call only touches that
 * recipient's rows. Depending on docount, SelectPaged returns either the recipient's total count
 * or one page of messages, newest first, with sender and department names.
 */
using System.Text;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	public class MobileReceiveDao : iCMobileReceive
	{
		#region 构造函数
		public MobileReceiveDao()
		{
		}
		#endregion


		#region 删除一条数据
		/// <summary>
		/// A mobileId that belongs to a different ToId matches nothing, so the delete removes
		/// nothing and still returns true.
		/// </summary>
		public bool Delete(int mobileId, string userId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Mobile_Receive ");
			strSql.Append("WHERE ");
			strSql.Append("MobileId = :MobileId ");
			strSql.Append("    AND ToId = :UserId ");
			OracleParameter[] parameters = {
					new OracleParameter(":MobileId",OracleType.Int32,4),
					new OracleParameter(":UserId",OracleType.VarChar,20)			};
			parameters[0].Value = mobileId;
			parameters[1].Value = userId;
			 OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
		#endregion


		#region 获取指定页的数据
		public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId)
		{
			StringBuilder strSql=new StringBuilder();
			// With docount true, the result is a one-row, one-column table holding the count, and
			// no join is made.
			if (docount == true)
			{
				strSql.Append("    SELECT COUNT(MobileId) FROM Mobile_Receive WHERE ToId = :UserId");
			}
			else
			{
				// With pageIndex 1 and pageSize 10, the limits are rownum<=10 and r>0, the first
				// ten rows. With pageIndex 0 the limit is rownum<=0, which gives an empty table.
				strSql.Append("  select t2.* from");
                // The page rows join each message to its sender in c_user and the sender's
                // department in LU_US_DE to add US_Name and DE_NAME. These are inner joins, so a
                // message whose sender or department has no matching row is not returned.
                strSql.Append(" (SELECT rownum r,t3.* FROM (SELECT t1.*,t0.US_Name,t2.DE_NAME FROM Mobile_Receive t1,c_user t0,LU_US_DE t2 WHERE  ");
                strSql.Append("  t1.FromId=t0.US_Code and t0.US_DepartId=t2.DE_CODE and t1.ToId = :UserId  "); 
                // pageIndex and pageSize are written into the SQL text, since both are ints. For
                // example, pageIndex=3 and pageSize=10 keep rownum up to 30 and then r>20, giving
                // rows 21–30. rownum is assigned after the inner ORDER BY, so the numbering
                // follows newest-first order.
                strSql.Append("    ORDER BY t1.MobileId DESC ) t3 WHERE rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
			// Only :UserId appears in either query, so only that parameter is bound.
			OracleParameter[] parameters ={
				new OracleParameter(":pagesize",OracleType.Int32,4),
    						 new OracleParameter(":pageindex",OracleType.Int32,4),
    						 new OracleParameter(":docount",OracleType.Int32,1),
                             new OracleParameter(":UserId", OracleType.VarChar, 20)};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
            parameters[3].Value = userId;
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(),new OracleParameter[] { parameters[3] });
			// Both modes return the table renamed to Mobile_Receive.
			ds.Tables[0].TableName = "Mobile_Receive";
			return ds.Tables[0];
		}
		#endregion

	}
}
