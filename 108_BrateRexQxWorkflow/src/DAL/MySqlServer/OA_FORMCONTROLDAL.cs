/*
 * Stores and loads per-node form settings in oa_formcontrol, where form ID, flow ID and node ID
 * identify a row that carries four text items (process, auto, hidden, remark). Each statement is
 * built as SQL text from values passed through EscapeSql and is run by the inherited ExecuteSql or
 * QueryReader. Reads copy columns onto a new OA_FORMCONTROL and leave any of the four items unset
 * when its column is NULL. The single lookup yields null when no row matches, and the list lookup
 * yields an empty list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// OA_FORMCONTROLDAL 的摘要说明
	/// </summary>
	/// 
	public class OA_FORMCONTROLDAL:MySqlHelper,iOA_FORMCONTROL
	{
		/// <summary>
		/// Escapes a value for a single-quoted MySQL literal. Null passes through as null, and
		/// because concatenating null adds nothing, a null property ends up as the empty literal ''
		/// in the SQL.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
		}

		#region iOA_FORMCONTROL 成员

		public bool AddFormControl(OA_FORMCONTROL fromcontrol)
		{
			string strSql="insert into OA_FORMCONTROL ";
			strSql+="(FormID,";
			strSql+="FlowID,";		
			strSql+="NodeID,";
			strSql+="ProcessItem,";
			strSql+="AutoItem,";
			strSql+="HiddenItem,";
			strSql+="RemarkItem)";
			strSql+="values";
			strSql+="('"+EscapeSql(fromcontrol.FORMID)+"',";
			strSql+="'"+EscapeSql(fromcontrol.FLOWID)+"',";
			// The node ID is an int, so it goes in unquoted.
			strSql+=fromcontrol.NODEID.ToString()+",";
			strSql+="'"+EscapeSql(fromcontrol.ProcessItem)+"',";
			strSql+="'"+EscapeSql(fromcontrol.AutoItem)+"',";
			strSql+="'"+EscapeSql(fromcontrol.HiddenItem)+"',";
			strSql+="'"+EscapeSql(fromcontrol.RemarkItem)+"')";

			// Returns true whenever ExecuteSql returns; any exception from it reaches the caller,
			// unlike in UpdateFormControl.
			ExecuteSql(strSql);
			return true;
		}
        public bool UpdateFormControl(OA_FORMCONTROL fromcontrol)
		{
			try
			{
				string strSql="Update oa_formcontrol set ";
				strSql+="ProcessItem='"+EscapeSql(fromcontrol.ProcessItem)+"', ";
				strSql+="AutoItem='"+EscapeSql(fromcontrol.AutoItem)+"' ,";
				strSql+="HiddenItem='"+EscapeSql(fromcontrol.HiddenItem)+"' ,";
				strSql+="RemarkItem='"+EscapeSql(fromcontrol.RemarkItem)+"' ";
				// Only the four item columns change, and the three key columns select the row, so
				// an update whose keys match no row still returns true.
				strSql+="Where FormID='"+EscapeSql(fromcontrol.FORMID)+"' and FlowID='"+EscapeSql(fromcontrol.FLOWID)+"' and NodeID="+fromcontrol.NODEID.ToString();
				ExecuteSql(strSql);
				return true;
			}
			catch(Exception e)
			{
				// Any failure while building or running the statement is reported as false instead
				// of being thrown.
				return false;
			}
		}

		public OA_FORMCONTROL GetFormControl(string FormID,string FlowID,string NodeID)
		{
			// NodeID arrives as a string here and is compared as a quoted literal. Only the first
			// row read is used.
			string strSql="select * from oa_formcontrol where FormID='"+EscapeSql(FormID)+"' and FlowID='"+EscapeSql(FlowID)+"' and NodeID='"+EscapeSql(NodeID)+"'";
            MySqlDataReader read = QueryReader(strSql); 
			
			OA_FORMCONTROL formcontrol =null;
			if(read.Read())
			{
				
				formcontrol = new OA_FORMCONTROL();
				formcontrol.FORMID = read.GetString(read.GetOrdinal("FORMID"));
				formcontrol.FLOWID = read.GetString(read.GetOrdinal("FLOWID"));
				formcontrol.NODEID = int.Parse(read["NODEID"].ToString());
				if(!read.IsDBNull(read.GetOrdinal("ProcessItem")))
				formcontrol.ProcessItem = read.GetString(read.GetOrdinal("ProcessItem"));
				if(!read.IsDBNull(read.GetOrdinal("AutoItem")))
				formcontrol.AutoItem = read.GetString(read.GetOrdinal("AutoItem"));
				if(!read.IsDBNull(read.GetOrdinal("HiddenItem")))
				formcontrol.HiddenItem = read.GetString(read.GetOrdinal("HiddenItem"));
				if(!read.IsDBNull(read.GetOrdinal("RemarkItem")))
				formcontrol.RemarkItem = read.GetString(read.GetOrdinal("RemarkItem"));
			}
			read.Close();
		
			return formcontrol;

		}
		public IList<OA_FORMCONTROL> GetFormControlList(string FormID,string FlowID,string RemarkItem)
		{


            // Rows are filtered on RemarkItem instead of NodeID, so one call can return the
            // settings of several nodes of the same form and flow.
            string strSql = "select * from oa_formcontrol where FormID='" + EscapeSql(FormID) + "' and FlowID='" + EscapeSql(FlowID) + "' and RemarkItem='" + EscapeSql(RemarkItem) + "'";
            MySqlDataReader read = QueryReader(strSql);
			IList<OA_FORMCONTROL> objList =new List<OA_FORMCONTROL>();				
			OA_FORMCONTROL formcontrol =null;
			while(read.Read())
			{				
				formcontrol = new OA_FORMCONTROL();
				formcontrol.FORMID = read.GetString(read.GetOrdinal("FORMID"));
				formcontrol.FLOWID = read.GetString(read.GetOrdinal("FLOWID"));
				formcontrol.NODEID = int.Parse(read["NODEID"].ToString());
				if(!read.IsDBNull(read.GetOrdinal("ProcessItem")))
				formcontrol.ProcessItem = read.GetString(read.GetOrdinal("ProcessItem"));
				if(!read.IsDBNull(read.GetOrdinal("AutoItem")))
				formcontrol.AutoItem = read.GetString(read.GetOrdinal("AutoItem"));
				if(!read.IsDBNull(read.GetOrdinal("HiddenItem")))
				formcontrol.HiddenItem = read.GetString(read.GetOrdinal("HiddenItem"));
				if(!read.IsDBNull(read.GetOrdinal("RemarkItem")))
				formcontrol.RemarkItem = read.GetString(read.GetOrdinal("RemarkItem"));
				objList.Add(formcontrol);
			}
			read.Close();
		
			return objList;


		}
		#endregion

	}
}
