/*
 * Typed data service for IS_DOWNLOADINFO; every operation it offers comes from ServiceBase.
 */
using System.Linq.Expressions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Module.Common.Service
{
    public class IS_DOWNLOADINFO_Service : ServiceBase<IS_DOWNLOADINFO>
    {



    }
}
