/*
 * Data contract wrapping a list of OperInfo records; the list is null unless set.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class InitInfo
    {
        [DataMember]
        public List<OperInfo> operInfos { get; set; }
    }
}
