using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for the units a document is sent to. DeleteDetailsByDosID clears every unit under
    /// one document id, and DeleteDosSendDetails removes one row by its own id. Writes report
    /// success as a bool.
    /// </summary>
    public interface iDosSendDetails
    {
        /// <summary>
        /// 获取全部寄送单位
        /// </summary>
        DataTable GetAllDosSendDetailsList(string orderby);
        /// <summary>
        /// 删除寄送单位
        /// </summary>
        bool DeleteDosSendDetails(int id);
        /// <summary>
        /// 插入新寄送单位
        /// </summary>
        bool InsertDosSendDetails(DosSendDetailsData details);
        /// <summary>
        /// 修改寄送信息
        /// </summary>
        bool UpdateDosSendDetails(DosSendDetailsData details);
        /// <summary>
        /// 组合条件获得寄送信息
        /// </summary>
        DataTable GetDosSendDetailsByObj(DosSendDetailsData details, string orderby);
        /// <summary>
        /// 根据ID获得寄送单位
        /// </summary>
        DataTable GetDosSendDetailsByID(int id);
        /// <summary>
        /// 根据寄送文件ID获得寄送单位
        /// </summary>
        DataTable GetDosSendDetailsByDosID(int dosid, string orderby);
        /// <summary>
        /// 根据寄送文件ID删除其下所有寄送单位
        /// </summary>
        bool DeleteDetailsByDosID(int dosid);
    }
}
