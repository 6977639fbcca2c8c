using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.DALFactory;
using BrateRex.Qx.PMWorkFlow.IDAL;
using System.Data;
using System.Collections;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    /// <summary>
    /// Business-layer class for purchase order lines; only GetPo_purByProNO does any work.
    /// </summary>
    public class PO_PURCHASELINE_BBll
    {
        private readonly IPO_PURCHASELINE_B dal = DataAccess.CreatePo_purChaseline_B();

        /// <summary>
        /// 通过合同Id获取项目列表
        /// </summary>
        /// <param name="pl"></param>
        /// <returns></returns>
        public DataTable GetPo_purByProNO(string ProNo)
        {
            // A 1-based counter: the first row starts the result table, and every later row is
            // added onto it.
            int i = 1;
            // The data layer returns one row per line item; each row's PL_PROJECT value is the
            // project code looked up below.
            DataTable dt = dal.GetPo_purByProNO(ProNo);
            // If there are no rows, this empty table with no columns is what the method returns.
            DataTable Message = new DataTable();
            Project_ListBll ProjectList = new Project_ListBll();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (i == 1)
                    {
                        // The first project's table becomes the result, so its column layout sets
                        // the schema for every later row.
                        Message = ProjectList.GetProjectlistyproID(dr["PL_PROJECT"].ToString());
                    }
                    else
                    {
                        // For every row after the first, the project is looked up again and only
                        // its first row is copied across.
                        DataTable MessageBak = ProjectList.GetProjectlistyproID(dr["PL_PROJECT"].ToString());
                        if (MessageBak.Rows.Count == 0)
                        {
                            continue;
                        }
                        // Copying is done by column position, so each lookup must return the same
                        // columns in the same order as the first.
                        DataRow newdr = Message.NewRow();
                        for (int j = 0; j < MessageBak.Columns.Count; j++)
                        {
                            // Reads Rows[0] directly; a project with no matching row is skipped
                            // above and adds nothing. Example: with lines for projects A, B and A, the
                            // result has three rows and A appears twice, because duplicates are
                            // not removed.
                            newdr[j] = MessageBak.Rows[0][j];
                        }
                        Message.Rows.Add(newdr);
                    }
                    i++;
                }
            }
            // Holds one row per purchase line whose project was found, in the order the data
            // layer returned them.
            return Message;
        }

        /// <summary>
        /// 得到对象列表
        /// </summary>
        /// <returns></returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BList()
        {
            // Always returns null rather than an empty list.
            return null;
        }

        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BListByObj(PO_PURCHASELINE_BBll orderline)
        {
            return null;
        }

        /// <summary>
        /// Always returns null, whatever order value is passed in.
        /// </summary>
        public DataTable GetOrderLines(PO_PURCHASELINE_BBll strOrderNo)
        {
            return null;
        }

        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="po_purchaseline_b"></param>
        public void AddPO_PURCHASELINE_B(PO_PURCHASELINE_BBll po_purchaseline_b)
        {
        }


        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="po_purchaseline_b"></param>
        public void UpdatePO_PURCHASELINE_B(PO_PURCHASELINE_BBll po_purchaseline_b)
        {
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public PO_PURCHASELINE_BBll GetPO_PURCHASELINE_BDetail(PO_PURCHASELINE_BBll obj)
        {
            return null;
        }

        /// <summary>
        /// 删除数据 
        /// </summary>
        public void DeletePO_PURCHASELINE_B(PO_PURCHASELINE_BBll PO_LINE_NO)
        {


        }

        /// <summary>
        /// 删除数据 
        /// </summary>
        public void DeletePO_PURCHASELINE_BByPoNo(PO_PURCHASELINE_BBll PO_LINE_NO)
        {


        }

        /// <summary>
        /// 根据条件查询对象列表
        /// </summary>
        /// <param name="orderline"></param>
        /// <returns></returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BListByCon(PO_PURCHASELINE_BBll orderline)
        {
            return null;
        }

        /// <summary>
        /// 根据条件查询对象列表
        /// </summary>
        /// <param name="orderline"></param>
        /// <returns></returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BWithPrjCompletionByPrjID(Hashtable ht)
        {
            return null;
        }

        /// <summary>
        /// 更新项目总价
        /// </summary>
        /// <param name="obj"></param>
        public DataTable CountAmountByPoNo(PO_PURCHASELINE_BBll obj)
        {
            return null;
        }
        /// <summary>
        /// 查询项目在某个时间段的采购情况（按项目预算）
        /// </summary>
        public ArrayList GetOrderLinesSumByBudgetAndDate(string strBudgetID, string strStatus, string strBeginDt, string strEndDt)
        {
            // Always returns null, so the budget ID, status and date range are never used.
            return null;
        }

    }
}
