/*
 * Holds a SecurityID with six Boolean permission flags. Each flag is false until set, so an object
 * that has not been filled in has every flag false.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.PhoneMode
{
    public class Phone_Security
    {
        public String SecurityID { get; set; }

        public Boolean Access { get; set; }

        public Boolean Administrator { get; set; }

        public Boolean Delete { get; set; }

        public Boolean Insert { get; set; }

        public Boolean Read { get; set; }

        public Boolean Update { get; set; }
    }
}
