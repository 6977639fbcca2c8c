/*
 * Task counts: Phone_TasksCount pairs a Total with a list of Phone_Task entries, each holding an
 * entity, a module and its own Count.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_Task
    {
        public String EntityID { get; set; }
        public String EntityName { get; set; }
        public String ModuleID { get; set; }
        public Int32 Count { get; set; }
    }

    public class Phone_TasksCount
    {
        public int Total { get; set; }
        public List<Phone_Task> listPhone_Task { get; set; }
    }
}
