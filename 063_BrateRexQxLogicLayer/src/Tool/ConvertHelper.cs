namespace BrateRex.Qx.Tool
{
    /// <summary>
    /// 类型转换助理类
    /// </summary>
    public static class ConvertHelper
    {
        /// <summary>
        /// 字符串转换为整数，为空或不是整数时返回缺省值
        /// </summary>
        /// <param name="sValue">要转换的字符串（前后空格忽略）</param>
        /// <param name="iDefault">缺省值</param>
        /// <returns>整数值</returns>
        public static int ToInt32(string sValue, int iDefault)
        {
            int iValue;
            if (sValue != null && int.TryParse(sValue.Trim(), out iValue))
                return iValue;
            return iDefault;
        }
    }
}
