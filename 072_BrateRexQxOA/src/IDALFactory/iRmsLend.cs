/*
 * Declares the lend workflow for files. Requests are made with Lend, decided with Allow and closed
 * with Return. Listings are split into waiting, approved, refused and returned, each in a per-user
 * form and an all-users form.
 */
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iRmsLend
    {
        /// <summary>
        /// allow and isAllow are int codes rather than bool, so more than two states can be passed.
        /// </summary>
        void Allow(int lendId, int allow);

        bool Delete(int lendId);
        
        bool DeleteMy(int lendId, string userId);

        bool IsLend(int fileId, string userId);

        void Lend(int fileId, string userId, int isAllow);

        void Return(int lendId, string userId);

        DataTable SelectMyNo(string userId);

        DataTable SelectMyOk(string userId);

        DataTable SelectMyReturn(string userId);

        DataTable SelectMyWait(string userId);

        DataTable SelectNo();

        DataTable SelectOk();

        DataTable SelectReturn();
        
        DataTable SelectWait();
    }
}
