using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ReturnModel.Illegal_Model
{
    /// <summary>
    /// 违章事件分页（Illegal_Model.data）
    /// </summary>
    public class Data
    {
        public int total { get; set; }
        public int pageNo { get; set; }
        public int pageSize { get; set; }
        public List<ListItem> list { get; set; }
    }
}
