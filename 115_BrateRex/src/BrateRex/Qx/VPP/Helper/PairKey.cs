namespace BrateRex.Qx.VPP.Helper
{
    /// <summary>
    /// 两个值组成的键（如元素的坐标 x、y），两个值都相等的键相等，用作分组的键。
    /// </summary>
    public class PairKey<T1, T2>
    {
        public PairKey(T1 first, T2 second)
        {
            First = first;
            Second = second;
        }

        public T1 First { get; private set; }

        public T2 Second { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as PairKey<T1, T2>;
            return other != null && Equals(First, other.First) && Equals(Second, other.Second);
        }

        public override int GetHashCode()
        {
            return (First == null ? 0 : First.GetHashCode()) * 31 + (Second == null ? 0 : Second.GetHashCode());
        }
    }
}
