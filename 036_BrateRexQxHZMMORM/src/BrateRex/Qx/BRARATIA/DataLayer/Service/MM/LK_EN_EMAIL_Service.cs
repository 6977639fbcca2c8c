/*
 * Exposes ServiceBase_Q4 for LK_EN_EMAIL and adds no members of its own.
 */
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.BRARATIA.DataLayer.Service.MM
{
    public class LK_EN_EMAIL_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<LK_EN_EMAIL>
    {

    }
}
