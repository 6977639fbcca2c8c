using System.ComponentModel;
using System.Reflection;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public enum FEE_Manage_Enum
    {
        /// <summary>
        /// Each member carries a display label, a data key, an id and a field type that the phone
        /// model reads.
        /// </summary>
        [Description("流水号")]//流水号
        [BaseRef.DataKey("FEE_NO")]
        [BaseRef.DataID("")]
        [BaseRef.DataTYPE("text")]
        FEE_NO,
        /// <summary>
        /// ORG_ID carries its own label and the ORG_ID data key, so lookups by key or
        /// label tell it apart from FEE_NO.
        /// </summary>
        [Description("组织ID")]
        [BaseRef.DataKey("ORG_ID")]
        [BaseRef.DataID("")]
        [BaseRef.DataTYPE("text")]
        ORG_ID,
        [Description("合同编号")]
        [BaseRef.DataKey("PO_ID")]
        [BaseRef.DataID("")]
        [BaseRef.DataTYPE("text")]
        PO_ID
    }
}
