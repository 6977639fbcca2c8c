/*
 * Installs a process-wide ServicePointManager check that accepts a server certificate only when no
 * SSL policy error was reported.
 */
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace BrateRex.Qx.Interface.MM
{
    public static class Util
    {
        public static void SetCertificatePolicy()
        {
            // += appends, so each call adds another handler.
            ServicePointManager.ServerCertificateValidationCallback
                                    += RemoteCertificateValidate;
        }

        private static bool RemoteCertificateValidate(
        object sender, X509Certificate cert,
        X509Chain chain, SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }
    }
}
