// The account tables and their services as their callers name them (BrateRex.Qx.Organization.Service):
// each class is the mapped class of this part under that name, on the same table, and each service
// runs on this part's ServiceBase (OrganizationDBContext).
namespace BrateRex.Qx.Organization.Service
{
    using System;
    using BrateRex.Qx.Public.Organization;

    /// <summary>Account (T_ACCOUNT), as BrateRex.Qx.Public.Organization.T_ACCOUNT.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_ACCOUNT")]
    public class T_ACCOUNT : BrateRex.Qx.Public.Organization.T_ACCOUNT
    {
    }

    /// <summary>Account's group (T_ACCOUNT_GROUP), as BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP.</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_ACCOUNT_GROUP")]
    public class T_ACCOUNT_GROUP : BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP
    {
    }

    /// <summary>
    /// T_ACCOUNT 服务类
    /// </summary>
    public class T_ACCOUNT_Service : ServiceBase<T_ACCOUNT>
    {
    }

    /// <summary>
    /// T_ACCOUNT_GROUP 服务类
    /// </summary>
    public class T_ACCOUNT_GROUP_Service : ServiceBase<T_ACCOUNT_GROUP>
    {
    }
}
