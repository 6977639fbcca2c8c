/*
 * Declares storage for RmsFileData. Besides insert, update and lookup, a file can be moved to
 * another roll, deleted with a userId, destroyed or recovered. Lend counts per file are available.
 * Paged listings cover all files, deleted files and files within one roll, and there is a
 * field-based query with string time bounds.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iRmsFile
    {
        bool ChangeRoll(int fileId, int rollId);

        bool Delete(int fileId, string userId);

        bool Destroy(int fileId);

        int GetLendNums(int fileId);

        int Insert(RmsFileData data);

        bool Recover(int fileId);

        DataTable SelectByFileId(int fileId);

        DataTable SelectDeletePaged(int pageSize, int pageIndex, bool docount);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);

        DataTable SelectPagedByRollId(int pageSize, int pageIndex, bool docount, int rollId);

        bool Update(RmsFileData data);

        #region 档案查询

        DataTable RmsFileQuery(RmsFileData data, string startTime, string endTime);
        #endregion
    }
}
