/*
 * Adds a free-text contents field to the appointment update request.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.UpdateAppointment_Request
{
    public partial class UpdateAppointment_Request
    {
        public string contents { get; set; }
    }
}
