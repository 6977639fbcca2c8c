using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Person
{
    /// <summary>
    /// 人员列表的一项（Person_Model.data.list）
    /// </summary>
    public class ListItem
    {
        /// <summary>
        /// 人员标识
        /// </summary>
        public string personId { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string personName { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public List<PersonPhotoItem> personPhoto { get; set; }
    }

    /// <summary>
    /// 单人的一张人脸（Person_Model.data.picInfoList），字段同 PersonFace.Data
    /// </summary>
    public class PersonDetail_Face_Model
    {
        public string faceId { get; set; }
        public string faceUrl { get; set; }
        public string personId { get; set; }
    }
}
