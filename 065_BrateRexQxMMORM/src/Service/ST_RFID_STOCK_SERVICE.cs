using System.Security.Principal;
using System.Linq.Expressions;


using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// rfid识别内容
    /// </summary>
    public class ST_RFID_STOCK_SERVICE : ServiceBase_MM<ST_RFID_STOCK>
    {
    }
}
