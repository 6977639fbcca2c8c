namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// The columns of a document that 058's VSM services read: the stored file's id and the
    /// entity (a resource's PS_CODE) the document belongs to.
    /// </summary>
    public partial class C_DOCUMENT
    {
        [global::Telerik.OpenAccess.ColumnAttribute("DC_FILEID", IsNullable = true, Length = 50)]
        public string DC_FILEID { get; set; }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_ENTITYID", IsNullable = true, Length = 50)]
        public string DC_ENTITYID { get; set; }

        /// <summary>The worker a document belongs to, as the VALLATOR project service reads it.</summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DC_EN_ID", IsNullable = true, Length = 50)]
        public string DC_EN_ID { get; set; }
    }
}
