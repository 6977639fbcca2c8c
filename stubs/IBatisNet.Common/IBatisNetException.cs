// Stand-in for IBatisNet.Common (iBATIS.NET, not served by any registry): the project imports
// IBatisNet.Common.Exceptions but throws or catches nothing of it; the library's base exception
// lets the using line resolve.
using System;

namespace IBatisNet.Common.Exceptions
{
    [Serializable]
    public class IBatisNetException : ApplicationException
    {
        public IBatisNetException() { }

        public IBatisNetException(string message) : base(message) { }

        public IBatisNetException(string message, Exception inner) : base(message, inner) { }
    }
}
