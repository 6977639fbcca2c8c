/*
 * Phone_LK_IC_IS keeps a list of these document entries in _IC_IS_DOC_List, one per document.
 * SY_IS is nullable, so a record may have no date set.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// IC_IS_DOC:每个表对于的图片
    /// </summary>
    public class Phone_IC_IS_DOC_List
    {
        public string DOC_NO { get; set; }
        public string DOC_NAME { get; set; }
        public string DOC_URL { get; set; }
        public string SY_IB { get; set; }
        public Nullable<System.DateTime> SY_IS { get; set; }
    }

}
