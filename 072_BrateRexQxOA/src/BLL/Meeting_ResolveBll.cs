/*
 * Business-layer front for task detail rows, forwarding every call to one shared iMeeting_Resolve
 * data object. Detail rows are reached by their own id, by task-list id, by decomposed-task id, or
 * by those ids combined with a work-state string and integer visibility or sent flags. Each method
 * returns the data layer's DataTable or bool unchanged, so empty results, failures and exceptions
 * are decided there.
 */
using System.ComponentModel;
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    /// <summary>
    /// 任务明细表业务逻辑类
    /// </summary>
   public class Meeting_ResolveBll
    {
       /// <summary>
       /// Static readonly field: DataAccess.Meeting_ResolveDao runs once when the type initializes,
       /// and every instance and thread shares the object.
       /// </summary>
       private static readonly iMeeting_Resolve mrDAL = DataAccess.Meeting_ResolveDao();
        /// <summary>
        /// 得到一个明细实体
        /// </summary>
       public DataTable GetResolveByRID(int rid)
        {
            return mrDAL.GetResolveByRID(rid);
        }
       /// <summary>
       /// 得到所有的明细实体
       /// </summary>
       public DataTable GetAllResolve() 
       {
           return mrDAL.GetAllResolve();
       }
        /// <summary>
        /// 删除一条明细数据
        /// </summary>
        public bool DeleteResolve(int rid) 
        {
            // Removes by detail id; DeleteResolveByListID below removes by task-list id instead.
            return mrDAL.DeleteResolve(rid);
        }

        /// <summary>
        /// 增加一条明细数据
        /// </summary>
        public bool InsertResolve(Meeting_ResolveData mr)
        {
            // The whole Meeting_ResolveData object goes to the data layer, which decides which of
            // its fields are written.
            return mrDAL.InsertResolve(mr);
        }

        /// <summary>
        /// 更新一条明细数据
        /// </summary>
       public bool UpdateResolve(Meeting_ResolveData mr)
        {
            return mrDAL.UpdateResolve(mr);
        }

        /// <summary>
        /// 删除明细根据任务表ID
        /// </summary>
        public bool DeleteResolveByListID(int lid)
        {
            return mrDAL.DeleteResolveByListID(lid);
        }

        /// <summary>
        /// 得到一个明细实体根据任务ID
        /// </summary>
        public DataTable GetResolveByListID(int lid)
        {
            return mrDAL.GetResolveByListID(lid);
        }

        /// <summary>
        /// 得到一个明细实体根据工作状态
        /// </summary>
        public DataTable GetResolveByLIDState(int lid,string workstate)
        {
            // workstate is a plain string, not an enum, and is forwarded without checking its
            // value.
            return mrDAL.GetResolveByLIDState(lid,workstate);
        }
       /// <summary>
        /// 得到一个明细实体根据是否可见
        /// </summary>
        public DataTable GetResolveByLIDAndVisi(int lid, int visi)
        {
            // visi is an int passed through as given; no mapping to true or false happens here.
            return mrDAL.GetResolveByLIDAndVisi(lid, visi);
        }
        /// <summary>
        /// 得到一个明细实体根据是否下发
        /// </summary>
        public DataTable GetResolveByLIDAndSend(int lid, int issend)
        {
            // issend, like visi above, is forwarded as a raw int.
            return mrDAL.GetResolveByLIDAndSend(lid, issend);
        }
        /// <summary>
        /// 得到一个明细实体根据分解任务表ID
        /// </summary>
        public DataTable GetResolveByDtaskID(int did)
        {
            return mrDAL.GetResolveByDtaskID(did);
        }

        /// <summary>
        /// 得到一个明细实体根据工作状态
        /// </summary>
        public DataTable GetResolveByDIDState(int did, string workstate)
        {
            return mrDAL.GetResolveByDIDState(did, workstate);
        }
        /// <summary>
        /// 得到明细实体根据状态及是否可见
        /// </summary>
        public DataTable GetResolveByLIDVisiState(int lid, string workstate,int visi)
        {
            // Combines the list id, the work-state string and the visi flag in one data-layer
            // call.
            return mrDAL.GetResolveByLIDVisiState(lid, workstate,visi);
        }

        /// <summary>
        /// 得到明细实体根据分解任务ID及是否可见
        /// </summary>
        public DataTable GetResolveByDIDVisiState(int did, string workstate, int visi)
        {
            return mrDAL.GetResolveByDIDVisiState(did, workstate, visi);
        }
        /// <summary>
        /// 得到任务明细根据任务ID
        /// </summary>
        /// <param name="lid"></param>
        /// <returns></returns>
        public DataTable GetResolveByLIDDID(int lid)
        {
            return mrDAL.GetResolveByLIDDID(lid);
        }

        /// <summary>
        /// 得到任务明细根据任务ID
        /// </summary>
        /// <param name="lid"></param>
        /// <returns></returns>
        public DataTable GetDisResolveByLID(int lid)
        {
            return mrDAL.GetDisResolveByLID(lid);
        }

        /// <summary>
        ///根据对象获得任务明细
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveListByObj(Meeting_ResolveData mr)
        {
            // Nothing is read from mr here; the whole object is handed to the data layer, which
            // picks the fields it uses as filters.
            return mrDAL.GetResolveListByObj(mr);
        }

        /// <summary>
        ///根据任务ID及部门ID获得任务明细
        /// </summary>
        /// <returns></returns>
        public DataTable GetResolveDepartByObj(Meeting_ResolveData mr)
        {
            return mrDAL.GetResolveDepartByObj(mr);
        }
    }
}
