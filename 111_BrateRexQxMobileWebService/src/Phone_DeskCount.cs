/*
 * Holds three integer counts; unset ones read as zero, indistinguishable from a real zero.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class Phone_DeskCount
    {
        public int TaskCount { get; set; }

        public int PeCount { get; set; }

        public int OverCount { get; set; }
    }
}
