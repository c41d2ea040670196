/*
 * Builds a readable cipher suite name from the negotiated properties of an SslStream, returning
 * "UNKNOWN_CIPHER_ERROR" if any step throws.
 */
namespace Raldator.DataCore.Core.TLS
{
    using System;
    using System.Net.Security;
    using Logging;

    public class TLSUtils
    {
        /// <summary>
        /// Helper function for generating a handshake cipher string
        /// </summary>
        public static string GenerateCipherString(SslStream stream)
        {
            try
            {
                // Keeps the first three characters of the protocol name, so Tls12 becomes "Tls",
                // which is upper-cased at the end.
                var protocol = stream.SslProtocol.ToString().Substring(0, 3); // TLS v1.x
                var key = stream.KeyExchangeAlgorithm.ToString();

                if (key == "44550")
                {
                    // http://msdn.microsoft.com/en-us/library/system.net.security.sslstream.keyexchangealgorithm.aspx
                    key = "ECDHE"; // Microsoft return this as a WEIRD code!
                }

                var cipher = stream.CipherAlgorithm;
                var hash = stream.HashAlgorithm.ToString();
                var extension = stream.IsAuthenticated ? "GCM" : "CBC";

                // For example, Tls12, Aes256 and Sha384 on an authenticated stream with the key
                // mapped to ECDHE give "TLS_ECDHE_RSA_WITH_AES256_GCM_SHA384" after upper-casing.
                var cipherString = $"{protocol}_{key}_RSA_WITH_{cipher}_{extension}_{hash}";

                return cipherString.ToUpper();
            }
            catch (Exception ex)
            {
                Logger.Log.Error("GenerateCipherString(): " + ex.Message, ex);
                return "UNKNOWN_CIPHER_ERROR";
            }
        }
    }
}
