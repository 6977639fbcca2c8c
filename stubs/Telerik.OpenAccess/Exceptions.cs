// Stand-in for Telerik.OpenAccess (not served by any registry): the exceptions the runtime throws (Context.cs)
// and the callers catch.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>Base of the runtime's exceptions.</summary>
    [Serializable]
    public class OpenAccessException : Exception
    {
        public OpenAccessException() { }
        public OpenAccessException(string message) : base(message) { }
        public OpenAccessException(string message, Exception inner) : base(message, inner) { }
    }
}

namespace Telerik.OpenAccess.Exceptions
{
    /// <summary>The database refused a statement.</summary>
    [Serializable]
    public class DataStoreException : OpenAccessException
    {
        public DataStoreException(string message) : base(message) { }
        public DataStoreException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>A row to update or delete was no longer there.</summary>
    [Serializable]
    public class OptimisticVerificationException : DataStoreException
    {
        public OptimisticVerificationException(string message) : base(message) { }
    }

    /// <summary>A class the context was asked for is not mapped.</summary>
    [Serializable]
    public class MetadataException : OpenAccessException
    {
        public MetadataException(string message) : base(message) { }
    }
}
