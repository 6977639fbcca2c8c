/*
 * Request built on IBaseDto that carries CO_AS_* strings, US_PHOTO, a nullable CO_AS_AP and a list
 * of Phone_LU_AS_IT items.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    public class IUpdateCO_ASDto : IBaseDto
    {

        public String CO_AS_ID { get; set; }
        public String CO_AS_US { get; set; }
        public string US_PHOTO { get; set; }
        /// <summary>
        /// Null means no value was sent, which is distinct from 0.
        /// </summary>
        public double? CO_AS_AP { get; set; }
        public String CO_AS_HA { get; set; }
        public String CO_AS_SU { get; set; }
        public string CO_AS_DT { get; set; }
        /// <summary>
        /// This list is null until assigned.
        /// </summary>
        public List<Phone_LU_AS_IT> listPhone_LU_AS_IT { get; set; }
    }
}
