/*
 * Three string properties; the class name clashes with System.Threading.Tasks.Task where both
 * namespaces are imported.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    using System.Runtime.CompilerServices;

    public class Task
    {
        public string ID { get; set; }

        public string NAME { get; set; }

        public string VALUE { get; set; }
    }
}
