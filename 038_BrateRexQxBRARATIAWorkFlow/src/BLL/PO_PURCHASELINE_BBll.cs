/*
 * Builds one project table from the lines of a single order. It asks the data layer for the
 * order's lines, looks up each line's PL_PROJECT through Project_ListBll, and gathers the lookup
 * results into one DataTable. The first line's lookup result becomes the output table itself, so
 * its schema and all of its rows set the layout that later rows are copied into by column
 * position. Each later lookup adds only its first row, and an empty lookup adds nothing.
 */
using System.Data;
using System.Collections;
using BrateRex.Qx.BRARATIAWorkFlow.IDAL;
using BrateRex.Qx.BRARATIAWorkFlow.Model;
using BrateRex.Qx.BRARATIAWorkFlow.DALFactory;
using System.Collections.Generic;


namespace BrateRex.Qx.BRARATIAWorkFlow.BLL
{
    public class PO_PURCHASELINE_BBll
    {
        /// <summary>
        /// Factory-created data-access object. Every call on this instance uses it to read the
        /// order's lines.
        /// </summary>
        private readonly IPO_PURCHASELINE_B dal = DataAccess.CreatePo_purChaseline_B();
        public PO_PURCHASELINE_BBll()
        { }

        /// <summary>
        /// 通过采购单编号算出项目名称
        /// </summary>
        public DataTable GetPo_purByProNO(string ProNo)
        {
            // Counts the lines handled so far, so that only the first iteration seeds the output
            // table. A later continue skips the increment, but by then DR is already above 1, so
            // the branch choice does not change.
            int DR = 1;
            DataTable po_Purchaseline_B = dal.GetPo_purByProNO(ProNo);
            // Returned unchanged when the order has no lines: an empty table with no columns.
            DataTable pl_Project = new DataTable();
            // One Project_ListBll instance serves every lookup in the loop.
            Project_ListBll projList = new Project_ListBll();
            if (po_Purchaseline_B.Rows.Count > 0)
            {
                foreach (DataRow row in po_Purchaseline_B.Rows)
                {
                    // The first line takes the whole lookup result, with all its rows and its
                    // schema, even when that result is empty.
                    if (DR == 1)
                    {

                        pl_Project = projList.GetProjectlistyproID(row["PL_PROJECT"].ToString());
                    }
                    else
                    {
                        // Later lines are looked up separately and merged into the seeded table.
                        DataTable pl_Project1 = projList.GetProjectlistyproID(row["PL_PROJECT"].ToString());
                        // A project ID with no matching row adds nothing to the output.
                        if (pl_Project1.Rows.Count == 0)
                        {
                            continue;
                        }
                        // NewRow uses the schema of the first lookup, so every later lookup needs
                        // no more columns than that table has. Otherwise the index-based copy
                        // below fails.
                        DataRow drmyRow = pl_Project.NewRow();
                        for (int j = 0; j < pl_Project1.Columns.Count; j++)
                        {

                            // Only row 0 of each later lookup is copied, value by value, by column
                            // position.
                            drmyRow[j] = pl_Project1.Rows[0][j];
                        }
                        // No duplicate check is made. For example, lines for projects A, B, A
                        // produce all of A's lookup rows, then B's first row, then A's first row
                        // again.
                        pl_Project.Rows.Add(drmyRow);


                    }

                    DR = DR + 1;
                }



            }

            // The seeded table plus any appended rows. When the order has no lines, this is the
            // column-less table created above.
            return pl_Project;
        }



        /// <summary>
        /// 产生采购订单表的数据列表
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BList()
        {
            return null;
        }

        /// <summary>
        /// 产生采购订单表的数据列表
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BListByObj(PO_PURCHASELINE_BBll orderline)
        {
            return null;
        }

        /// <summary>
        /// 取得采购订单详细信息(采购订单表_包括物料编号、名称、规格)
        /// </summary>
        /// <param name="strOrderNo">采购订单</param>
        /// <returns>返回结果</returns>
        public DataTable GetOrderLines(PO_PURCHASELINE_BBll strOrderNo)
        {
            return null;
        }



        /// <summary>
        /// 添加方法
        /// </summary>
        public void AddPO_PURCHASELINE_B(PO_PURCHASELINE_BBll po_purchaseline_b)
        {
        }
        /// <summary>
        /// 更新方法
        /// </summary>
        public void UpdatePO_PURCHASELINE_B(PO_PURCHASELINE_BBll po_purchaseline_b)
        {
        }


        /// <summary>
        /// 取得详细信息
        /// </summary>
        /// <param name="obj">采购订单</param>
        /// <returns>返回结果</returns>
        public PO_PURCHASELINE_BBll GetPO_PURCHASELINE_BDetail(PO_PURCHASELINE_BBll obj)
        {
            return null;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        public void DeletePO_PURCHASELINE_B(PO_PURCHASELINE_BBll PO_LINE_NO)
        {
        }

        public void DeletePO_PURCHASELINE_BByPoNo(PO_PURCHASELINE_BBll PO_LINE_NO)
        {
        }



        /// <summary>
        /// 取得采购订单详细信息(采购订单表行_包括物料、订单类型)
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BListByCon(PO_PURCHASELINE_BBll orderline)
        {
            return null;
        }

        /// <summary>
        /// 获取采购订单行表(合同完工额)
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASELINE_BBll> GetPO_PURCHASELINE_BWithPrjCompletionByPrjID(Hashtable ht)
        {
            return null;
        }

        /// <summary>
        /// 获取采购订单行表数量合计
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable CountAmountByPoNo(PO_PURCHASELINE_BBll obj)
        {

            return null;
        }

        public ArrayList GetOrderLinesSumByBudgetAndDate(string strBudgetID, string strStatus, string strBeginDt, string strEndDt)
        {
            return null;
        }
    }
}
