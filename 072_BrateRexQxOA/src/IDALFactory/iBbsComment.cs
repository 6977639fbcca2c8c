/*
 * Declares comment access: read and select by id, a per-user list, and a paged list for one board.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    
    public interface iBbsComment {
        
        bool Delete(int commendId);
        
        int Insert(BbsCommentData data);
        
        DataTable ReadByCommentId(int commendId);
        
        DataTable SelectByCommentId(int commendId);
        
        DataTable SelectMyTable(string userId, string deptId, int BbsNum);
        
        /// <summary>
        /// Takes pageSize before pageIndex, followed by a docount flag and a boardId.
        /// </summary>
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, int boardId);
        
        bool Update(BbsCommentData data);
    }
}
