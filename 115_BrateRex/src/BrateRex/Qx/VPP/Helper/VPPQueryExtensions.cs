using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.VPP.Helper
{
    /// <summary>
    /// 只有部分 IVPPQuery 实现提供的成员（状态列表、动态计数、取数仓值、指令清单的维护）：
    /// 调用实现类自己的同名公共方法；实现类没有该方法时表明不应用，返回 null。
    /// </summary>
    public static class VPPQueryExtensions
    {
        static object Call(IVPPQuery query, string name, object[] args)
        {
            MethodInfo method = query.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == name && m.GetParameters().Length >= args.Length
                    && m.GetParameters().Skip(args.Length).All(p => p.IsOptional))
                .OrderBy(m => m.GetParameters().Length).FirstOrDefault();
            if (method == null) return null;
            object[] all = args.Concat(method.GetParameters().Skip(args.Length).Select(p => p.DefaultValue)).ToArray();
            object result = method.Invoke(query, all);
            for (int i = 0; i < args.Length; i++) args[i] = all[i];
            return result;
        }

        public static IList<KeyValue> GetStates(this IVPPQuery query, string companyId)
        {
            return Call(query, "GetStates", new object[] { companyId }) as IList<KeyValue>;
        }

        public static Dictionary<string, int> GetEqDynamicsCount(this IVPPQuery query, string states, List<string> types, List<BillWithEntity> eqs, string companyId, string codeId, ref List<VPPElement> listVPPElement)
        {
            object[] args = { states, types, eqs, companyId, codeId, listVPPElement };
            var result = Call(query, "GetEqDynamicsCount", args) as Dictionary<string, int>;
            listVPPElement = (List<VPPElement>)args[5];
            return result ?? new Dictionary<string, int>();
        }

        public static SemiAutomaticInfo GetSemiAutomaticInfo(this IVPPQuery query, string en_no, string companyId, string entityId)
        {
            return Call(query, "GetSemiAutomaticInfo", new object[] { en_no, companyId, entityId }) as SemiAutomaticInfo;
        }

        public static void RefreshCmdList(this IVPPQuery query, ref List<KeyValue> listOperate, string CodeID)
        {
            object[] args = { listOperate, CodeID };
            Call(query, "RefreshCmdList", args);
            listOperate = (List<KeyValue>)args[0];
        }

        public static string AddCmdData(this IVPPQuery query, string companyId, string CodeID, string txt, string id, string eqId, string preStateId, string isCheck)
        {
            return Call(query, "AddCmdData", new object[] { companyId, CodeID, txt, id, eqId, preStateId, isCheck }) as string;
        }

        public static string AutoOrder(this IVPPQuery query, string companyId, string CodeID)
        {
            return Call(query, "AutoOrder", new object[] { companyId, CodeID }) as string;
        }

        public static string MoveCMDOrder(this IVPPQuery query, string companyId, string CodeID, string id, string isUp)
        {
            return Call(query, "MoveCMDOrder", new object[] { companyId, CodeID, id, isUp }) as string;
        }
    }
}
