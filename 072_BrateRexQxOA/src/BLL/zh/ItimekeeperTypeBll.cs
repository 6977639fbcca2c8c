/*
 * Declares an empty internal class with no fields or methods.
 */
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;


namespace BrateRex.Qx.OA.BLL.zh
{
    class ItimekeeperTypeBll
    {
    }
}
