/*
 * Declares two conversions of a numeric string, each taking a business argument.
 */
using BrateRex.Qx.PMWorkFlow.Model;

namespace BrateRex.Qx.PMWorkFlow.IDAL
{
    public interface IPM_TEMPLATE_CONTROL
    {
        string ConverNumToRMB(string Num, string businnes);
        string ConverNumToWY(string Num, string businnes);
    }
}
