/*
 * Reservation record that matches IGetRESERVATIONDto field for field, except that both timestamps
 * are typed as nullable DateTime.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.PhoneModel
{
    public class Phone_RESERVATION
    {
        public string Runcode { get; set; }
        public string BusinessType { get; set; }
        public string Region { get; set; }
        public string Supplier { get; set; }
        public string GoodsType { get; set; }
        public string VehicleType { get; set; }
        public string NumberPlates { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Nullable, so a reservation can have no add time or entry time; null means unset rather
        /// than a default date.
        /// </summary>
        public DateTime? AddDateTime { get; set; }
        public DateTime? GoinDateTime { get; set; }
        /// <summary>
        /// UserNumber is a non-nullable int and is 0 when never set.
        /// </summary>
        public int UserNumber { get; set; }
        public string Remarks { get; set; }
        public string State { get; set; }
    }
}
