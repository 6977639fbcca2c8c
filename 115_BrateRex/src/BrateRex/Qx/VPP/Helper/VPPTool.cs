using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.VPP.Domain;
using Newtonsoft.Json;

namespace BrateRex.Qx.VPP.Helper
{
    /// <summary>
    /// 可视化地图的公用工具：JSON 转换（Newtonsoft.Json），以及按地图与访问标识绑定到服务器的地图元素和操作记录
    /// （有会话时放在会话中，否则放在进程内）。
    /// </summary>
    public static class VPPTool
    {
        static readonly JsonSerializerSettings settings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore };
        static readonly ConcurrentDictionary<string, object> store = new ConcurrentDictionary<string, object>();

        public static string ToJson(object obj)
        {
            return JsonConvert.SerializeObject(obj, settings);
        }

        public static T JsonToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, settings);
        }

        static string Key(string kind, string mapId, string accessIdentity)
        {
            return "VPP_" + kind + "_" + mapId + "_" + accessIdentity;
        }

        static void Set(string key, object value)
        {
            var context = HttpContext.Current;
            if (context != null && context.Session != null)
                context.Session[key] = value;
            else
                store[key] = value;
        }

        static T Get<T>(string key) where T : class
        {
            var context = HttpContext.Current;
            object value;
            if (context != null && context.Session != null)
                value = context.Session[key];
            else
                store.TryGetValue(key, out value);
            return value as T;
        }

        public static void SetListLK_MA_EL(IList<VPPElement> list, string mapId, string accessIdentity)
        {
            Set(Key("LK_MA_EL", mapId, accessIdentity), list);
        }

        public static IList<VPPElement> GetListLK_MA_EL(string mapId, string accessIdentity)
        {
            return Get<IList<VPPElement>>(Key("LK_MA_EL", mapId, accessIdentity)) ?? new List<VPPElement>();
        }

        public static void SetListOP_CMD(List<OP_CMD> list, string mapId, string accessIdentity)
        {
            Set(Key("OP_CMD", mapId, accessIdentity), list);
        }

        public static List<OP_CMD> GetListOP_CMD(string mapId, string accessIdentity)
        {
            return Get<List<OP_CMD>>(Key("OP_CMD", mapId, accessIdentity)) ?? new List<OP_CMD>();
        }
    }
}
