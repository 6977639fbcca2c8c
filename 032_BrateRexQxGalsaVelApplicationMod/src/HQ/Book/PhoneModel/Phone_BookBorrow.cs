/*
 * Borrow record that keeps every value as a string, including the ids and the three times. A
 * wrapper type pairs a list of these records with a separate Count value.
 */
using System.Collections.Generic;
using BrateRex.Qx.Public.Organization;
using System.Web.UI.WebControls;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.PhoneModel
{
    public class Phone_BookBorrow
    {
        public string Bid { get; set; }
        public string Id { get; set; }
        public string BookName { get; set; }
        public string BookType { get; set; }
        public string BorrowUserId { get; set; }
        public string BorrowUserName { get; set; }
        public string BorrowTime { get; set; }
        public string BackTime { get; set; }
        public string ActiveBackTime { get; set; }
    }
    public class Phone_BookBorrow1
    {
        public List<Phone_BookBorrow> List_BookBorrow1 { get; set; }
        /// <summary>
        /// Count is an independent property, so nothing here keeps it equal to
        /// List_BookBorrow1.Count; it may hold a total across pages.
        /// </summary>
        public int Count { get; set; }

    }
}
