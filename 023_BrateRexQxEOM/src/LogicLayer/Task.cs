/*
 * Plain data record for a task: entity, type, code, name, optional time and RepUsID.
 */
using System;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public class Task
    {
        public string Entity { get; set; }

        public string Type { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public DateTime? Time { get; set; }

        public string RepUsID { get; set; }
    }
}
