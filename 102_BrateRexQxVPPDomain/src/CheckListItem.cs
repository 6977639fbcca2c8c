/*
 * Serializable data contract holding three strings, TpyeId, StatueId and Desc, exchanged under
 * those property names.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class CheckListItem
    {
        [DataMember]
        public string TpyeId { get; set; }

        [DataMember]
        public string StatueId { get; set; }

        [DataMember]
        public string Desc { get; set; }
    }
}
