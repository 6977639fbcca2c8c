/*
 * A business-layer wrapper around iAttachment in which each method passes its parameters to the
 * data-access call of the same name and returns the result unchanged. Attachments are addressed
 * either by an attachment id or by a RunCode string. The two SelectByAttachmentRunCode overloads
 * differ only in whether an OldRunCode is also passed.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// DataObject lets ObjectDataSource and designer tools list this class as a bindable data
    /// source.
    /// </summary>
    [DataObject]
    public class AttachmentBll
    {
        private static readonly iAttachment attAL = DataAccess.AttachmentDao();
        //Data Access Layer
        /// ɾ
        public bool Delete(string RunCode)
        {
            // Selects by RunCode alone, while DeleteSingleAttach also passes a file name and
            // DeleteAttach passes an attachment id and a file name.
            return attAL.Delete(RunCode);
        }

        public bool DeleteSingleAttach(string RunCode, string fileName)
        {
            return attAL.DeleteSingleAttach(RunCode, fileName);
        }

        ///  ˾
        public bool DeleteAttach(string RunCode, string AttachmentID, string fileName)
        {
            return attAL.DeleteAttach(RunCode, AttachmentID, fileName);
        }

        /// ¼
        public bool Insert(AttachmentData data)
        {
            //õݷʲ
            return attAL.Insert(data);
        }

        /// ȡ id ѯ ȡʵ
        public DataTable SelectByAttachmentId(string attachmentId)
        {
            return attAL.SelectByAttachmentId(attachmentId);
        }

        /// ֪ͨ ȡʵ
        public DataTable SelectByNotifyAttachmentId(string attachmentId)
        {
            return attAL.SelectByNotifyAttachmentId(attachmentId);
        }

        /// <summary>
        /// The parameter name RunCdoe is used as it stands, and the value goes unchanged to
        /// iAttachment.SelectByAttachmentRunCode.
        /// </summary>
        public DataTable SelectByAttachmentRunCode(string RunCdoe)
        {
            return attAL.SelectByAttachmentRunCode(RunCdoe);
        }

        public DataTable SelectByRunCode(string RunCdoe)
        {
            return attAL.SelectByRunCode(RunCdoe);
        }

        /// µ ȡʵ
        public DataTable SelectByNewsAttachmentId(string attachmentId)
        {
            return attAL.SelectByNewsAttachmentId(attachmentId);
        }

        public DataTable SelectByNoDelete()
        {
            return attAL.SelectByNoDelete();
        }

        /// <summary>
        /// Type is an int forwarded as is, and the values it accepts are defined by the data layer.
        /// </summary>
        public DataTable SelectByNewsRunCode(string RunCode,int Type)
        {
            return attAL.SelectByNewsRunCode(RunCode, Type);
        }

        /// <summary>
        /// A call with two strings resolves to this overload, and a call with one string resolves
        /// to the single-argument version above.
        /// </summary>
        public DataTable SelectByAttachmentRunCode(string RunCode, string OldRunCode)
        {
            return attAL.SelectByAttachmentRunCode(RunCode, OldRunCode);
        }
    }//AttachmentBll{}
}
