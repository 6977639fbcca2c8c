/*
 * Data-access contract for attachment records: deletion by run code, or by run code and file name,
 * and insertion from AttachmentData, each returning bool. Lookups return DataTable, keyed by
 * attachment id string, notify or news attachment string, run code, or numeric id.
 */
using System;
using BrateRex.Qx.Workflow.Domain;
using System.Data;

namespace BrateRex.Qx.Workflow.IDALFactory
{
   public  interface iAttachment
    {
        bool Delete(string RunCode);

        bool DeleteSingleAttach(string RunCode, string fileName);


        /// <summary>
        /// 添加附件
        /// </summary>
        bool Insert(AttachmentData data);


        /// <summary>
        /// 更具附件ID查找
        /// </summary>
        DataTable SelectByAttachmentId(string attachmentId);

        /// <summary>
        /// 根据通知表附件字符串查找附件表
        /// </summary>
        DataTable SelectByNotifyAttachmentId(string attachmentId);

        /// <summary>
        /// 根据新闻表附件字符串查找附件表
        /// </summary>
        /// <param name="attachmentId">附件字符串</param>
        DataTable SelectByNewsAttachmentId(string attachmentId);


        DataTable SelectByAttachmentRunCode(string RunCdoe);

        DataTable SelectByRunCode(string RunCdoe);

        DataTable SelectByNoDelete();


        DataTable SelectByNewsRunCode(string RunCode, int Type);

        /// <summary>
        /// Overload that takes a second, old run code besides the current one.
        /// </summary>
        DataTable SelectByAttachmentRunCode(string RunCode, string OldRunCode);

        /// <summary>
        /// Lookup by integer id, unlike the string-keyed SelectByAttachmentId.
        /// </summary>
        DataTable SelectByattachid(int attachid);
    }
}
