// Stand-in for Snappy.NET (a wrapper of Google's native snappy library; not served by any
// registry): block compression in the snappy format, handed on to the IronSnappy package (a managed
// port of snappy), so blocks stay readable by any snappy implementation.
using System;

namespace Snappy
{
    public static class SnappyCodec
    {
        public static byte[] Compress(byte[] input)
        {
            if (input == null)
                throw new ArgumentNullException("input");
            return IronSnappy.Snappy.Encode(input);
        }

        public static byte[] Uncompress(byte[] input)
        {
            if (input == null)
                throw new ArgumentNullException("input");
            return IronSnappy.Snappy.Decode(input);
        }
    }
}
