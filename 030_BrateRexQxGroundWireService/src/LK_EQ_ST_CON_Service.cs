/*
 * Service for LK_EQ_ST_CON with only the inherited ServiceBase behaviour.
 */
using BrateRex.Qx.GroundWire.Domain;

namespace BrateRex.Qx.GroundWire.Service
{
    public class LK_EQ_ST_CON_Service : ServiceBase<LK_EQ_ST_CON>
    {

    }
}
