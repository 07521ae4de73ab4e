/*
 * Shows a licence round trip: the text is written to the temp folder, and the status is printed
 * for the device it was issued to, for another device, and for a path that does not exist.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Singular.Core;
using Singular.License;

// Generates a licence for one device with a fresh RSA key pair, then validates it on that device and on another.
class Program
{
    static void Main()
    {
        string publicKey, privateKey;
        using (var rsa = new RSACryptoServiceProvider(1024))
        {
            // ExportCspBlob(false) exports only the public parameters, and ExportCspBlob(true)
            // also includes the private ones; both go into Base64 strings that outlive the
            // disposed provider.
            publicKey = Convert.ToBase64String(rsa.ExportCspBlob(false));
            privateKey = Convert.ToBase64String(rsa.ExportCspBlob(true));
        }

        var licence = new LicenseGenerator(new CRCCheck())
            .GenerateLicense("{\"Product\":\"Singular\",\"Seats\":5}", Tuple.Create(publicKey, privateKey), "DEVICE-1", "CUSTOMER-42");
        var path = Path.Combine(Path.GetTempPath(), "singular.lic");
        File.WriteAllText(path, licence);

        var validator = new LicenseValidator(new CRCCheck());
        // On success the out values carry the licence content and its unique id; the two later
        // calls discard them and print only the status.
        var status = validator.ValidateLicense(path, "DEVICE-1", out var content, out var uniqueId);
        Console.WriteLine($"DEVICE-1: {status} {uniqueId} {content}");
        Console.WriteLine($"DEVICE-2: {validator.ValidateLicense(path, "DEVICE-2", out _, out _)}");
        Console.WriteLine($"missing:  {validator.ValidateLicense(path + ".none", "DEVICE-1", out _, out _)}");
    }
}
