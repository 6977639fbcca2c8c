// Stand-in for Interop.RTXClient, the COM interop of the Tencent RTX client (an instant messaging
// program of another company; not served by any registry and not installed here). Asking it for
// one of its objects fails with the COMException of a client that is not there.
using System;
using System.Runtime.InteropServices;

namespace RTXClient
{
    public class RTXAPIClass
    {
        /// <summary>An object of the running RTX client, by name (e.g. "KernalRoot").</summary>
        public object GetObject(string bstrName)
        {
            // 0x80040154: class not registered.
            throw new COMException("The RTX client is not installed (" + bstrName + ")", unchecked((int)0x80040154));
        }
    }
}
