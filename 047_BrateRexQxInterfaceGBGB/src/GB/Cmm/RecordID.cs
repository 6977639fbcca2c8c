using System;

namespace BrateRex.Qx.GB.Cmm
{
    /// <summary>
    /// New keys for the weighbridge tables' rows.
    /// </summary>
    public class RecordID
    {
        public string GetNewRecordID(string tableName)
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
