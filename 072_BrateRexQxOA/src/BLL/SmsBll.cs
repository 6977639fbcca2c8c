/*
 * Exposes message operations (workflow sends and updates, inbox and outbox paging, message box
 * reads and clears, reminder cancelling, timed and filtered deletion) by forwarding each call to
 * one data-access object that the factory builds when the class is first used. That object sits in
 * a static readonly field, so every instance shares it and the class holds no state of its own.
 * Results, ref counters and exceptions all come straight from the data layer, since nothing here
 * checks or catches.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Sms BLL操作类
    /// </summary>
    public class SmsBll
    {
        //IDAL
        private static readonly iSms iDAL = DataAccess.SmsDao();

        /// <summary>
        /// 工作流专用——发送一条数据
        /// </summary>
        public void BizSend(SmsData data, bool isSms, bool isMobile, bool RtxEnabled)
        {
            // Callers passing four flags get this overload; it returns nothing, so a caller that
            // needs the string from the data layer must use the five-flag form.
            iDAL.BizSend(data, isSms, isMobile, RtxEnabled);
        }
        /// <summary>
        /// 工作流专用——发送一条数据
        /// </summary>
        public string BizSend(SmsData data, bool isSms, bool RTXMobile, bool isMobile, bool RtxEnabled)
        {
            // Flag order differs from the four-flag form: RTXMobile comes third and isMobile
            // fourth, so swapped positional booleans still compile but mean something else.
            return iDAL.BizSend(data, isSms, RTXMobile, isMobile, RtxEnabled);
        }
        /// <summary>
        /// 工作流专用
        /// </summary>
        public bool BizUpdate(SmsData data, bool isSms, bool isMobile)
        {
            return iDAL.BizUpdate(data, isSms, isMobile);
        }

        /// <summary>
        /// 取消提醒
        /// </summary>
        public void CancelRemind(int smsId, string userId)
        {
            iDAL.CancelRemind(smsId, userId);
        }

        /// <summary>
        /// 根据SmsId删除一条数据
        /// </summary>
        public bool Delete(int smsId, string userId)
        {
            return iDAL.Delete(smsId, userId);
        }

        /// <summary>
        /// 物理删除
        /// </summary>
        public void DeleteAll(string userId, DeleteType delType)
        {
            iDAL.DeleteAll(userId, delType);
        }

        /// <summary>
        /// 判断是否支持手机短信
        /// </summary>
        public bool IsMobile(SmsType type, string MobileTypePriv)
        {
            // An SmsType argument picks this overload.
            return iDAL.IsMobile(type, MobileTypePriv);
        }
        /// <summary>
        /// 判断是否支持手机短信
        /// </summary>
        public bool IsMobile(int type, string MobileTypePriv)
        {
            // A plain int, even the literal 0, binds here because an exact int match beats
            // conversion to the enum.
            return iDAL.IsMobile(type, MobileTypePriv);
        }

        /// <summary>
        /// 阅读所有数据
        /// </summary>
        public void ReadAll(string userId)
        {
            iDAL.ReadAll(userId);
        }

        /// <summary>
        /// 收件箱
        /// </summary>
        public DataTable Reveive(int pageSize, int pageIndex, bool docount, string userId)
        {
            // No range check happens here, so zero or negative page values reach the data layer as
            // given.
            return iDAL.Reveive(pageSize, pageIndex, docount, userId);
        }

        /// <summary>
        /// 发件箱
        /// </summary>
        public DataTable Send(int pageSize, int pageIndex, bool docount, string userId)
        {
            return iDAL.Send(pageSize, pageIndex, docount, userId);
        }

        /// <summary>
        /// 清空消息盒
        /// </summary>
        public void SmsBoxDelete(string userId)
        {
            iDAL.SmsBoxDelete(userId);
        }

        /// <summary>
        /// 消息盒查询
        /// </summary>
        public DataTable SmsBoxSelect(string userId)
        {
            return iDAL.SmsBoxSelect(userId);
        }

        /// <summary>
        /// 检查短信息和邮件通知等
        /// </summary>
        public void SmsCheck(string userId, string ip, ref int newTotalNum, ref int onlineNum)
        {
            // Both counters are ref, so the caller must assign them before the call and reads back
            // whatever the data layer writes.
            iDAL.SmsCheck(userId, ip, ref newTotalNum, ref onlineNum);
        }

        /// <summary>
        /// 菜单框
        /// </summary>
        public DataTable SmsShow(string userId, ref int newTotalNum)
        {
            // The new-message count comes back through the ref argument alongside the returned
            // table.
            return iDAL.SmsShow(userId, ref newTotalNum);
        }

        /// <summary>
        /// 查询
        /// </summary>
        public DataTable SmsQuery(
            string type,
            string toIdList, string startTime, string endTime, string userName, string seq
        )
        {
            // Times and id lists stay strings here; any parsing or format rule belongs to the data
            // layer.
            return iDAL.SmsQuery(type, toIdList, startTime, endTime, userName, seq);
        }

        /// <summary>
        /// 定期删除（发送超过一定时间的）
        /// </summary>
        public void SmsDelete()
        {
            iDAL.SmsDelete();
        }

        /// <summary>
        /// 查询满足条件的全部记录   并删除此记录
        /// </summary>
        public void SmsDeletewhere(bool CkbtimeSms, bool CkbtimeEmail, string beginTime, string endTime)
        {
            // The two flags and the text time range go through together; this layer adds no
            // deletion guard.
            iDAL.SmsDeletewhere(CkbtimeSms, CkbtimeEmail, beginTime, endTime);
        }

        /// <summary>
        /// 同步未处理
        /// </summary>
        public void SpecifyUser(bool ckbEmail, bool ckbAddress, bool ckbCalendar, bool ckbUrl, string userId)
        {
            iDAL.SpecifyUser(ckbEmail, ckbAddress, ckbCalendar, ckbUrl, userId);
        }
        public void MessageRTXandMobile(SmsData data, bool RtxMessage, bool MobileSms, bool RtxEnabled)
        {

        }
    }
}
