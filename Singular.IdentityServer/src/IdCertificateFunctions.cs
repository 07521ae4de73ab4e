/*
 * Issues X.509 certificates with BouncyCastle, signs them with a root key pair read from
 * persistence and returns them as .NET X509Certificate2 objects that carry a private key.
 * CreateClient, CreateSSL and CreateCA all delegate to GenerateCertificate, which branches on the
 * request's Type. Client and SSL certificates get an extended key usage, a separate issuer name
 * and a freshly generated RSA key; other types name themselves as issuer and reuse the root key
 * pair. Store helpers add or search certificates in a Windows certificate store, and
 * RandomNumberGenerator feeds the platform RNG to BouncyCastle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Win32;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Prng;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities;
using Org.BouncyCastle.X509;
using Singular.Extension;
using Singular.Persistance;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;
using X509Extension = Org.BouncyCastle.Asn1.X509.X509Extension;

namespace Singular.IdentityServer
{
    public class IdCertificateFunctions : ICertificateFunctions
    {
        private const string TEMPLATE_OID = "1.3.6.1.4.1.311.21.8";
        private const string IDENTIFIER = "1.2.3.4";
        /// <summary>
        /// Algorithm name given to Asn1SignatureFactory: SHA-256 digest with an RSA signature.
        /// </summary>
        private const string SIGNATURE_ALGORITHM = "SHA256WithRSA";
        private IPersistance _persistance { get; set; }

        public IdCertificateFunctions(IPersistance persistance)
        {
            _persistance = persistance;
        }

        public async Task<X509Certificate2> CreateClient(ICertificate identityRequest)
        {
            return await GenerateCertificate(identityRequest);
        }

        public async Task<X509Certificate2> CreateSSL(ICertificate identityRequest)
        {
            return await GenerateCertificate(identityRequest);
        }

        public async Task<X509Certificate2> CreateCA(ICertificate identityRequest)
        {
            return await GenerateCertificate(identityRequest);
        }

        /// <summary>
        /// Opens the store for writing, adds the certificate and reports whether the store's
        /// collection contains it afterwards. There is no await, so it runs synchronously.
        /// </summary>
        public async Task<bool> AddCertificateToStore(X509Certificate2 certificate, StoreName storeName, StoreLocation storeLocation)
        {
            using (X509Store store = new X509Store(storeName, storeLocation))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
                return store.Certificates.Contains(certificate);
            }
        }

        /// <summary>
        /// Find is called with validOnly set to true, so only certificates that pass validation are
        /// counted.
        /// </summary>
        public async Task<bool> IsCertificateInStore(StoreName storeName, StoreLocation storeLocation, X509FindType findType, string findByName)
        {
            using (X509Store store = new X509Store(storeName, storeLocation))
            {
                store.Open(OpenFlags.ReadOnly);
                return store.Certificates.Find(findType, findByName, true).Count > 0;
            }
        }

        /// <summary>
        /// Use this for customer certificate request signing
        /// </summary>
        /// <param name="newCertificate"></param>
        /// <returns></returns>
        private async Task<X509Certificate2> GenerateCertificate(ICertificate newCertificate)
        {
            string hash = string.Empty;

            byte[] randomBytes = new byte[128];
            IRandomGenerator randomGenerator = new RandomNumberGenerator();
            randomGenerator.NextBytes(randomBytes);
            // Wrapping the adapter makes the serial number, key generation and signing all draw
            // from the platform RNG.
            SecureRandom random = new SecureRandom(randomGenerator);

            X509V3CertificateGenerator certificateGenerator = new X509V3CertificateGenerator();

            // The range is 1 to long.MaxValue, so the serial is always positive and fits in 63
            // bits.
            BigInteger serialNumber = BigIntegers.CreateRandomInRange(BigInteger.One, BigInteger.ValueOf(long.MaxValue), random);
            certificateGenerator.SetSerialNumber(serialNumber);

            // Client certificates get clientAuth and SSL certificates get serverAuth. Other types
            // get no extended key usage.
            if (newCertificate.Type == CertificateType.Client || newCertificate.Type == CertificateType.Ssl)
                certificateGenerator.AddExtension(X509Extensions.ExtendedKeyUsage.Id, false, new ExtendedKeyUsage(newCertificate.Type == CertificateType.Client ? KeyPurposeID.IdKPClientAuth : KeyPurposeID.IdKPServerAuth));

            X509Name subjectDN = new X509Name("CN=" + newCertificate.IssuedTo);
            certificateGenerator.SetSubjectDN(subjectDN);

            // For CA requests the issuer equals the subject, so IssuedTo "example.local" yields
            // issuer CN=example.local. The signature still always uses the root private key.
            X509Name issuerDN = (newCertificate.Type == CertificateType.Client || newCertificate.Type == CertificateType.Ssl) ? new X509Name("CN=" + newCertificate.IssuedBy) : subjectDN;
            certificateGenerator.SetIssuerDN(issuerDN);

            // IssuedTo serves as both the common name and the single DNS subject alternative name.
            DerSequence subjectAlternativeNames = new DerSequence(new Asn1Encodable[] { new GeneralName(GeneralName.DnsName, newCertificate.IssuedTo) });

            certificateGenerator.AddExtension(X509Extensions.SubjectAlternativeName.Id, false, subjectAlternativeNames);

            // The caIssuers entry names the issuer DN as a directory name, not a URL.
            AuthorityInformationAccess aia = new AuthorityInformationAccess(new AccessDescription(AccessDescription.IdADCAIssuers, new GeneralName(issuerDN)));

            certificateGenerator.AddExtension(X509Extensions.AuthorityInfoAccess.Id, false, aia);

            Dictionary<DerObjectIdentifier, X509Extension> data = new Dictionary<DerObjectIdentifier, X509Extension>();

            DerObjectIdentifier derOid = new DerObjectIdentifier(IDENTIFIER);

            // The hash is computed only when CertificateInfo is set; otherwise it keeps its
            // initial value.
            if (!newCertificate.CertificateInfo.IsNullOrEmpty())
                hash = newCertificate.CertificateInfo.ToHash();

            DerSequence value = new DerSequence(new Asn1Encodable[]
            {
                new DerObjectIdentifier(TEMPLATE_OID),
                new DerInteger(100),
                new DerInteger(4)
            });
            data[derOid] = new X509Extension(false, new DerOctetString(value));

            // The template sequence in data reaches only the X509Extensions base constructor.
            // CustomExtension.ToAsn1Object encodes just Encode, so the extension value written is
            // a URI GeneralName holding the hash.
            CustomExtension ext1 = new CustomExtension(data);
            ext1.key = "";
            ext1.Encode = new GeneralName(GeneralName.UniformResourceIdentifier, hash);

            certificateGenerator.AddExtension(derOid, false, ext1);

            // ToUniversalTime treats Local and Unspecified values as local time and converts them;
            // Utc values are unchanged.
            DateTime validFrom = newCertificate.ValidFrom.ToUniversalTime();
            DateTime validTo = newCertificate.ValidTo.ToUniversalTime();
            certificateGenerator.SetNotBefore(validFrom);
            certificateGenerator.SetNotAfter(validTo);

            // The root key pair is loaded for every request. If it is not usable, the else branch
            // below throws.
            AsymmetricCipherKeyPair key = await ReadKeyFromSource();

            X509Certificate2 issuedCertificate = null;
            PrivateKeyInfo info = null;
            AsymmetricCipherKeyPair subjectKey = key;
            if (key.IsValid())
            {
                // Only client and SSL subjects get their own 2048-bit key pair. For other types
                // the root key pair becomes the certificate's own key.
                if (newCertificate.Type == CertificateType.Client || newCertificate.Type == CertificateType.Ssl)
                {
                    RsaKeyPairGenerator keyPairGenerator = new RsaKeyPairGenerator();
                    keyPairGenerator.Init(new KeyGenerationParameters(random, 2048));
                    subjectKey = keyPairGenerator.GenerateKeyPair();
                }
                certificateGenerator.SetPublicKey(subjectKey.Public);
                ISignatureFactory signatureFactory = new Asn1SignatureFactory(SIGNATURE_ALGORITHM, key.Private, random);
                issuedCertificate = new X509Certificate2(certificateGenerator.Generate(signatureFactory).GetEncoded());
                // Built from the subject's private key, which is the key attached to the returned
                // certificate.
                info = PrivateKeyInfoFactory.CreatePrivateKeyInfo(subjectKey.Private);
            }
            else
            {
                throw new Exception("Error: CA Key pair not found");
            }

            // An RSA private key sequence has nine fields: version, n, e, d, p, q, dP, dQ and
            // qInv. Any other count is rejected.
            Asn1Sequence asn1Sequence1 = (Asn1Sequence)Asn1Object.FromByteArray(info.ParsePrivateKey().GetEncoded());
            if (asn1Sequence1.Count != 9)
                throw new PemException("malformed sequence in RSA private key");

            // CopyWithPrivateKey returns a new certificate object with the RSA key attached;
            // issuedCertificate itself stays keyless.
            return issuedCertificate.CopyWithPrivateKey(RSA.Create(ToRSAParameters(RsaPrivateKeyStructure.GetInstance(asn1Sequence1))));
        }

        /// <summary>
        /// .NET requires D to be as long as Modulus, and DP, DQ and InverseQ to be as long as P and
        /// Q. Those fields are left-padded to these lengths.
        /// </summary>
        public static RSAParameters ToRSAParameters(RsaPrivateKeyStructure privKey)
        {
            RSAParameters rp = new RSAParameters();
            rp.Modulus = privKey.Modulus.ToByteArrayUnsigned();
            rp.Exponent = privKey.PublicExponent.ToByteArrayUnsigned();
            rp.P = privKey.Prime1.ToByteArrayUnsigned();
            rp.Q = privKey.Prime2.ToByteArrayUnsigned();
            rp.D = ConvertRSAParametersField(privKey.PrivateExponent, rp.Modulus.Length);
            rp.DP = ConvertRSAParametersField(privKey.Exponent1, rp.P.Length);
            rp.DQ = ConvertRSAParametersField(privKey.Exponent2, rp.Q.Length);
            rp.InverseQ = ConvertRSAParametersField(privKey.Coefficient, rp.Q.Length);
            return rp;
        }

        /// <summary>
        /// Left-pads with zeros, so a value of 0x01FF with size 4 becomes 00 00 01 FF. A value
        /// longer than size throws.
        /// </summary>
        private static byte[] ConvertRSAParametersField(BigInteger n, int size)
        {
            byte[] bs = n.ToByteArrayUnsigned();
            if (bs.Length == size)
                return bs;
            if (bs.Length > size)
                throw new ArgumentException("Specified size too small", "size");
            byte[] padded = new byte[size];
            Array.Copy(bs, 0, padded, size - bs.Length, bs.Length);
            return padded;
        }

        /// <summary>
        /// Writes the private key as PEM text, encoded UTF-16, into a binary value under
        /// HKEY_LOCAL_MACHINE. This is the same text encoding ReadKeyFromSource decodes after
        /// base64.
        /// </summary>
        private static void WriteToRegistry(AsymmetricCipherKeyPair key)
        {
            StringWriter str = new StringWriter();
            PemWriter pemWriter = new PemWriter(str);
            pemWriter.WriteObject(key.Private);
            pemWriter.Writer.Flush();

            string pemString = str.ToString();
            var wow64NodePath = string.Format(@"{0}\{1}\", @"Software", @"WOW6432Node");
            // The WOW6432Node branch is chosen only when that node exists and the process is
            // 64-bit, where IntPtr.Size is 8.
            var nodeToWrite = (Registry.LocalMachine.OpenSubKey(wow64NodePath) != null && IntPtr.Size == 8
                                   ? wow64NodePath
                                   : @"Software");
            RegistryKey softwareKey = Registry.LocalMachine.OpenSubKey(nodeToWrite, true);
            // CreateSubKey opens the subkey if it already exists. The key is then reopened
            // writable so the next level can be created.
            softwareKey.CreateSubKey("WelnotraCertification");
            RegistryKey certificationKey = softwareKey.OpenSubKey("WelnotraCertification", true);
            certificationKey.CreateSubKey("CertificateKey");
            RegistryKey certificateKey = certificationKey.OpenSubKey("CertificateKey", true);

            byte[] reg = Encoding.Unicode.GetBytes(pemString);
            certificateKey.SetValue("CertificateKey", reg
                          , RegistryValueKind.Binary);
        }

        /// <summary>
        /// Use this to read the Certificate signing key from the diff sources
        /// </summary>
        /// <returns></returns>
        private async Task<AsymmetricCipherKeyPair> ReadKeyFromSource()
        {
            AsymmetricCipherKeyPair keyPair = null;

            RootCertificates certificateInfo = await new RootCertificates().GetCAKeys(_persistance, CertificateType.ROOT.ToString());

            if (certificateInfo.IsValid())
            {
                byte[] certBuffer = certificateInfo.KeyPairs.FromBase64();
                if (certBuffer.Any())
                {
                    StreamReader streamReader = new StreamReader(new MemoryStream(certBuffer), Encoding.Unicode);

                    keyPair = (AsymmetricCipherKeyPair)new PemReader(streamReader).ReadObject();
                }
            }

            return keyPair;
        }
    }

    /// <summary>
    /// Adapts System.Security.Cryptography.RandomNumberGenerator to BouncyCastle's
    /// IRandomGenerator. Seed material is ignored, because the platform generator seeds itself.
    /// </summary>
    public class RandomNumberGenerator : IRandomGenerator
    {
        private System.Security.Cryptography.RandomNumberGenerator random { get; set; }

        public RandomNumberGenerator()
        {
            random = System.Security.Cryptography.RandomNumberGenerator.Create();
        }
        void IRandomGenerator.AddSeedMaterial(byte[] seed)
        {
        }

        void IRandomGenerator.AddSeedMaterial(long seed)
        {
        }

        public void NextBytes(byte[] bytes)
        {
            random.GetBytes(bytes);
        }

        void IRandomGenerator.NextBytes(byte[] bytes, int start, int len)
        {
            random.GetBytes(bytes, start, len);
        }
    }

    /// <summary>
    /// Overrides encoding so that only Encode is emitted, wrapped in a sequence (empty when Encode
    /// is null). The dictionary passed to the base and the key property are not part of the output.
    /// </summary>
    public class CustomExtension : X509Extensions
    {
        public string key { get; set; }
        public Asn1Encodable Encode { get; set; }
        public static readonly DerObjectIdentifier CustomeValue = null;
        public CustomExtension(IDictionary data) : base(data)
        {

        }
        public override Asn1Object ToAsn1Object()
        {
            Asn1EncodableVector v = new Asn1EncodableVector();
            v.AddOptional(Encode);
            return new DerSequence(v);
        }
    }
}
