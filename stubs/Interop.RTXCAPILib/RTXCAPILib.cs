// Stand-in for Interop.RTXCAPILib, the COM interop of the Tencent RTX client's API (an instant
// messaging program of another company; not served by any registry and not installed here): the
// client's root object, which only a running RTX client hands out.
namespace RTXCAPILib
{
    public interface IRTXCRoot
    {
        void LoginSessionKey(string bstrServerIP, int lServerPort, string bstrAccount, string bstrSessionKey);
    }
}
