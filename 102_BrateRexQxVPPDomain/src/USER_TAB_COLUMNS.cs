/*
 * Data contract pairing a TABLE_NAME with a COLUMN_NAME, both plain strings exchanged under those
 * names.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;

    [DataContract]
    public class USER_TAB_COLUMNS
    {
        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string COLUMN_NAME { get; set; }
    }
}
