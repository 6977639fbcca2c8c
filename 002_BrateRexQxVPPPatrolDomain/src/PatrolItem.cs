/*
 * Carries one patrol item (ID, name and order) together with the ID and name of its equipment, as
 * a serializable data object. Each property reads and writes one private field without checks.
 */
namespace BrateRex.Qx.VPP.Patrol.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContractSerializer sees only the [DataMember] properties, while [Serializable]-based
    /// serializers copy the private fields directly.
    /// </summary>
    [Serializable, DataContract]
    public class PatrolItem
    {
        private string itemID;
        private string itemName;
        /// <summary>
        /// Stays 0 until set; nothing here makes orders unique or in range.
        /// </summary>
        private int itemOrder;
        private string equipID;
        private string equipName;

        /// <summary>
        /// Setters take null, empty or duplicate values as given; no ID is checked against its
        /// name.
        /// </summary>
        [DataMember]
        public string EquipID
        {
            get
            {
                return this.equipID;
            }
            set
            {
                this.equipID = value;
            }
        }

        [DataMember]
        public string EquipName
        {
            get
            {
                return this.equipName;
            }
            set
            {
                this.equipName = value;
            }
        }

        [DataMember]
        public string ItemID
        {
            get
            {
                return this.itemID;
            }
            set
            {
                this.itemID = value;
            }
        }

        [DataMember]
        public string ItemName
        {
            get
            {
                return this.itemName;
            }
            set
            {
                this.itemName = value;
            }
        }

        [DataMember]
        public int ItemOrder
        {
            get
            {
                return this.itemOrder;
            }
            set
            {
                this.itemOrder = value;
            }
        }
    }
}
