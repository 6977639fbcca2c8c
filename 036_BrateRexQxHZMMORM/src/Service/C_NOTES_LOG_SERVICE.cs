/*
 * Gives C_NOTES_LOG the inherited ServiceBase operations and adds nothing else.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_NOTES_LOG_SERVICE:ServiceBase<C_NOTES_LOG>
    {   
    }
}
