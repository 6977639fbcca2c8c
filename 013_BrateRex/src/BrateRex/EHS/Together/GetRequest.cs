/*
 * Holds a request's data type, company, item count and an untyped data payload.
 */
namespace BrateRex.EHS.Together
{
    public class GetRequest
    {
        public string dataType { get; set; }
        public string company { get; set; }
        public int count { get; set; }
        public object data { get; set; }
    }
}
