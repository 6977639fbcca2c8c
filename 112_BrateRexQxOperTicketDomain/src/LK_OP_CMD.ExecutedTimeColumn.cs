namespace BrateRex.Qx.OperTicket.Domain
{
    using System;

    /// <summary>
    /// The time a step was carried out, which LK_OP_CMD_Service.GetListWithOP_ID reads and
    /// LK_OP_CMD.cs does not map.
    /// </summary>
    public partial class LK_OP_CMD
    {
        [Telerik.OpenAccess.ColumnAttribute("OP_CMD_EXE_DT", IsNullable = true)]
        public Nullable<DateTime> OP_CMD_EXE_DT { get; set; }
    }
}
