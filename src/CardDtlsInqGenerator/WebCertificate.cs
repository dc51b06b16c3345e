/*
 * Loads the client certificate from mutual_tls_client.pfx, resolved against the current working
 * directory, and opens it without a password.
 */
using System.Security.Cryptography.X509Certificates;

namespace CardDtlsInqGenerator
{
    class WebCertificate
    {

        public static X509Certificate2 getCertificate()
        {
            return new X509Certificate2(getFile());
        }

        private static string getFile()
        {
            return System.IO.Path.GetFullPath("mutual_tls_client.pfx");
        }
    }
}
