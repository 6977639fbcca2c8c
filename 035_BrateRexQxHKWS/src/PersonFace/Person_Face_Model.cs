/*
 * Reply shape for single-face calls: code and msg plus one Data record linking a face's id and URL
 * to the person it belongs to.
 */
namespace BrateRex.Qx.HKWS.PersonFace
{
    public class Data
    {
        /// <summary>
        /// 人脸id
        /// </summary>
        public string faceId { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        public string faceUrl { get; set; }
        /// <summary>
        /// 人员标识
        /// </summary>
        public string personId { get; set; }
    }
    public class Person_Face_Model
    {
        public string code { get; set; }
        public string msg { get; set; }
        public Data data { get; set; }
    }
}
