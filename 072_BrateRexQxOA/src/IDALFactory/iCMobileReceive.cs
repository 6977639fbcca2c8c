/*
 * Declares two user-scoped members: Delete by mobileId, and a paged select with a docount flag.
 */
namespace BrateRex.Qx.OA.IDALFactory {
    using System.Data;
    using System.Data.SqlClient;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    public interface iCMobileReceive {
        bool Delete(int mobileId, string userId);
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId);
    }
}
