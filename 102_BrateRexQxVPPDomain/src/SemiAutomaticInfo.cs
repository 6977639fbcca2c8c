namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    /// <summary>
    /// DGxEQUIPMENT_LINKER部分中EQ_TO_IN的值为2(半auto呼叫.5，出动)
    /// </summary>
    [DataContract]
    public class SemiAutomaticInfo
    {
        /// <summary>
        /// 将图片分解的份数, 默认是一(表示只有一片，不分解)
        /// </summary>
        [DataMember]
        public int Count;

        /// <summary>
        /// MA_EL_TI.Note.URL(MA_EL_TI.Note.URL是MA_EL_TI对应的Note的，字段)
        /// </summary>
        [DataMember]
        public string Link;

        /// <summary>
        /// im.Width
        /// </summary>
        [DataMember]
        public int W;

        /// <summary>
        /// im.Height
        /// </summary>
        [DataMember]
        public int H;

        /// <summary>
        /// Title text for the image.
        /// </summary>
        [DataMember]
        public string Title;
    }
}
