/*
 * Lookup lists for the reservation choices, one list per choice field. Each entry is a small
 * wrapper class holding one string, and that string's property name matches the field of the same
 * name on IGetRESERVATIONDto and Phone_RESERVATION.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.PhoneModel
{
    public class Phone_InitialData
    {
        /// <summary>
        /// Each list stays null until assigned, so readers must handle null as well as an empty
        /// list.
        /// </summary>
        public List<BusinessTypes> BusinessTypes { get; set; }
        public List<Regions> Regions { get; set; }
        public List<Suppliers> Suppliers { get; set; }
        public List<GoodsTypes> GoodsTypes { get; set; }
        public List<VehicleTypes> VehicleTypes { get; set; }
    }

    public class BusinessTypes
    {
        public string BusinessType { get; set; }
    }

    public class Regions
    {
        public string Region { get; set; }
    }
    public class Suppliers
    {
        public string Supplier { get; set; }
    }
    public class GoodsTypes
    {
        public string GoodsType { get; set; }
    }
    public class VehicleTypes
    {
        public string VehicleType { get; set; }
    }
}
