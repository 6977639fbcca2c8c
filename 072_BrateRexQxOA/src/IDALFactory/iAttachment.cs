/*
 * Declares the attachment data-access contract. Records are found by attachment id or run code,
 * and removed by run code, optionally narrowed by attachment id and file name.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;
    
    
    public interface iAttachment {
        
        bool Delete(string RunCode);
        
        bool DeleteSingleAttach(string RunCode, string fileName);
        
        bool DeleteAttach(string RunCode, string AttachmentID, string fileName);
        
        bool Insert(AttachmentData data);
        
        DataTable SelectByAttachmentId(string attachmentId);
        
        DataTable SelectByNotifyAttachmentId(string attachmentId);
        
        DataTable SelectByNewsAttachmentId(string attachmentId);
        
        DataTable SelectByAttachmentRunCode(string RunCdoe);
        
        DataTable SelectByRunCode(string RunCdoe);
        
        /// <summary>
        /// Takes no arguments, unlike every other selector here.
        /// </summary>
        DataTable SelectByNoDelete();
        
        DataTable SelectByNewsRunCode(string RunCode, int Type);
        
        /// <summary>
        /// Overload of SelectByAttachmentRunCode that also takes an OldRunCode string.
        /// </summary>
        DataTable SelectByAttachmentRunCode(string RunCode, string OldRunCode);
    }
}
