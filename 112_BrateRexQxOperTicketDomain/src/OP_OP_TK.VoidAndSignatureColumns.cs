namespace BrateRex.Qx.OperTicket.Domain
{
    using System;

    /// <summary>
    /// Columns of OP_OP_TK that its readers use and OP_OP_TK.cs does not map: the void reason
    /// (OP_OP_TK_Service.GetListWithPage) and the guardian's signature picture beside the
    /// operator's OP_OP_IMG (the mobile service's picture upload).
    /// </summary>
    public partial class OP_OP_TK
    {
        [Telerik.OpenAccess.ColumnAttribute("OP_ZF_DE", IsNullable = true, Length = 500)]
        public string OP_ZF_DE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("OP_OP_JH_IMG", IsNullable = true, Length = 100)]
        public string OP_OP_JH_IMG { get; set; }
    }
}
