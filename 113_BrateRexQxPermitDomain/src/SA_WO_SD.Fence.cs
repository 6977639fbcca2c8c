namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// The fence (LU_EC_FE.EC_FE_ID) a work permit names, as 053's WorkOrderAppServiceMINOLIO reads it.
    /// </summary>
    public partial class SA_WO_SD
    {
        [Telerik.OpenAccess.Column("WO_SD_EC_FE", IsNullable = true, Length = 50)]
        public string WO_SD_EC_FE { get; set; }
    }
}
