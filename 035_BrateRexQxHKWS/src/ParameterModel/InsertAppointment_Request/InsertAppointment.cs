/*
 * Adds a free-text contents field to the appointment creation request.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request
{
    public partial class InsertAppointment_Request
    {
        public string contents { get; set; }
    }
}
