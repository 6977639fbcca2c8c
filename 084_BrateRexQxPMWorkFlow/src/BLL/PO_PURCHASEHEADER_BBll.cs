using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.DALFactory;
using BrateRex.Qx.PMWorkFlow.IDAL;
using System.Data;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    /// <summary>
    /// Business-layer class for purchase order headers; only GetPO_PURCHASEHEADER_BByStatus reaches
    /// the data layer.
    /// </summary>
    public class PO_PURCHASEHEADER_BBll
    {
        /// <summary>
        /// Created once per instance from the factory and readonly afterwards.
        /// </summary>
        private readonly IPO_PURCHASEHEADER_B dal = DataAccess.CreatePO_PURCHASEHEADER_B();
        /// <summary>
        /// 流程设计中工作流实现部分代码——通过状态取得合同表表头信息
        /// </summary>
        /// <param name="Status"></param>
        /// <returns></returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BByStatus(string Status)
        {
            // The status string is passed through unchanged and the list comes back exactly as the
            // data layer returns it.
            return dal.GetPO_PURCHASEHEADER_BByStatus(Status);
        }
        /// <summary>
        /// 获取合同号，合同名称，甲方，乙方，项目编号，项目名称
        /// </summary>
        /// <param name="ht"></param>
        public DataTable GetPO_PROJECT_LIST(System.Collections.Hashtable ht)
        {
            // Always returns null, whatever is in the hashtable, so callers must handle a null
            // table.
            return null;
        }
        /// <summary>
        /// 获取付款
        /// </summary>
        /// <param name="obj"></param>
        public DataTable GetPO_PAY_LIST(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }
        /// <summary>
        /// 获取付款
        /// </summary>
        /// <param name="obj"></param>
        public DataTable GetPO_ADJUST_LIST(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }
        /// <summary>
        /// 获取项目编码，项目名称，水电站，金额，三级科目代码
        /// </summary>
        /// <param name="obj"></param>
        public DataTable GetPO_PROJECTS(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }
        /// <summary>
        /// 获取合同编号，合同名称，付款令编码，发票编码，调整编码
        /// </summary>
        /// <param name="ht"></param>
        public DataTable GetPO_CENTER(System.Collections.Hashtable ht)
        {
            return null;
        }
        /// <summary>
        /// 根据项目编码 得到关联合同的编码和名称
        /// </summary>
        /// <param name="strProjectId"></param>
        public DataTable GetPROJECT_ORDERS(string strProjectId)
        {
            return null;
        }
        /// <summary>
        /// 更新项目总价
        /// </summary>
        /// <param name="obj"></param>
        public PO_PURCHASEHEADER_B CountByProjectId(PO_PURCHASEHEADER_B obj)
        {
            // Always returns null, so the object passed in is never used to produce a result.
            return null;
        }
        /// <summary>
        /// 得到对象列表
        /// </summary>
        /// <returns></returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BList()
        {
            // Always returns null rather than an empty list.
            return null;
        }
        /// <summary>
        /// 根据条件查询对象列表
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByCon(PO_PURCHASEHEADER_B po)
        {
            return null;
        }

        /// <summary>
        /// 根据条件查询对象列表 含供应商
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListWithSupplier(PO_PURCHASEHEADER_B po)
        {
            return null;
        }

        /// <summary>
        /// 根据项目查询对象列表
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByProject(string pro_id)
        {
            return null;
        }

        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="PO_PURCHASEHEADER_B"></param>
        public void AddPO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {
        }


        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="PO_PURCHASEHEADER_B"></param>
        public void UpdatePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_PURCHASEHEADER_B)
        {
        }

        /// <summary>
        /// Has an empty body, so a call changes nothing.
        /// </summary>
        public void UpdateOrderAppAmount(PO_PURCHASEHEADER_B poNo)
        {

        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public PO_PURCHASEHEADER_B GetPO_PURCHASEHEADER_BDetail(PO_PURCHASEHEADER_B obj)
        {
            return null;
        }

        /// <summary>
        /// 删除数据 
        /// </summary>
        public void DeletePO_PURCHASEHEADER_B(PO_PURCHASEHEADER_B PO_NO)
        {


        }


        /// <summary>
        /// 合同查询
        /// </summary>
        /// <param name="ht"></param>
        public DataTable GetOrderToView(System.Collections.Hashtable ht)
        {
            return null;
        }
    }
}
