// Stand-in for Telerik.OpenAccess (not served by any registry): the source of the queryable that GetAll<T>() gives.
// Its rows are read each time the query is enumerated; LINQ to objects runs over them after that.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Telerik.OpenAccess.Linq
{
    internal sealed class RowSource<T> : IEnumerable<T>
    {
        private readonly Func<List<object>> _read;

        public RowSource(Func<List<object>> read)
        {
            _read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _read().Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
