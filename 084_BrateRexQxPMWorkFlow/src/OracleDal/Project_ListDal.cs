/*
 * Reads project rows from PM_PRO_LIST through a per-instance OracleHelper, either as a raw
 * DataTable for one PROJECT_ID or as a list of PROJECT_LIST objects for one PROJECT_WORK_STATUS.
 * Both queries place the argument into the SQL text with single quotes doubled. The list path
 * copies each column by name, turning blank numeric text into 0 and blank dates into today at
 * midnight before parsing. When nothing matches, it returns null instead of an empty list.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.DBUtility;
using System.Linq;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
	/// <summary>
	/// Self get, put and delete from DataBase
	/// </summary>
	public class Project_ListDal : IProject_List
	{
		#region-------------------构造函数(2)-------------------

        /// <summary>
        /// Each instance owns its own helper, and both queries below go through it; no other state
        /// is shared between calls.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();
		

        #endregion
        #region-------------------自定义方法--------------------

        /// <summary>
        /// Passes the helper's first table straight through, without the null and zero-row checks
        /// that GetProjectListByStatus applies, so callers must handle an empty table themselves.
        /// </summary>
        public DataTable GetProjectlistyproID(string proID)
        {

            // Doubling single quotes keeps the id inside the literal, e.g. P'1 becomes
            // PROJECT_ID='P''1', and a null id becomes an empty string.
            string sqlStr = "select * from PM_PRO_LIST where PROJECT_ID='" + (proID ?? string.Empty).Replace("'", "''") + "'";
            DataTable dt = DbHelperSQL.Query(sqlStr).Tables[0];

            return dt;


        }

        /// <summary>
        /// Returns one PROJECT_LIST per row whose PROJECT_WORK_STATUS matches status, or null when
        /// there is no table or no rows, so a non-null result is never empty.
        /// </summary>
        public IList<PROJECT_LIST> GetProjectListByStatus(string status)
        {
            IList<PROJECT_LIST> pjList = new List<PROJECT_LIST>();

       
            // The status is matched as quoted text, although the mapped property is an int; Status
            // "3" selects the rows stored as 3, and each resulting object then carries 3.
            string sqlStr = "select * from PM_PRO_LIST where PROJECT_WORK_STATUS='" + (status ?? string.Empty).Replace("'", "''") + "'";

           
            DataTable talbe = DbHelperSQL.Query(sqlStr).Tables[0];
            // A null table and zero rows both return null, and the prepared pjList is discarded.
            if (talbe == null)
            {
                
                return null;
            }
            if (!(talbe.Rows.Count > 0))  //没有数据  
            {
              
                return null;
            }
            // Columns are read by name from the select * result, so a column missing from
            // PM_PRO_LIST makes the indexer throw, and the call ends without a partial list.
            foreach (DataRow dr in talbe.Rows)
            {
                PROJECT_LIST pj=new PROJECT_LIST();
                // A NULL column is DBNull, whose ToString is an empty string, so text properties
                // receive "" rather than null.
                pj.ADVICE_NAME = dr["ADVICE_NAME"].ToString();
                // Blank dates fall back to TimeSpan.Zero's text, which DateTime.Parse reads as
                // today at midnight, so a NULL BEGIN_TIME maps to the current day's start and
                // changes from one day to the next.
                pj.BEGIN_TIME = DateTime.Parse(string.IsNullOrEmpty(dr["BEGIN_TIME"].ToString()) ? TimeSpan.Zero.ToString() : dr["BEGIN_TIME"].ToString());
                // Blank numeric text becomes "0" before decimal.Parse, which uses the current
                // culture; any other non-numeric text throws FormatException and stops the whole
                // mapping.
                pj.BUDGET_COUNT = decimal.Parse(string.IsNullOrEmpty(dr["BUDGET_COUNT"].ToString()) ? "0" : dr["BUDGET_COUNT"].ToString());
                pj.BUDGET_ID = dr["BUDGET_ID"].ToString();
                pj.CARD_NO = dr["CARD_NO"].ToString();
                pj.COMPANY_ID = dr["COMPANY_ID"].ToString();
                pj.DISCUSE_TYPE = dr["DISCUSE_TYPE"].ToString();
                pj.END_TIME = DateTime.Parse(string.IsNullOrEmpty(dr["END_TIME"].ToString()) ? TimeSpan.Zero.ToString() : dr["END_TIME"].ToString());
                pj.EVALUTE_BUSINESS = dr["EVALUTE_BUSINESS"].ToString();
                pj.EVALUTE_CAPTAIN = dr["EVALUTE_CAPTAIN"].ToString();
                pj.EVALUTE_METHOD = dr["EVALUTE_METHOD"].ToString();
                pj.EVALUTE_TECH = dr["EVALUTE_TECH"].ToString();
                pj.MATERIAL_TYPE = dr["MATERIAL_TYPE"].ToString();
                pj.PROJECCT_NOTE = dr["PROJECCT_NOTE"].ToString();
                pj.PROJECT_AIM = dr["PROJECT_AIM"].ToString();
                pj.PROJECT_APP_ID = dr["PROJECT_APP_ID"].ToString();
                // A NULL bid price becomes 0m, indistinguishable from a stored 0.
                pj.PROJECT_BID_PRICE = decimal.Parse(string.IsNullOrEmpty(dr["PROJECT_BID_PRICE"].ToString()) ? "0" : dr["PROJECT_BID_PRICE"].ToString());
                pj.PROJECT_BUDGET_NOTE = dr["PROJECT_BUDGET_NOTE"].ToString();
                pj.PROJECT_BUSINESS_OPERATOR = dr["PROJECT_BUSINESS_OPERATOR"].ToString();
                pj.PROJECT_CONTENT = dr["PROJECT_CONTENT"].ToString();
                pj.PROJECT_CREATER_ID = dr["PROJECT_CREATER_ID"].ToString();
                pj.PROJECT_CREATER_NAME = dr["PROJECT_CREATER_NAME"].ToString();
                pj.PROJECT_CUSTOM_ID = dr["PROJECT_CUSTOM_ID"].ToString();
                pj.PROJECT_DO_TIME = DateTime.Parse(string.IsNullOrEmpty(dr["PROJECT_DO_TIME"].ToString()) ? TimeSpan.Zero.ToString() : dr["PROJECT_DO_TIME"].ToString());
                pj.PROJECT_END_TIME = DateTime.Parse(string.IsNullOrEmpty(dr["PROJECT_END_TIME"].ToString()) ? TimeSpan.Zero.ToString() : dr["PROJECT_END_TIME"].ToString());
                pj.PROJECT_EQUIPMENT = dr["PROJECT_EQUIPMENT"].ToString();
                pj.PROJECT_FACTORY_ID = dr["PROJECT_FACTORY_ID"].ToString();
                pj.PROJECT_FEENOTE = dr["PROJECT_FEENOTE"].ToString();
                pj.PROJECT_GROUP_ID = dr["PROJECT_GROUP_ID"].ToString();
                pj.PROJECT_ID = dr["PROJECT_ID"].ToString();
                pj.PROJECT_IS_PA = dr["PROJECT_IS_PA"].ToString();
                // int.Parse reads the column's text, so 12 maps to 12 and blank to 0, but a value
                // with a decimal part such as 12.5 throws.
                pj.PROJECT_ITEM_ID = int.Parse(string.IsNullOrEmpty(dr["PROJECT_ITEM_ID"].ToString()) ? "0" : dr["PROJECT_ITEM_ID"].ToString());
                pj.PROJECT_LU_CODE = dr["PROJECT_LU_CODE"].ToString();
                pj.PROJECT_MODE = dr["PROJECT_MODE"].ToString();
                pj.PROJECT_NAME = dr["PROJECT_NAME"].ToString();
                pj.PROJECT_NO = dr["PROJECT_NO"].ToString();
                pj.PROJECT_PARENT = dr["PROJECT_PARENT"].ToString();
                pj.PROJECT_PORPERTY = dr["PROJECT_PORPERTY"].ToString();
                pj.PROJECT_PROFESSION = dr["PROJECT_PROFESSION"].ToString();
                pj.PROJECT_PROGRESS = dr["PROJECT_PROGRESS"].ToString();
                pj.PROJECT_REASON = dr["PROJECT_REASON"].ToString();
                pj.PROJECT_REF_ID = dr["PROJECT_REF_ID"].ToString();
                pj.PROJECT_RELATION_DATA = dr["PROJECT_RELATION_DATA"].ToString();
                pj.PROJECT_STATUS = dr["PROJECT_STATUS"].ToString();
                pj.PROJECT_SUBMITER = dr["PROJECT_SUBMITER"].ToString();
                pj.PROJECT_TENDER_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["PROJECT_TENDER_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["PROJECT_TENDER_DATE"].ToString());
                pj.PROJECT_TENDER_TYPE = dr["PROJECT_TENDER_TYPE"].ToString();
                pj.PROJECT_TYPE = dr["PROJECT_TYPE"].ToString();
                pj.PROJECT_UNIT = dr["PROJECT_UNIT"].ToString();
                // PROJECT_WORK_STATUS goes through the same int rule; since the query filtered on
                // it, every object in the list has the same value.
                pj.PROJECT_WORK_STATUS = int.Parse(string.IsNullOrEmpty(dr["PROJECT_WORK_STATUS"].ToString()) ? "0" : dr["PROJECT_WORK_STATUS"].ToString());
                pj.PROJECT_YEAR = dr["PROJECT_YEAR"].ToString();
                pj.TENDER_AUDIT = dr["TENDER_AUDIT"].ToString();
                pj.TENDER_TYPE = dr["TENDER_TYPE"].ToString();
                pj.WORKFLOW_ID = dr["WORKFLOW_ID"].ToString();
                
                // Each object is added only after all its fields have parsed, so an exception on
                // any column propagates without leaving a half-filled entry.
                pjList.Add(pj);
               
            }
            // Reached only after at least one row was mapped, so the returned list always has a
            // Count of one or more.
            return pjList;
        }
        #endregion



        #region--------------------IDAL成员----------------------

        /// <summary>
        /// Get project list by company
        /// </summary>
        /// <param name="companyId">Team_Id,order by project_end_time desc</param>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetProject_ListList(string companyId)
        {
            
            return null;
        }

        /// <summary>
        /// 根据PROJECT_LIST对象获取对应的列表
        /// </summary>
        public IList<PROJECT_LIST> GetPROJECT_LISTListByCon(PROJECT_LIST pjl)
        {
           return null;
        }

        /// <summary>
        /// 查找单个对象
        /// </summary>
        public PROJECT_LIST GetProject_List(PROJECT_LIST id)
        {
           return null;
        }

        /// <summary>
        /// 查找单个对象
        /// </summary>
        public PROJECT_LIST GetProject_List(Hashtable ht)
        {
            
            return null;
        }

        /// <summary>
        /// get table for project list
        /// </summary>
        /// <returns></returns>
        public DataTable GetProject_ListToTable(PROJECT_LIST obj)
        {
            
            return null;
        }

        /// <summary>
        /// get project list by item_id
        /// </summary>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetProject_ListByItemId(int itemId)
        {
           
            return null;
        }

        public IList<PROJECT_LIST> GetProject_listByCondition(PROJECT_LIST obj) {
           
            return null;
        }

        /// <summary>
        /// Insert project
        /// </summary>
        /// <param name="pl"></param>
        public void InsertProject_List(PROJECT_LIST pl)
        {
            
        }

        public void UpdateProject_List(PROJECT_LIST pl)
        {
                        
        }

        public void UpdateProject_Card(PROJECT_LIST pl)
        {
            
        }

        public void DeleteProject_List(PROJECT_LIST obj)
        {

        }

        /// <summary>
        /// Execute SQL
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable SelectTable(string sql)
        {
            
            return null;
        }

        public IList<PROJECT_LIST> GetProject_List_Sub(Hashtable ht)
        {
           
            return null;
        }

        public DataTable GetProject_ListToExcel(Hashtable obj)
        {
            return null;
        }

        public IList<PROJECT_LIST> GetProjectListView(PROJECT_LIST pl)
        {
            return null;
        }

        public DataTable GetProjectListViewToTable(Hashtable ht)
        {
            return null;
        }



        public DataTable GetPrjForOrder(PROJECT_LIST pl)
        {
            return null;
        }

        public IList<PROJECT_LIST> SelectPROJECT_LISTByWhere(string sWhere)
        {
            return null;
        }

        public DataTable GetLinkInfo(Hashtable ht)
        {
            return null;
        }
        #endregion

       
    }
}
