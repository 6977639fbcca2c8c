/*
 * Declares user group access. Each read and delete is scoped by the owning user id together with
 * the group id, and Set writes a user string into one group.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iGroup
    {
        bool Delete(string userId, int groupId);
        int Insert(GroupData data);
        DataTable SelectAll(string userId);
        DataTable SelectByGroupId(string userId, int groupId);
        DataTable SelectUserByGroupId(string userId, int groupId);
        bool Set(string userId, int groupId, string userStr);
        bool Update(GroupData data);
    }
}
