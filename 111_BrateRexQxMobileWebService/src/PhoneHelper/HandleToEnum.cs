namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The workflow entity ids (LU_GN_ST.GN_ST_EN, OA_ADDWORKFLOW.FORMID) that PhonegapDBHelper
    /// switches on and compares with; constants, so a case label can name them.
    /// </summary>
    public static class HandleToEnum
    {
        public const string PE_IsoCert = "PE_IsoCert";
        public const string PE_OperTicket = "PE_OperTicket";
        public const string PE_Scantion = "PE_Scantion";
        public const string HiddenDanger = "HiddenDanger";
        public const string UnLock_Apply = "UnLock_Apply";
    }

    /// <summary>The DELETEFLAG values: 0 kept, 1 deleted.</summary>
    public enum 删除标志
    {
        未删除 = 0,
        已删除 = 1
    }
}
