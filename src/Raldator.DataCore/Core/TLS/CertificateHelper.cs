namespace Raldator.DataCore.Core.TLS
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Net.Security;
	using System.IO;
	using System.Text;
	using System.Security.Cryptography;
	using Raldator.DataCore.Core.Logging;
	using Raldator.DataCore.Configuration;

	/// <summary>
	/// Helper class for certificate validation
	/// </summary> 
	public class CertificateHelper
	{
		/// <summary>
		/// Matched by exact string equality against the full Subject, so any extra RDN in the
		/// subject fails the match.
		/// </summary>
		private readonly string		SUBJECT_PRIMARY				= "CN=*.dmc-pri.marketfeed.example";
		private readonly string		SUBJECT_SECONDARY			= "CN=*.dmc-sec.marketfeed.example";
		private readonly string		FINGERPRINT_PRIMARY			= "2c:fa:a5:0b:23:f4:9d:62:d1:f9:3a:72:f2:43:f2:67:20:4b:df:eb:c0:64:2a:e1:94:9d:35:30:7a:a2:65:f8";
		private readonly string		FINGERPRINT_SECONDARY		= "c5:de:c3:1c:69:50:66:a3:1c:9a:fd:ba:b9:c9:81:58:55:91:9a:73:3a:d4:eb:5c:49:75:95:de:b9:d9:7d:03";

		private string		fingerprintPrimary;
		private string		fingerprintSecondary;

		/// <summary>
		/// Construct a CertificateHelper object which uses the default or configured fingerprints.
		/// </summary>
		public CertificateHelper()
		{
			// Built-in fingerprints apply unless the configuration supplies a non-empty value.
			this.fingerprintPrimary		= FINGERPRINT_PRIMARY;
			this.fingerprintSecondary	= FINGERPRINT_SECONDARY;
			if (!string.IsNullOrEmpty(ConfigurationHelper.Configuration.FingerprintPrimary))			this.fingerprintPrimary		= ConfigurationHelper.Configuration.FingerprintPrimary;
			if (!string.IsNullOrEmpty(ConfigurationHelper.Configuration.FingerprintSecondary))		this.fingerprintSecondary	= ConfigurationHelper.Configuration.FingerprintSecondary;
		}

		/// <summary>
		/// This function is used to check if the sender's certificate is valid and should
		/// be accepted. Context information is passed so we can decide if the certificate
		/// is accepted or not.
		/// <param name="sender">Sender certificate.</param>
		/// <param name="certificate">The certificate.</param>
		/// <param name="chain">Trust chain.</param>
		/// <param name="sslPolicyErrors">SSL policy errors.</param>
		/// <returns></returns>
		/// </summary>
		public bool CertificateValidation(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{

			try
			{
				// When set, every certificate is accepted and no checks or logging happen.
				if (ConfigurationHelper.Configuration.DisableCertificateCheck)
				{
					return true;
				}

				// Loop through the chain elements, verifying each one.
				// This allows us to log the state of each cert, even if it fails early validation
				var enumerator = chain.ChainElements.GetEnumerator();
				// The first element that fails Verify stops the check and rejects the connection.
				while (enumerator.MoveNext())
				{
					var certElement = enumerator.Current;
					if (!certElement.Certificate.Verify())
					{
						Logger.Log.Warn("Certificate verification failed.");
						this.DumpCertificate(certElement.Certificate);
						return false;
					}
				}

				// Basic cert validation done, and passed. Now validate the subject and fingerprint
				var foundValidCertificate	= false;
				// A certificate only reaches the fingerprint check if a subject matched, so this
				// is always replaced first.
				var expectedFingerprint		= "";

				if (certificate.Subject.Equals(this.SUBJECT_PRIMARY))
				{
					foundValidCertificate	= true;
					expectedFingerprint		= this.fingerprintPrimary;
				}

				// The subjects differ, so at most one of these two branches applies.
				if (certificate.Subject.Equals(this.SUBJECT_SECONDARY))
				{
					foundValidCertificate	= true;
					expectedFingerprint		= this.fingerprintSecondary;
				}

				// Certificate subject is unknown, bail out
				if (!foundValidCertificate)
				{
					Logger.Log.Error("Rejecting unrecognized certificate.");
					this.DumpCertificate(certificate);
					return false;
				}

				// Certificate subject is known, validate fingerprint
				var fingerprint = this.CalculateFingerprint(certificate);
				// Compares lowercase colon-separated hex, so configured fingerprints must use that
				// same form.
				if (!fingerprint.Equals(expectedFingerprint))
				{
					// Certificate does not match expected fingerprint, bail out
					Logger.Log.Error("Certificate fingerprint does not match!");
					Logger.Log.Error("Fingerprint expected: " + expectedFingerprint);
					Logger.Log.Error("Fingerprint found   : " + fingerprint);
					this.DumpCertificate(certificate);
					return false;
				}

				return true;
			}
			catch (Exception e)
			{
				// Any exception, such as a null chain, rejects the certificate.
				Logger.Log.Error("CertificateValidation: EXCEPTION: " + e.Message, e);
				return false;
			}
		}

		/// <summary>
		/// Print certificate information to the log.
		/// </summary>
		/// <param name="certificate"></param>
		public void DumpCertificate(X509Certificate certificate)
		{
			var x509 = certificate as X509Certificate2;
			Logger.Log.Warn("Certificate subject: " + certificate.Subject);
			Logger.Log.Warn("Issuer             : " + certificate.Issuer);
			Logger.Log.Warn("Not valid before   : " + (x509 != null ? x509.NotBefore.ToString() : null));
			Logger.Log.Warn("Not valid after    : " + (x509 != null ? x509.NotAfter.ToString() : null));
		}

		/// <summary>
		/// Calculate the OpenSSH style fingerprint for the certificate.
		/// http://stackoverflow.com/questions/7577767/is-there-a-reliable-way-to-duplicate-a-ssh-key-fingerprint-with-c
		/// <param name="certificate"></param>
		/// <returns></returns>
		/// </summary>
		public string CalculateFingerprint(X509Certificate certificate)
		{
			// Without an X509Certificate2 the raw public key string is returned, which never
			// matches the colon-separated form.
			var x509 = certificate as X509Certificate2;
			if (x509 == null)
			{
				return certificate.GetPublicKeyString();
			}

			// Hashes the concatenation of "ssh-rsa", the key parameters and the key value, with no
			// length prefixes.
			var ms = new MemoryStream();
			this.Write(ms, Encoding.ASCII.GetBytes("ssh-rsa"));
			this.Write(ms, x509.PublicKey.EncodedParameters.RawData);
			this.Write(ms, x509.PublicKey.EncodedKeyValue.RawData);
			ms.Position = 0;

			using (var sha = SHA256.Create())
			{
				var hash = sha.ComputeHash(ms);
				// 32 SHA-256 bytes give 32 hex pairs joined by ':', e.g. "2c:fa:...".
				return BitConverter.ToString(hash).Replace('-', ':').ToLower();
			}
		}

		private void Write(MemoryStream stream, byte[] data)
		{
			stream.Write(data, 0, data.Length);
		}
	}
}
