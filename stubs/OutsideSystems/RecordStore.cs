// The records an outside system's stand-in holds and answers its queries from: those posted to it and
// those a user puts in its folder under the record folder ($BRATEREX_VAR/outside/<system>/).
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace OutsideSystems
{
    /// <summary>
    /// Records by kind (PERSON, LOCATION, ...), each a JSON object with the fields the outside system
    /// names: the file &lt;folder&gt;/&lt;kind&gt;.json (a JSON array, read anew on each query) and what was posted to
    /// the stand-in at &lt;its address&gt;records/&lt;kind&gt; (a JSON object or array).
    /// </summary>
    public class RecordStore
    {
        readonly string folder;
        readonly ConcurrentDictionary<string, List<JObject>> posted = new ConcurrentDictionary<string, List<JObject>>(System.StringComparer.OrdinalIgnoreCase);

        public RecordStore(string folder) { this.folder = folder; }

        public void Add(string kind, string json)
        {
            var token = JToken.Parse(json);
            var list = posted.GetOrAdd(kind, k => new List<JObject>());
            lock (list)
                list.AddRange(token is JArray ? token.Children<JObject>() : new[] { (JObject)token });
        }

        public IList<JObject> Get(string kind)
        {
            var result = new List<JObject>();
            string file = folder == null ? null : Path.Combine(folder, kind + ".json");
            if (file != null && File.Exists(file))
                result.AddRange(JArray.Parse(File.ReadAllText(file)).Children<JObject>());
            List<JObject> list;
            if (posted.TryGetValue(kind, out list))
                lock (list)
                    result.AddRange(list);
            return result;
        }

        /// <summary>Keeps the records of a request to &lt;address&gt;records/&lt;kind&gt; (a recorded request: its path,
        /// a line break, its body); false for any other request.</summary>
        public bool Posted(string got)
        {
            int split = got.IndexOf('\n');
            string path = split < 0 ? got : got.Substring(0, split);
            int at = path.IndexOf("/records/");
            if (at < 0)
                return false;
            Add(path.Substring(at + "/records/".Length).Split('?')[0].Trim('/'), got.Substring(split + 1));
            return true;
        }
    }
}
