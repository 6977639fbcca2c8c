/*
 * Binds C_DOCUMENT to ServiceBase and adds no members of its own.
 */
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_DOCUMENT_SERVICE:ServiceBase<C_DOCUMENT>
    {
    }
}
