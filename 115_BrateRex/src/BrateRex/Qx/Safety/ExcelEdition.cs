/*
 * Lists Excel file editions, oldest first, with explicit values 0 to 3.
 */
namespace BrateRex.Qx.Safety
{
    public enum ExcelEdition
    {
        Excel97 = 0,
        Excel2000 = 1,
        Excel2003 = 2,
        Excel2007 = 3,
    }
}
