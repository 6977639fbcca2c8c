// Stand-in for the Mustang web UI framework (not served by any registry): the dialog service a
// page creates over itself and its UI mapping file. The project only creates it and keeps it; it
// holds the page and the mapping file name.
using System.Web.UI;

namespace Mustang.Core
{
    public interface IUIService
    {
        Page Page { get; }
        string MappingFileName { get; }
    }
}

namespace Mustang
{
    using Mustang.Core;

    public class UIService : IUIService
    {
        public UIService(Page page, string mappingFileName)
        {
            Page = page;
            MappingFileName = mappingFileName;
        }

        public Page Page { get; private set; }
        public string MappingFileName { get; private set; }
    }
}
