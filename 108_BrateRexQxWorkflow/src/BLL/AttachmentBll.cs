/*
 * Business layer for attachment records that passes every call unchanged to one data-access object
 * supplied by IDALFactory, so the actual queries and their result columns are decided there.
 * AttachmentBiz uses it to delete rows before removing files and to fetch the rows it renders as
 * HTML. The DataObject attribute lets ASP.NET data-source controls list it as a bindable source.
 */
using System;
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using System.ComponentModel;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// AttachmentBll 附件处理类
    /// </summary>
    [DataObjectAttribute()]
    public class AttachmentBll
    {
        /// <summary>
        /// Created once when the class is first used and shared by every instance, so constructing
        /// AttachmentBll is cheap and all instances go through the same data-access object.
        /// </summary>
        private static readonly iAttachment attAL = IDALFactory.DataAccess.AttachmentDAL();

       public AttachmentBll()
        {
        }

        /// <summary>
        /// 删除附件表中的数据 
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public bool Delete(string RunCode)
        {                                       
            // Removes the records for a whole run code; AttachmentBiz deletes the matching folder
            // only after this returns.
            return attAL.Delete(RunCode);
        }

        /// <summary>
        /// 删除单个附件
        /// </summary>
        /// <param name="RunCode">流程ID</param>
        /// <param name="fileName">附件名</param>
        /// <returns></returns>
        public bool DeleteSingleAttach(string RunCode, string fileName)
        {
            // Row half of a single-file delete; AttachmentBiz.DeleteSingleAttach removes the file
            // on disk afterwards.
            return attAL.DeleteSingleAttach(RunCode, fileName);
        }
        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Insert(AttachmentData data)
        {
            return attAL.Insert(data);
        }
        public DataTable SelectByAttachmentId(string attachmentId)
        {
            return attAL.SelectByAttachmentId(attachmentId);
        }
        /// <summary>
        /// 查询通知附件
        /// </summary>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public DataTable SelectByNotifyAttachmentId(string attachmentId)
        {
            return attAL.SelectByNotifyAttachmentId(attachmentId);
        }
        /// <summary>
        /// 查询工作流通知附件
        /// </summary>
        /// <param name="RunCdoe"></param>
        /// <returns></returns>
        public DataTable SelectByAttachmentRunCode(string RunCdoe)
        {
            // Fallback used by DisplayNotify when no notice attachment matches; that caller reads
            // runcode, Name and TotalSize from each row.
            return attAL.SelectByAttachmentRunCode(RunCdoe);
        }
        /// <summary>
        /// 查询工作流附件
        /// </summary>
        /// <param name="RunCdoe"></param>
        /// <returns></returns>
        public DataTable SelectByRunCode(string RunCdoe)
        {
            return attAL.SelectByRunCode(RunCdoe);
        }
        /// <summary>
        /// 通过附件编号获得附件相关信息
        /// </summary>
        /// <param name="attachmentId">附件编号</param>
        /// <returns>附件信息表</returns>
        public DataTable SelectByNewsAttachmentId(string attachmentId)
        {
            // AttachmentBiz.Display reads RunCode, AttachmentId, Name and TotalSize from each
            // returned row.
            return attAL.SelectByNewsAttachmentId(attachmentId);
        }
        /// <summary>
        /// 查询剩余未移动的附件
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByNoDelete()
        {
            return attAL.SelectByNoDelete();
        }
        /// <summary>
        /// 根据流程id,类型（公共附件和表单附件）查找附件信息表
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Type"></param>
        /// <returns></returns>
        public DataTable SelectByNewsRunCode(string RunCode, int Type)
        {
            // Type selects between public and form attachments, as the summary states; the value
            // is passed through without any check.
            return attAL.SelectByNewsRunCode(RunCode, Type);
        }

        /// <summary>
        /// Overload taking both a current and an old run code, which go straight to the data layer.
        /// </summary>
        public DataTable SelectByAttachmentRunCode(string RunCode,string OldRunCode)
        {
            return attAL.SelectByAttachmentRunCode( RunCode,  OldRunCode);
        }
        
        public DataTable SelectByattachid(int attachid)
        {
            return attAL.SelectByattachid(attachid);
        }
    }
}
