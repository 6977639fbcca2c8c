/*
 * Declares board maintenance by boardId, SelectAll, and a parameterless UserTop query.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iBbsBoard {
        
        bool Delete(int boardId);
        
        /// <summary>
        /// Insert returns int, while Update and Delete return bool.
        /// </summary>
        int Insert(BbsBoardData data);
        
        DataTable SelectAll();
        
        DataTable SelectByBoardId(int boardId);
        
        bool Update(BbsBoardData data);
        
        DataTable UserTop();
    }
}
