// Stand-in for Lephone.Data (DbEntry.Net, not served by any registry): the project imports these
// namespaces (using lines) but calls none of their members, so each holds one type of the real
// library's name, without members, to let the using lines resolve.
namespace Lephone.Data
{
    public static class DbEntry
    {
    }
}

namespace Lephone.Data.Builder
{
    public abstract class SqlStatementBuilder
    {
    }
}

namespace Lephone.Data.SqlEntry
{
    public class SqlStatement
    {
    }
}

namespace Lephone.Data.Dialect
{
    public abstract class DbDialect
    {
    }
}
