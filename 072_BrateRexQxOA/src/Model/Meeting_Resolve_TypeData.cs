/*
 * Holds one type record as a plain mutable set of values, with no logic between each setter and
 * its field. The class is marked serializable, so binary serialization writes and restores the six
 * private fields directly rather than going through the properties.
 */
namespace BrateRex.Qx.OA.Model {
    using System;

    /// <summary>
    /// 会议纪要
    /// </summary>
    [Serializable]
    public class Meeting_Resolve_TypeData
    {
        private int typeID;
        private string typeName;
        private string addBy;
        /// <summary>
        /// Disabled and IsUse are plain ints. No flag values or range are enforced, so any int is
        /// kept as assigned, and each starts at 0.
        /// </summary>
        private int disabled;
        private int typeNo;
        private int isUse;

        public int IsUse
        {
            get { return isUse; }
            set { isUse = value; }
        }

        public int TypeNo
        {
            get { return typeNo; }
            set { typeNo = value; }
        }
        public int Disabled
        {
            get { return disabled; }
            set { disabled = value; }
        }

        public string AddBy
        {
            get { return addBy; }
            set { addBy = value; }
        }

        public string TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }

        public int TypeID
        {
            get { return typeID; }
            set { typeID = value; }
        }
    }
}
