/*
 * Forwards each schedule-event call to one shared iEvent data-access object and returns its result
 * unchanged. That object is created once by DataAccess.EventDao() when the class is first used.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class EventBll
    {
        private static readonly iEvent EventDAL = DataAccess.EventDao();
        /// <summary>
        /// 删除日程安排事件
        /// </summary>
        /// <param name="EventId">事件ID</param>
        /// <returns></returns>
        public bool Delete(int EventId)
        {
            return EventDAL.Delete(EventId);
        }
        /// <summary>
        /// 添加日程安排事件
        /// </summary>
        /// <param name="data">EventData类型对象</param>
        /// <returns></returns>
        public int Insert(EventData data)
        {
            return EventDAL.Insert(data);
        }
        /// <summary>
        /// 根据事件ID查询
        /// </summary>
        /// <param name="EventId">事件ID</param>
        /// <returns></returns>
        public DataTable SelectByEventId(int EventId)
        {
            return EventDAL.SelectByEventId(EventId);
        }
        /// <summary>
        /// 查询事件提醒
        /// </summary>
        /// <returns></returns>
        public DataTable SelectMyTable()
        {
            // Takes no user or date argument, so the choice of rows is made entirely in the data
            // layer.
            return EventDAL.SelectMyTable();
        }

        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // pageSize, pageIndex and docount go through in the order received; the index base and
            // the effect of docount are decided by the data layer, not here.
            return EventDAL.SelectPaged(pageSize, pageIndex, docount);
        }

        public bool Update(EventData data)
        {
            return EventDAL.Update(data);
        }
    }
}
