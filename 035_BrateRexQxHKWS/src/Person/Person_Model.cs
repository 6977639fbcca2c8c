/*
 * Reply shapes for person calls. Person_Model wraps the shared Data payload, while
 * Person_Model_StrData carries data as a single string for add calls. PersonPhotoItem describes
 * one stored photo by its server code, photo code and picture URI.
 */
namespace BrateRex.Qx.HKWS.Person
{
    /// <summary>
    /// 人员返回
    /// </summary>
    public class PersonPhotoItem
    {
        /// <summary>
        /// 服务器标识
        /// </summary>
        public string serverIndexCode { get; set; }
        /// <summary>
        /// 照片标识
        /// </summary>
        public string personPhotoIndexCode { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public string picUri { get; set; }

    }

   /// <summary>
   /// 返回
   /// </summary>
    public class Person_Model
    {
        public string code { get; set; }
        public string msg { get; set; }
        public Data data { get; set; }
    }
    /// <summary>
    /// 返回（专用于添加方）
    /// </summary>
    public class Person_Model_StrData
    {
        public string code { get; set; }
        public string msg { get; set; }
        /// <summary>
        /// A plain string here, so the reply must not nest an object under data.
        /// </summary>
        public string data { get; set; }

    }
}
