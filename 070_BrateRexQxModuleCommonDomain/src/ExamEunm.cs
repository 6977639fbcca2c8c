/*
 * Declares a one-member enum whose only value, Standard_ticket, is explicitly fixed at integer 7.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    public enum ExamEunm
    {
        Standard_ticket = 7
    }
}
