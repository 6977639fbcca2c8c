/*
 * Gives C_SELLREQUISITION the inherited ServiceBase behaviour and adds nothing.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_SELLREQUISITION_SERVICE:ServiceBase<C_SELLREQUISITION>
    { 
    }
}
