namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class WZ_BasicType
    {
        /// <summary>
        /// ParentId links types into a tree. A value of 0 is also the default for an unset record.
        /// </summary>
        public int TypeId;	///类型ID
        public string TypeName;	/// 类型名称
        public string TypeDescribe;	///类型描述
        public int ParentId;	/// 父类ID
        public int Sort;	///排序
    }
}
