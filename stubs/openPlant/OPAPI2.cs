// Stand-in for the OpenPlant real-time database client API (a plant's SIS server, not reachable
// from here): only the calls 090's BRITELOR_SIS makes. No server is ever reached: op2_init gives no
// connection (a zero handle), as when the server does not answer, and the point calls on a
// connection answer an error code with nothing read.
using System;
using System.Runtime.InteropServices;

namespace openPlant
{
    public static class OPAPI2
    {
        const int Error = -1;

        public static IntPtr op2_init(int version, string host, int port, int timeout, string user, string password, string path, int size)
        {
            return IntPtr.Zero;
        }

        public static void op2_close(IntPtr op) { }

        /// <summary>A point group: a list of point names, held until op2_free_group.</summary>
        public static IntPtr op2_new_group()
        {
            return GCHandle.ToIntPtr(GCHandle.Alloc(new System.Collections.Generic.List<string>()));
        }

        public static int op2_add_group_point(IntPtr group, string name)
        {
            ((System.Collections.Generic.List<string>)GCHandle.FromIntPtr(group).Target).Add(name);
            return 0;
        }

        public static void op2_free_group(IntPtr group)
        {
            GCHandle.FromIntPtr(group).Free();
        }

        public static int op2_get_id_byname(IntPtr op, IntPtr group, int[] ids)
        {
            return Error;
        }

        public static int op2_get_value_byid(IntPtr op, int count, int[] ids, int[] times, short[] simustatus, double[] values, int[] status)
        {
            return Error;
        }
    }
}
