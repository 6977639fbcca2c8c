/*
 * Data contract linking an elementId to a list of Action entries.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each Action also has an elementId field of its own; nothing here ties the two together.
    /// </summary>
    [DataContract]
    public class RightObj
    {

        /// <summary>
        /// 元素ID
        /// </summary>
        [DataMember]
        public string elementId { get; set; }

        /// <summary>
        /// 菜单区集合
        /// </summary>
        [DataMember]
        public List<Action> action { get; set; }
    }
}
