using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.DBUtility;
using System.Linq;
using BrateRex.Qx.PM.OpenAccess;

namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
	/// <summary>
	/// Self get, put and delete from DataBase
	/// </summary>
	internal class PO_PURCHASELINE_BDal : IPO_PURCHASELINE_B
	{
		#region-------------------构造函数(2)-------------------

		/// <summary>
		/// Each instance creates its own helper; queries go through it.
		/// </summary>
		private OracleHelper DbHelperSQL = new OracleHelper();



		#endregion

        #region--------------------------自定义方法-------------------------

        /// <summary>
        /// Despite the parameter name, the value is matched against the Po_NO column of the order
        /// lines.
        /// </summary>
        public DataTable GetPo_purByProNO(string ProNo)
        {
            // Quotes are doubled to keep the value inside the literal; a null ProNo becomes an
            // empty string.
            string sqlStr = "select * from Pm_Po_Purchaseline_b where Po_NO='" + (ProNo ?? string.Empty).Replace("'", "''") + "'";
            DataTable prodt = DbHelperSQL.Query(sqlStr).Tables[0];
            // Unlike the header lookup, an empty result is returned as an empty table, not null.
            return prodt;
        }



        #endregion

        #region--------------------IDAL成员----------------------

        /// <summary>
        /// 获取对象列表
        /// </summary>
        public IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BList()
        {
                return null;
        }

		
		public IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByObj(PO_PURCHASELINE_B orderline)
		{
                	return null;
		}

        /// <summary>
        /// get order lines info by PO PO_NO
        /// </summary>
        public DataTable GetOrderLines(PO_PURCHASELINE_B strOrderNo)
        {
            // Returns null, so no order lines come back through this path.
            return null;
        }

        /// <summary>
        /// 增加一个对象实体
        /// </summary>
        public void AddPO_PURCHASELINE_B(PO_PURCHASELINE_B po_purchaseline_b)
        {

        }
        /// <summary>
        /// 更新一个对象实体
        /// </summary>
        public void UpdatePO_PURCHASELINE_B(PO_PURCHASELINE_B po_purchaseline_b)
        {

        }
		            
        /// <summary>
        /// 查找单个对象
        /// </summary>
        public PO_PURCHASELINE_B GetPO_PURCHASELINE_BDetail(PO_PURCHASELINE_B obj)
        {

                return null;
        }
        /// <summary>
        /// 删除一个对象实体
        /// </summary>
        public void DeletePO_PURCHASELINE_B(PO_PURCHASELINE_B PO_LINE_NO)
        {

        }

        /// <summary>
        /// Does nothing; no lines are removed for the given order number.
        /// </summary>
        public void DeletePO_PURCHASELINE_BByPoNo(PO_PURCHASELINE_B PO_LINE_NO)
        {

        }
        /// <summary>
        /// 得到对象列表
        /// </summary>
        public IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByCon(PO_PURCHASELINE_B orderline)
        {
              return null;
        }
        /// <summary>
        /// Get completion ratio by project id
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BWithPrjCompletionByPrjID(System.Collections.Hashtable ht)
        {
            return null;
        }
       
        public DataTable CountAmountByPoNo(PO_PURCHASELINE_B obj)
        {
           return null;
        }

        /// <summary>
        /// Get Sum of SUPPLY_CONTRACT_AMOUNT of order lines of project approval which founded between  begin and end date
        /// </summary>
        /// <param name="strBudgetID"></param>
        /// <param name="strStatus"></param>
        /// <param name="strBeginDt"></param>
        /// <param name="strEndDt"></param>
        /// <returns></returns>
        public System.Collections.ArrayList GetOrderLinesSumByBudgetAndDate(string strBudgetID, string strStatus, string strBeginDt, string strEndDt)
        {
            // Always null; no sums are computed for any budget or date range.
            return null;
        }
        #endregion

    }
}
