/*
 * Holds a reply's data type, company, status, code, info text, item count and an untyped data
 * payload, and has no logic of its own.
 */
namespace BrateRex.EHS.Together
{
    public class GetResult
    {
        public string dataType { get; set; }
        public string company { get; set; }
        public string status { get; set; }
        public string code { get; set; }
        public string info { get; set; }
        public int count { get; set; }
        public object data { get; set; }
    }
}
