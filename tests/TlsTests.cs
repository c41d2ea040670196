namespace Raldator.DataCore.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using DataCoreServer;
    using Raldator.DataCore.Configuration;
    using Xunit;

    /// <summary>
    /// The data channel over TLS (ENCRYPT=1) with a self-signed certificate under the subject the
    /// library pins for the primary server.
    /// </summary>
    public class TlsTests : IDisposable
    {
        const string Password = "pfx-secret";
        readonly X509Certificate2 m_certificate;
        readonly string m_file = Path.GetTempFileName();
        readonly Server m_server;

        public TlsTests()
        {
            using (RSA key = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=*.dmc-pri.marketfeed.example", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                m_certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            }
            File.WriteAllBytes(m_file, m_certificate.Export(X509ContentType.Pfx, Password));
            m_server = TestBackEnd.StartServer(m_file, Password);
        }

        public void Dispose()
        {
            m_server.Stop();
            File.Delete(m_file);
            ConfigurationHelper.Configuration.DisableCertificateCheck = false;
            ServicePointManager.ServerCertificateValidationCallback = null;
        }

        /// <summary>Streams one instrument from the TLS server; true when its recap arrived.</summary>
        bool Streams(string disableCheck, string fingerprint)
        {
            var settings = TestBackEnd.Settings(m_server.Url, m_server.Url);
            settings["DMC.DisableCertificateCheck"] = disableCheck;
            settings["DMC.PrimaryUrlFingerprint"] = fingerprint;
            // A refused certificate is not reported (the store was never online), so wait a while.
            return TestBackEnd.Streams(settings, 5);
        }

        [Theory]
        [InlineData("true", true)]
        [InlineData(null, false)]
        public void StreamsOverTlsOnlyWithTheCheckDisabled(string disableCheck, bool streams)
        {
            Assert.Equal(streams, Streams(disableCheck, null));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CheckAcceptsOnlyThePinnedFingerprint(bool matching)
        {
            // The check first verifies the chain, so the certificate must be trusted.
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                var trusted = X509CertificateLoader.LoadCertificate(m_certificate.RawData);
                store.Add(trusted);
                try
                {
                    // Lower-case, colon-separated SHA-256 of "ssh-rsa", the key parameters and the key.
                    byte[] key = Encoding.ASCII.GetBytes("ssh-rsa").Concat(m_certificate.PublicKey.EncodedParameters.RawData)
                        .Concat(m_certificate.PublicKey.EncodedKeyValue.RawData).ToArray();
                    string fingerprint = BitConverter.ToString(SHA256.HashData(key)).Replace('-', ':').ToLower();
                    Assert.Equal(matching, Streams("false", matching ? fingerprint : fingerprint.Substring(3) + ":00"));
                }
                finally
                {
                    store.Remove(trusted);
                }
            }
        }
    }
}
