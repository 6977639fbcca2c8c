using System;

namespace BrateRex.Qx.OPS.LogicLayer
{
    /// <summary>
    /// One to-do of a user: the entity, its type, its key and title, when it was raised and, when
    /// the user holds it for another, that user.
    /// </summary>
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
