namespace BrateRex.Qx.Interface.VSM.Common.Application
{
    /// <summary>
    /// 申请类型 (C_APPLICATION.AP_TYPE): the values the VALLATOR project service writes as numbers
    /// where the BRATEREX one names them (0 a project's start application, 1 a new-certificate one).
    /// </summary>
    public enum ReportType
    {
        开工 = 0,
        新证 = 1
    }

    /// <summary>
    /// 申请状态 (C_APPLICATION.AP_STATUS), as the VALLATOR project service writes it.
    /// </summary>
    public enum ReportStatus
    {
        基本信息录入 = 1
    }
}
