/*
 * Six independent bool flags, each false by default; no logic here makes one flag imply another,
 * Administrator included.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    public class Authority
    {
        public bool show { get; set; }

        public bool add { get; set; }

        public bool update { get; set; }

        public bool delete { get; set; }

        public bool Access { get; set; }

        public bool Administrator { get; set; }
    }
}
