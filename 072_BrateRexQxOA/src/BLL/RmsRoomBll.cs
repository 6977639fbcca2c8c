using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// RMS_Room BLL操作类
    /// </summary>
    public class RmsRoomBll
    {
        //IDAL
        private static readonly iRmsRoom iDAL = DataAccess.RmsRoomDao();

        /// <summary>
        /// 根据RoomId删除一条数据
        /// </summary>
        public bool Delete(int roomId)
        {
            // The room id goes straight to the data layer without any check here. Whatever that
            // layer does with an unknown id is what the caller sees.
            return iDAL.Delete(roomId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public int Insert(RmsRoomData data)
        {
            // Per the summary, the new row's id comes back. Its value on failure is set by the
            // data layer.
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 所有数据
        /// </summary>
        public DataTable SelectAll()
        {
            // The whole table is loaded with no paging. Use SelectPaged for large lists.
            return iDAL.SelectAll();
        }

        /// <summary>
        /// 根据RoomId查询
        /// </summary>
        public DataTable SelectByRoomId(int roomId)
        {
            return iDAL.SelectByRoomId(roomId);
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">当前为第几页</param>
        /// <param name="docount">是否计算总数</param>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // docount only asks the data layer to compute a total. No range check is done here on
            // pageSize or pageIndex.
            return iDAL.SelectPaged(pageSize, pageIndex, docount);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(RmsRoomData data)
        {
            return iDAL.Update(data);
        }
    }
}
