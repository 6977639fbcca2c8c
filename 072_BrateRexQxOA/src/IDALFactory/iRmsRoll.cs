/*
 * Declares storage for RmsRollData, including file counts and names per roll, an open-roll
 * listing, a Status toggle returning bool, and a query over two date ranges and a certificate
 * range.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iRmsRoll
    {
        bool Delete(int rollId);

        int GetFileNums(int rollId);

        string GetRollName(int rollId);

        int Insert(RmsRollData data);

        DataTable SelectByRollId(int rollId);

        DataTable SelectOpen();

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);
        
        bool Status(int rollId);

        bool Update(RmsRollData data);

        #region 卷查询
        /// <summary>
        /// All six range bounds are strings, so empty or unparsable text reaches the implementation
        /// unchanged.
        /// </summary>
        DataTable RmsRollQuery(RmsRollData data, string startTimeBegin, string startTimeEnd, string endTimeBegin, string endTimeEnd, string CertificateStart, string CertificateEnd);
        #endregion
    }
}
