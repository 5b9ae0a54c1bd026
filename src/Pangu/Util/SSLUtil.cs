/*
 * Installs a process-wide server certificate validation callback once, guarded by the trusted
 * flag. The callback accepts a server only when validation reported no policy errors.
 */
using System.Net.Security;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Pangu.Util
{
    public class SSLUtil
    {
        static bool trusted = false;

        public static void checkTrust()
        {
            if (trusted)
            {
                return;
            }

            ServicePointManager.ServerCertificateValidationCallback = CheckValidationResult;
            trusted = true;
        }

        static bool CheckValidationResult(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None;
        }
    }
}
