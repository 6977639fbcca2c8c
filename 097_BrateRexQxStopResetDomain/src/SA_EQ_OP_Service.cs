using BrateRex.Qx.StopReset.Domain;

namespace BrateRex.Qx.StopReset.Service
{
    /// <summary>
    /// Stop/reset requests (SA_EQ_OP): the status (EQ_OP_ST_NO) and workflow version (EQ_OP_WF_VE)
    /// that the workflow steps write. StopReset has no service part of its own; the requests are
    /// read and written through the IsoCert services' base and context, like the other safety forms.
    /// </summary>
    public class SA_EQ_OP_Service : BrateRex.Qx.IsoCert.Service.ServiceBase<SA_EQ_OP>
    {
    }
}
