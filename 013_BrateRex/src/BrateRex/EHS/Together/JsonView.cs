/*
 * Holds an id, an index, an interval and a list of image entries, each with an id, a name and a
 * url; the constructor starts index at 0, interval at 3 and the list empty.
 */
using System.Collections.Generic;

namespace BrateRex.EHS.Together
{
    public class JsonView
    {
        public JsonView()
        {
            this.interval = 3;
            this.index = 0;
            this.list = new List<ImageList>();
        }

        public string id { get; set; }

        public int index { get; set; }

        public int interval { get; set; }

        public IList<ImageList> list { get; set; }
    }
    public class ImageList
    {
        public string id { get; set; }
        public string name { get; set; }
        public string url { get; set; }
    }
}
