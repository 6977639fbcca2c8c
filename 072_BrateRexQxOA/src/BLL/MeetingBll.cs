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
    /// <summary>
    /// Facade for meetings and meeting records. No argument is checked here, including the
    /// operation codes and the string time bounds.
    /// </summary>
    public class MeetingBll
    {
        /// <summary>
        /// One instance per application domain, shared by every request.
        /// </summary>
        private static readonly iMeeting iDAL = DataAccess.MeetingDao();
        /// <summary>
        /// 删除会议申请 保留首条申请(样式)
        /// </summary>
        /// <param name="meetingId">会议ID</param>
        /// <param name="userId">用户ID</param>
        /// <param name="isAdministrator">是否为管理员</param>
        /// <returns></returns>
        public bool Delete(int meetingId, string userId, bool isAdministrator)
        {
            // isAdministrator comes from the caller and is not worked out here.
            return iDAL.Delete(meetingId, userId, isAdministrator);
        }

        /// <summary>
        /// 获取信息管理员(到期提示)
        /// </summary>
        /// <returns></returns>
        public string GetOperator()
        {
            return iDAL.GetOperator();
        }
        /// <summary>
        /// 添加会议
        /// </summary>
        /// <param name="data">MeetingData类型对象</param>
        /// <returns></returns>
        public int Insert(MeetingData data)
        {
            return iDAL.Insert(data);
        }
        /// <summary>
        /// 操作
        /// </summary>
        /// <param name="meetingId">会议ID</param>
        /// <param name="operation">1=审批通过,2=审批不通过,3=开始会议,4=会议结束</param>
        /// <returns></returns>
        public bool Manage(int meetingId, int operation)
        {
            // operation is not range-checked here. The documented codes are 1 approve, 2 reject, 3
            // start and 4 end.
            return iDAL.Manage(meetingId, operation);
        }
        /// <summary>
        /// 查询会议启事
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectApplyAll(string userId)
        {
            return iDAL.SelectApplyAll(userId);
        }
        /// <summary>
        /// 分页查询未通过会议
        /// </summary>
        /// <param name="pageSize">每页条数</param>
        /// <param name="pageIndex">当前页数</param>
        /// <param name="docount">是否计总条数</param>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectApplyPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            return iDAL.SelectApplyPaged(pageSize, pageIndex, docount, userId);
        }
        /// <summary>
        /// 查询会议通知内容(会议ID)
        /// </summary>
        /// <param name="meetingId">会议ID</param>
        /// <returns></returns>
        public DataTable SelectByMeetingId(int meetingId)
        {
            return iDAL.SelectByMeetingId(meetingId);
        }
        /// <summary>
        /// 查询未办理工作
        /// </summary>
        /// <returns></returns>
        public DataTable SelectNoAll()
        {
            return iDAL.SelectNoAll();
        }
        /// <summary>
        /// 查询正在召开并未结束的会议
        /// </summary>
        /// <returns></returns>
        public DataTable SelectNowAll()
        {
            return iDAL.SelectNowAll();
        }
        /// <summary>
        /// 查询会议信息管理员
        /// </summary>
        /// <returns></returns>
        public DataTable SelectOperator()
        {
            return iDAL.SelectOperator();
        }
        /// <summary>
        /// 分页查询未开始并已通过的会议
        /// </summary>
        /// <param name="pageSize">每页条数</param>
        /// <param name="pageIndex">当前页数</param>
        /// <param name="docount">是否计总条数</param>
        /// <returns></returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            return iDAL.SelectPaged(pageSize, pageIndex, docount);
        }
        /// <summary>
        /// 查询未办理工作
        /// </summary>
        /// <returns></returns>
        public DataTable SelectWaitAll()
        {
            return iDAL.SelectWaitAll();
        }
        /// <summary>
        /// 今天的会议
        /// </summary>
        /// <returns></returns>
        public DataTable Today()
        {
            return iDAL.Today();
        }
        /// <summary>
        /// 修改会议申请
        /// </summary>
        /// <param name="data">MeetingData类型对象</param>
        /// <returns></returns>
        public bool Update(MeetingData data)
        {
            return iDAL.Update(data);
        }
        /// <summary>
        /// 保存操作者
        /// </summary>
        /// <param name="strOperator">操作人字符(id,id.id...)</param>
        public void UpdateOperator(string strOperator)
        {
            // The operator list is passed on as one string and is not split here.
            iDAL.UpdateOperator(strOperator);
        }
        //********************会议纪要*****************
        /// <summary>
        /// 分页查询结束会议
        /// </summary>
        /// <param name="pageSize">每页条数</param>
        /// <param name="pageIndex">当前页数</param>
        /// <param name="docount">是否计总条数</param>
        /// <returns></returns>
        public DataTable SelectPagedMeetingOver(int pageSize, int pageIndex, bool docount)
        {
            return iDAL.SelectPagedMeetingOver(pageSize, pageIndex, docount);
        }

        /// <summary>
        /// 更新会议记录
        /// </summary>
        /// <param name="RecordReader">与会者</param>
        /// <param name="MeetingId">会议ID</param>
        /// <param name="AttachmentId">附件ID</param>
        /// <param name="RecordContent">会议纪要</param>
        public void MeetigUpdateRead(string RecordReader, int MeetingId, string AttachmentId, string RecordContent)
        {
            // Four arguments of which three are strings. Keep the order reader, meeting id,
            // attachment, content.
            iDAL.MeetigUpdateRead(RecordReader, MeetingId, AttachmentId, RecordContent);
        }
        /// <summary>
        /// 会议记录展示
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public DataTable MeetingRecord(string num)
        {
            // num is a string and is forwarded unchanged.
            return iDAL.MeetingRecord(num);
        }

        public DataTable SelectQuery(MeetingData data, string BeginTime, string EndTime)
        {
            return iDAL.SelectQuery(data, BeginTime, EndTime);
        }

        /// <summary>
        /// The time bounds and the room id are strings. None of them is parsed here.
        /// </summary>
        public DataTable RecordQuery(string name, string topic, string key, string ToId, string StartTimeBegin, string StartTimeEnd, string RoomId)
        {
            return iDAL.RecordQuery(name, topic, key, ToId, StartTimeBegin, StartTimeEnd, RoomId);
        }
    }
}
