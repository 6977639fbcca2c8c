using System;

namespace System.Orm.Extension
{
    /// <summary>
    /// 枚举项：显示文本（Description 或成员名）与整数值
    /// </summary>
    [Serializable]
    public class EnumObject
    {
        public string Text { get; set; }

        public int Value { get; set; }
    }
}
