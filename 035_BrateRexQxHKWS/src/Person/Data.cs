/*
 * Shared payload for person replies. It carries either a paged list of people or picInfoList with
 * one person's faces, and its int paging counters read as 0 when absent.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.Person
{
   public class Data
    {
        public List<ListItem> list { get; set; }

        /// <summary>
        /// 获取单人所有人脸
        /// </summary>
        public List<PersonDetail_Face_Model> picInfoList { get; set; }

        public int total { get; set; }
        public int totalPage { get; set; }
        public int pageNo { get; set; }
        public int pageSize { get; set; }
    }
}
