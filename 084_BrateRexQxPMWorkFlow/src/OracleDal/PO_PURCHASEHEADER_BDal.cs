/*
 * Reads purchase-order headers from PM_PO_PURCHASEHEADER_B by work state and turns each row into a
 * PO_PURCHASEHEADER_B. The status is placed into the SQL text with single quotes doubled, and the
 * query runs through the instance's OracleHelper. Each column is then copied by name: blank text
 * is read as "0" for numbers and as a fixed time-of-day string for dates before parsing. The
 * caller gets a list of fully mapped objects, or null when no table or no rows come back. No state
 * is kept between calls beyond the helper field.
 */
using System;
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
	public class PO_PURCHASEHEADER_BDal:IPO_PURCHASEHEADER_B
	{
		#region-------------------构造函数(2)-------------------

		/// <summary>
		/// Each DAL instance creates its own helper, and every query in this class goes through it;
		/// nothing else is held between calls.
		/// </summary>
		private OracleHelper DbHelperSQL = new OracleHelper();

 

		#endregion

        #region----------------------自定义方法---------------


        /// <summary>
        /// Returns one fully populated PO_PURCHASEHEADER_B per row whose WORK_STATE matches Status,
        /// in the order the query returns them, or null when there is no table or no rows, so
        /// callers must test for null rather than for an empty list.
        /// </summary>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BByStatus(string Status)
        {
            string sqlStr=string.Empty;
            IList<PO_PURCHASEHEADER_B> poList = new List<PO_PURCHASEHEADER_B>();
            
             // Single quotes in Status are doubled so the value stays inside the SQL literal, e.g.
             // a'b becomes WORK_STATE='a''b', and a null Status is treated as an empty string; the
             // column is compared with quoted text even though the model stores WORK_STATE as an
             // int.
             sqlStr = "select * from PM_PO_PURCHASEHEADER_B where WORK_STATE='"+ (Status ?? string.Empty).Replace("'", "''") + "'";
            
            // Only the first table of the returned DataSet is used, so the null test below applies
            // to that table entry alone.
            DataTable talbe = DbHelperSQL.Query(sqlStr).Tables[0];
            if (talbe==null)
            {
                return null;    
            }
            // Zero rows is reported as null, the same as a missing table, so a caller cannot tell
            // the two cases apart.
            if (!(talbe.Rows.Count > 0))  //没有数据  
            {
                return null;
            }
            // Columns are read by name, so the select * result must contain every column named
            // below; otherwise the indexer throws ArgumentException and the whole call fails with
            // no partial list.
            foreach (DataRow dr in talbe.Rows)
            {
                PO_PURCHASEHEADER_B pph = new PO_PURCHASEHEADER_B();
                // A database NULL arrives as DBNull, whose ToString is an empty string, so text
                // fields map NULL to "" rather than to null.
                pph.ADVICE_NAME = dr["ADVICE_NAME"].ToString();
                // Numeric columns swap blank text for "0" before parsing, so NULL maps to 0m;
                // parsing follows the current culture, and any non-numeric text throws
                // FormatException and ends the loop.
                pph.BILL_AMOUNT = decimal.Parse(string.IsNullOrEmpty(dr["BILL_AMOUNT"].ToString()) ? "0" : dr["BILL_AMOUNT"].ToString());
                // TimeSpan.Zero.ToString gives the string "00:00:00"; DateTime.Parse reads it as
                // midnight of today, so a missing date becomes today at 00:00, not
                // DateTime.MinValue.
                pph.BILL_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["BILL_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["BILL_DATE"].ToString());
                pph.BUDGET_ID = dr["BUDGET_ID"].ToString();
                pph.BUYER_DELE_ID = dr["BUYER_DELE_ID"].ToString();
                pph.BUYER_DELE_NM = dr["BUYER_DELE_NM"].ToString();
                pph.BUYER_MAT = dr["BUYER_MAT"].ToString();
                pph.COMPANY_ID = dr["COMPANY_ID"].ToString();
                pph.CONTROL_AMOUNT = decimal.Parse(string.IsNullOrEmpty(dr["CONTROL_AMOUNT"].ToString()) ? "0" : dr["CONTROL_AMOUNT"].ToString());
                // Create_Date is written in mixed case; DataRow column lookup falls back to a
                // case-insensitive match, so an upper-case CREATE_DATE column is still found when
                // it is the only such match.
                pph.Create_Date = DateTime.Parse(string.IsNullOrEmpty(dr["Create_Date"].ToString()) ? TimeSpan.Zero.ToString() : dr["Create_Date"].ToString());
                pph.DEPT_PROPERTY = dr["DEPT_PROPERTY"].ToString();
                // With the same fallback as BILL_DATE, a NULL FINISHED_DATE reads back as today at
                // midnight and cannot be told apart from a stored value of that moment.
                pph.FINISHED_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["FINISHED_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["FINISHED_DATE"].ToString());
                pph.IS_BILLED = dr["IS_BILLED"].ToString();
                // int fields parse the column's text, so 1 maps to 1 and blank maps to 0, but text
                // with a decimal part such as 1.5 makes int.Parse throw.
                pph.IS_PREBILLED = int.Parse(string.IsNullOrEmpty(dr["IS_PREBILLED"].ToString()) ? "0" : dr["IS_PREBILLED"].ToString());
                pph.PERFORM_TIME_LIMIT = dr["PERFORM_TIME_LIMIT"].ToString();
                pph.PO_ADJUST_AMOUNT = decimal.Parse(string.IsNullOrEmpty(dr["PO_ADJUST_AMOUNT"].ToString()) ? "0" : dr["PO_ADJUST_AMOUNT"].ToString());
                pph.PO_AMOUNT = decimal.Parse(string.IsNullOrEmpty(dr["PO_AMOUNT"].ToString()) ? "0" : dr["PO_AMOUNT"].ToString());
                pph.PO_BEGIN_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["PO_BEGIN_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["PO_BEGIN_DATE"].ToString());
                pph.PO_BUYER = dr["PO_BUYER"].ToString();
                pph.PO_CATEGORY = dr["PO_CATEGORY"].ToString();
                pph.PO_COMMENTS = dr["PO_COMMENTS"].ToString();
                pph.PO_COSTCENTRE = dr["PO_COSTCENTRE"].ToString();
                pph.PO_DELIVERY_USER_ID = dr["PO_DELIVERY_USER_ID"].ToString();
                pph.PO_DELIVERY_USER_NM = dr["PO_DELIVERY_USER_NM"].ToString();
                pph.PO_DELIVERYADDRESS1 = dr["PO_DELIVERYADDRESS1"].ToString();
                pph.PO_DELIVERYADDRESS2 = dr["PO_DELIVERYADDRESS2"].ToString();
                pph.PO_DELIVERYADDRESS3 = dr["PO_DELIVERYADDRESS3"].ToString();
                pph.PO_DELIVERYADDRESS4 = dr["PO_DELIVERYADDRESS4"].ToString();
                pph.PO_DELIVERYADDRESS5 = dr["PO_DELIVERYADDRESS5"].ToString();
                pph.PO_DELIVERYADDRESS6 = dr["PO_DELIVERYADDRESS6"].ToString();
                pph.PO_DELIVERYFAX = dr["PO_DELIVERYFAX"].ToString();
                pph.PO_DELIVERYPOSTCODE = dr["PO_DELIVERYPOSTCODE"].ToString();
                pph.PO_DELIVERYTELEPHONE = dr["PO_DELIVERYTELEPHONE"].ToString();
                pph.PO_DEPARTMENT = dr["PO_DEPARTMENT"].ToString();
                pph.PO_END_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["PO_END_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["PO_END_DATE"].ToString());
                pph.PO_INIT_AMOUNT = decimal.Parse(string.IsNullOrEmpty(dr["PO_INIT_AMOUNT"].ToString()) ? "0" : dr["PO_INIT_AMOUNT"].ToString());
                pph.PO_NAME = dr["PO_NAME"].ToString();
                pph.PO_NO = dr["PO_NO"].ToString();
                pph.PO_NO_ID = dr["PO_NO_ID"].ToString();
                pph.PO_ORIGINATOR = dr["PO_ORIGINATOR"].ToString();
                pph.PO_PAYED = decimal.Parse(string.IsNullOrEmpty(dr["PO_PAYED"].ToString()) ? "0" : dr["PO_PAYED"].ToString());
                pph.PO_PRINTCOUNT = int.Parse(string.IsNullOrEmpty(dr["PO_PRINTCOUNT"].ToString()) ? "0" : dr["PO_PRINTCOUNT"].ToString());
                pph.PO_PRIORITY = dr["PO_PRIORITY"].ToString();
                pph.PO_RAISE_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["PO_RAISE_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["PO_RAISE_DATE"].ToString());
                pph.PO_RATE = decimal.Parse(string.IsNullOrEmpty(dr["PO_RATE"].ToString()) ? "0" : dr["PO_RATE"].ToString());
                pph.PO_RATE_CODE = dr["PO_RATE_CODE"].ToString();
                pph.PO_SU_CH_CO = dr["PO_SU_CH_CO"].ToString();
                pph.PO_SUPPLIER_CODE = dr["PO_SUPPLIER_CODE"].ToString();
                pph.PO_TYPE = dr["PO_TYPE"].ToString();
                pph.PREBILLED_DATE = DateTime.Parse(string.IsNullOrEmpty(dr["PREBILLED_DATE"].ToString()) ? TimeSpan.Zero.ToString() : dr["PREBILLED_DATE"].ToString());
                pph.PROJECT_ID = dr["PROJECT_ID"].ToString();
                pph.SALE_NM = dr["SALE_NM"].ToString();
                pph.SALE_TEL = dr["SALE_TEL"].ToString();
                pph.TIME_LIMIT_TYPE = int.Parse(string.IsNullOrEmpty(dr["TIME_LIMIT_TYPE"].ToString()) ? "0" : dr["TIME_LIMIT_TYPE"].ToString());
                pph.UNIT_ORDER = dr["UNIT_ORDER"].ToString();
                pph.User_ID = dr["User_ID"].ToString();
                // WORK_STATE is read back as an int; because the query filtered on Status, every
                // object in the list carries the value that matched, e.g. Status "2" gives
                // WORK_STATE 2 on each.
                pph.WORK_STATE = int.Parse(string.IsNullOrEmpty(dr["WORK_STATE"].ToString()) ? "0" : dr["WORK_STATE"].ToString());
                pph.WORKFLOW_ID = dr["WORKFLOW_ID"].ToString();

                // The object is added only after all its fields have parsed, so a failure on any
                // column leaves no half-filled entry; the exception propagates to the caller
                // instead.
                poList.Add(pph);

            }
            // This point is reached only after at least one row was mapped, so a non-null result
            // always has a Count of one or more.
            return poList;
        }


        #endregion

        #region----------------Overridden methods (all)-------------------

        /// <summary>
        /// get DataTable of project payment
        /// </summary>
        /// <param name="ht">Key:Po_No; Value:Creater</param>
        /// <returns></returns>
        public DataTable GetPO_PROJECT_LIST(System.Collections.Hashtable ht)
        {

            return null;
        }

        public DataTable GetPO_PAY_LIST(PO_PURCHASEHEADER_B obj) {


            return null;
        }

        public DataTable GetPO_ADJUST_LIST(PO_PURCHASEHEADER_B obj) {

            
            return null;
        }

        /// <summary>
        /// get DataTable of project info by contract NO
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public DataTable GetPO_PROJECTS(PO_PURCHASEHEADER_B obj) {
           
            return null;
        }

        /// <summary>
        /// get Cost Center
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public DataTable GetPO_CENTER(System.Collections.Hashtable ht) {
            
            return null;
        }
        public DataTable GetPROJECT_ORDERS(string strProjectId)  
        {
                    
            return null;
        }
        public PO_PURCHASEHEADER_B CountByProjectId(PO_PURCHASEHEADER_B obj)
        {
         
            return null;

        }

      
        /// <summary>
        /// 获取对象列表
        /// </summary>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BList()
        {
               return null;     
        }
        
		/// <summary>
        /// 根据PO_PURCHASEHEADER_B对象获取对应的列表
        /// </summary>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByCon(PO_PURCHASEHEADER_B po)
        {

               return null; 
        }

        /// <summary>
        /// 根据PO_PURCHASEHEADER_B对象获取对应的列表
        /// </summary>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListWithSupplier(PO_PURCHASEHEADER_B po)
        {
                       return null; 

        }

        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByProject(string pro_id)
        {

            return null; 
        }



        /// <summary>
        /// 增加一个对象实体
        /// </summary>
        public void AddPO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {

        }
        /// <summary>
        /// 更新一个对象实体
        /// </summary>
        public void UpdatePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {

        }
        /// <summary>
        /// Update order app_amount
        /// </summary>
        /// <param name="poNo"></param>
        /// <returns></returns>
        public bool UpdateOrderAppAmount(PO_PURCHASEHEADER_B poNo)
        {

            return false;
        }
        /// <summary>
        /// 查找单个对象
        /// </summary>
        public PO_PURCHASEHEADER_B GetPO_PURCHASEHEADER_BDetail(PO_PURCHASEHEADER_B obj)
        {

            return null;
        }
        /// <summary>
        /// 删除一个对象实体
        /// </summary>
        public void DeletePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_NO)
        {

        }

        /// <summary>
        /// get table order when view flow log
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public DataTable GetOrderToView(System.Collections.Hashtable ht)
        {
           return null;
        }

        #endregion


    }
}
