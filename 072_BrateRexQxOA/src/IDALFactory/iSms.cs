/*
 * Declares message operations. These include sending and updating SmsData with channel flags,
 * cancelling reminders, deleting one or all messages of a user, and paged inbox and outbox
 * listings. There are also new-message checks that report counts through ref arguments, a
 * string-filtered query and bulk deletes.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iSms
    {
        /// <summary>
        /// Two BizSend overloads differ by an extra RTXMobile flag. The five-flag form returns a
        /// string and the four-flag form returns nothing, so bool argument order matters when
        /// choosing between them.
        /// </summary>
        void BizSend(SmsData data, bool isSms, bool isMobile, bool RtxEnabled);
        string BizSend(SmsData data, bool isSms, bool RTXMobile, bool isMobile, bool RtxEnabled);
        bool BizUpdate(SmsData data, bool isSms, bool isMobile);

        void CancelRemind(int smsId, string userId);

        bool Delete(int smsId, string userId);

        void DeleteAll(string userId, DeleteType delType);

        /// <summary>
        /// IsMobile takes the type either as the SmsType enum or as a raw int, together with a
        /// MobileTypePriv string.
        /// </summary>
        bool IsMobile(SmsType type, string MobileTypePriv);

        bool IsMobile(int type, string MobileTypePriv);

        void ReadAll(string userId);

        DataTable Reveive(int pageSize, int pageIndex, bool docount, string userId);

        DataTable Send(int pageSize, int pageIndex, bool docount, string userId);

        void SmsBoxDelete(string userId);

        DataTable SmsBoxSelect(string userId);

        /// <summary>
        /// newTotalNum and onlineNum are ref, so the caller initialises them and reads both counts
        /// back after the call.
        /// </summary>
        void SmsCheck(string userId, string ip, ref int newTotalNum, ref int onlineNum);

        DataTable SmsShow(string userId, ref int newTotalNum);

        #region 短信中心查询
        DataTable SmsQuery(string type, string toIdList, string startTime, string endTime, string userName, string seq);
        #endregion
        void SmsDelete();

        /// <summary>
        /// The two bool flags pick which time-bounded kinds to clear, and the dates are strings.
        /// </summary>
        void SmsDeletewhere(bool CkbtimeSms, bool CkbtimeEmail, string beginTime, string endTime);

        void SpecifyUser(bool ckbEmail, bool ckbAddress, bool ckbCalendar, bool ckbUrl, string userId);
    }
}
