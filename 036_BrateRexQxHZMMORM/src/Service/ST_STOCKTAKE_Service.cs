/*
 * Declares two empty ServiceBase services, one for ST_STOCKTAKE and one for ST_ST_LINE.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_STOCKTAKE_Service : ServiceBase<ST_STOCKTAKE> { }

    public class ST_ST_LINE_Service : ServiceBase<ST_ST_LINE> { }

}
