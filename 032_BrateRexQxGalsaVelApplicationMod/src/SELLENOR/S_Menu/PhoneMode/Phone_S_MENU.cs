/*
 * Menu tree node in which Menu_Childs holds nested nodes of the same type and Menu_ParentID names
 * a parent by id.
 */
using System.Collections.Generic;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.PhoneMode
{
    public class Phone_S_MENU
    {
        public string Menu_ID { get; set; }
        public string Menu_ParentID { get; set; }
        public string Menu_Name { set; get; }
        public string Menu_Eventname { set; get; }
        public string Menu_Eventcommand { get; set; }
        /// <summary>
        /// Menu_Sort and Menu_ToDoCount are ints and are 0 when never set.
        /// </summary>
        public int Menu_Sort { get; set; }
        public string Menu_Url { get; set; }
        public string Menu_ImageUrl { get; set; }
        public int Menu_ToDoCount { get; set; }
        /// <summary>
        /// Null until assigned, so a leaf node may have either null or an empty list.
        /// </summary>
        public List<Phone_S_MENU> Menu_Childs { get; set; }
    }
}
