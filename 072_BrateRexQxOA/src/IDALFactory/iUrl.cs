/*
 * Declares per-user storage for UrlData, with delete and lookup requiring the userId. It also
 * declares a separate postal and telephone lookup by four string filters.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iUrl
    {
        bool Delete(int urlId, string userId);

        int Insert(UrlData data);

        DataTable SelectAll(string userId);

        DataTable SelectByUrlId(int urlId, string userId);

        bool Update(UrlData data);
        DataTable SelectPost_Tel(string Province, string Area, string PostNO, string TelNo);
    }
}
