namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// 数据库用户
    /// </summary>
    public class DataBaseUser
    {
        /// <summary>
        /// 固定资产管理平台数据库用户--MAXIMO
        /// </summary>
        public const string MAX_UserName = "MAXIMO";
        
        /// <summary>
        /// 能源平台数据库用户--Q4W_CAMM
        /// </summary>
        public const string Q4_UserName = "Q4W_CAMM";
    }
}
