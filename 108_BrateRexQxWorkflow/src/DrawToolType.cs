namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 图形的生成工具
    /// </summary>
    public enum DrawToolType
    {
        /// <summary>
        /// vm  IE浏览器支持
        /// </summary>
        vml,
        /// <summary>
        /// html5  火狐支持
        /// </summary>
        html5,
        /// <summary>
        /// raphael  chrome,opera, safari 都支持
        /// </summary>
        raphael
         
     }
}
