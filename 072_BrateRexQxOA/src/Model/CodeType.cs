namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// 代码类型枚举
    /// </summary>
    public enum CodeType
    {
        /// <summary>
        /// 公文密级
        /// </summary>
        Secret,
        /// <summary>
        /// 公文证件
        /// </summary>
        CertificateKind,
        /// <summary>
        /// 公文缓急
        /// </summary>
        Urgency,
        /// <summary>
        /// 公文文种
        /// </summary>
        FileType,
        /// <summary>
        /// 公文类型
        /// </summary>
        FileKind
    }
}
