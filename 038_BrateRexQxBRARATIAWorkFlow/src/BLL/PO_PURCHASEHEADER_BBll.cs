/*
 * Business-layer access to PO_PURCHASEHEADER_B records. It holds one data-access object from the
 * DataAccess factory. The status query passes its argument to that object and returns the data
 * layer's list unchanged. Nothing is cached or validated at this level, so every call reaches the
 * data layer directly and calls need no particular order.
 */
using System.Data;
using System.Collections;
using BrateRex.Qx.BRARATIAWorkFlow.IDAL;
using BrateRex.Qx.BRARATIAWorkFlow.Model;
using BrateRex.Qx.BRARATIAWorkFlow.DALFactory;
using System.Collections.Generic;


namespace BrateRex.Qx.BRARATIAWorkFlow.BLL
{
    public class PO_PURCHASEHEADER_BBll
    {
        /// <summary>
        /// Created by the factory once per instance, when the object is constructed. The field is
        /// readonly, so every call on one instance goes through the same data-access object.
        /// DataAccess decides which implementation comes back.
        /// </summary>
        private readonly IPO_PURCHASEHEADER_B dal = DataAccess.CreatePO_PURCHASEHEADER_B();
        /// <summary>
        /// Nothing to prepare here, because the field initializer has already run before this empty
        /// body executes.
        /// </summary>
        public PO_PURCHASEHEADER_BBll()
        { }

        /// <summary>
        /// Status is passed straight through without checks. How a null, empty or unmatched status
        /// is handled, for example whether it gives an empty list, is decided by the data-access
        /// implementation alone.
        /// </summary>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BByStatus(string Status)
        {
            return dal.GetPO_PURCHASEHEADER_BByStatus(Status);
        }
        /// <summary>
        /// 获取采购订单登记表，用于主界面展示
        /// </summary>
        /// <param name="ht">哈希表（采购订单实体，起始索引，结束索引）</param>
        /// <returns>datatable</returns>
        public DataTable GetPO_PROJECT_LIST(Hashtable ht)
        {
            return null;
        }

        /// <summary>
        /// 获取付款table
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable GetPO_PAY_LIST(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }



        /// <summary>
        /// 获取采购订单调整table
        /// </summary>
        /// <param name="obj">采购订单实体</param>
        /// <returns>datatable</returns>
        public DataTable GetPO_ADJUST_LIST(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }


        /// <summary>
        /// 获取关联项目table
        /// </summary>
        /// <returns>datatable</returns>
        public DataTable GetPO_PROJECTS(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }


        /// <summary>
        /// 获取采购订单,用于客服中心查阅
        /// </summary>
        /// <param name="ht">哈希表，查询条件，起始index，结束index</param>
        /// <returns></returns>
        public DataTable GetPO_CENTER(Hashtable ht)
        {
            return null;
        }


        /// <summary>
        /// 项目中的采购订单列表
        /// </summary>
        /// <param name="strProjectId">项目编号</param>
        /// <returns></returns>
        public DataTable GetPROJECT_ORDERS(string strProjectId)
        {
            return null;
        }


        /// <summary>
        /// 关联项目(项目编号)后算项目采购计划金额
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public PO_PURCHASEHEADER_B CountByProjectId(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }
        /// <summary>
        /// 产生主表的数据列表
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BList()
        {
            return null;
        }
        /// <summary> 
        /// 产生指定的对象列表
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByCon(PO_PURCHASEHEADER_B po)
        {
            return null;
        }


        /// <summary>
        /// 产生采购订单统计信息(采购订单表_包括采购订单上的供应商公司)
        /// </summary>
        /// <returns>泛型集合</returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListWithSupplier(PO_PURCHASEHEADER_B po)
        {
            return null;
        }


        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByProject(string pro_id)
        {
            return null;
        }
        /// <summary>
        /// 添加方法
        /// </summary>
        public void AddPO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {
        }
        /// <summary>
        /// 更新方法
        /// </summary>
        public void UpdatePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {
        }


        /// <summary>
        /// 根据订单号，修改订单读取数量
        /// </summary>
        /// <param name="poNo"></param>
        public void UpdateOrderAppAmount(PO_PURCHASEHEADER_B poNo)
        {
        }

        /// <summary>
        /// 取得详细信息
        /// </summary>
        /// <param name="obj">采购订单</param>
        /// <returns>返回结果</returns>
        public PO_PURCHASEHEADER_B GetPO_PURCHASEHEADER_BDetail(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }

        /// <summary>
        /// 删除方法
        /// </summary>
        public void DeletePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_NO)
        {
        }

        /// <summary>
        /// 获取采购订单列表，用于订单查看
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public DataTable GetOrderToView(Hashtable ht)
        {
            return null;
        }
    }
}
