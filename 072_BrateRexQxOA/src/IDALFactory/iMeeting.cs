using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 会议管理,链接数据库操作，增删改查
    /// </summary>
    public interface iMeeting
    {
        /// <summary>
        /// isAdministrator changes whether another user's meeting may be deleted.
        /// </summary>
        bool Delete(int meetingId, string userId, bool isAdministrator);

        /// <summary>
        /// Reads the operator setting as one string; UpdateOperator writes it back.
        /// </summary>
        string GetOperator();

        int Insert(MeetingData data);

        /// <summary>
        /// The operation code picks which action is applied.
        /// </summary>
        bool Manage(int meetingId, int operation);

        DataTable SelectApplyAll(string userId);

        /// <summary>
        /// docount asks for a total count along with the page.
        /// </summary>
        DataTable SelectApplyPaged(int pageSize, int pageIndex, bool docount, string userId);

        DataTable SelectByMeetingId(int meetingId);

        DataTable SelectNoAll();


        /// <summary>
        /// 会议查询，没有开始的会议，且将该会议的主持人和记录人也关联查询。
        /// </summary>
        /// <returns></returns>
        DataTable SelectNowAll();
        /// <summary>
        /// Reads operators as a table, while GetOperator returns one string.
        /// </summary>
        DataTable SelectOperator();
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);

        DataTable SelectWaitAll();
        /// <summary>
        /// Meetings for today.
        /// </summary>
        DataTable Today();
        bool Update(MeetingData data);
        void UpdateOperator(string strOperator);

        /// <summary>
        /// 得到会议结束的内容
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageIndex"></param>
        /// <param name="docount"></param>
        /// <returns></returns>
        DataTable SelectPagedMeetingOver(int pageSize, int pageIndex, bool docount);

        /// <summary>
        /// 更新会议有权阅读该会议内容的人的记录
        /// </summary>
        /// <param name="RecordReader"></param>
        void MeetigUpdateRead(string RecordReader, int MeetingId, string AttachmentId, string RecordContent);

        /// <summary>
        /// 查看会议内容
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        DataTable MeetingRecord(string num);

        /// <summary>
        /// 管理会议查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="BeginTime"></param>
        /// <param name="EndTime"></param>
        /// <returns></returns>
        DataTable SelectQuery(MeetingData data, string BeginTime, string EndTime);

        /// <summary>
        /// 记录查询
        /// </summary>
        /// <param name="name"></param>
        /// <param name="topic"></param>
        /// <param name="key"></param>
        /// <param name="ToId"></param>
        /// <param name="StartTimeBegin"></param>
        /// <param name="StartTimeEnd"></param>
        /// <param name="RoomId"></param>
        /// <returns></returns>
        DataTable RecordQuery(string name, string topic, string key, string ToId, string StartTimeBegin, string StartTimeEnd, string RoomId);
    }
}
