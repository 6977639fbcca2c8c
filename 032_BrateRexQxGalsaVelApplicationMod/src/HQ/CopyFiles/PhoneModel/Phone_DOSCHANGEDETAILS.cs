/*
 * Change-detail row in the CopyFiles namespace, with the same name and shape as the Archive type,
 * so the using directive decides which one a file gets. Bookdate is a non-nullable DateTime.
 */
using System;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel
{
    public class Phone_DOSCHANGEDETAILS
    {
        public int Bno { get; set; }
        public string Bookno { get; set; }
        public string Bookwriter { get; set; }
        public string Bookname { get; set; }
        /// <summary>
        /// Non-nullable, so an unset Bookdate is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Bookdate { get; set; }
        public int Bookcount { get; set; }
        public string Hasit { get; set; }
        public string Sourit { get; set; }
        public string Remark { get; set; }
        public string Departattn { get; set; }
        public string Libattn { get; set; }
        public string Recattn { get; set; }
        public string Attn { get; set; }
    }
}
