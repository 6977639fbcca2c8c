/*
 * Reply shape for the vehicle passage query. Unlike the other paged replies here, total, pageNo
 * and pageSize are strings, so they must be parsed before any arithmetic.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ReturnModel.CrossRecords_Model_Return
{
    public class Data
    {
        public string total { get; set; }
        public string pageNo { get; set; }
        public string pageSize { get; set; }

        public List<ListItem> list { get; set; }
    }

    public class CrossRecords_Model_Return
    {
        public string code { get; set; }

        public string msg { get; set; }

        public Data data { get; set; }
    }
}
