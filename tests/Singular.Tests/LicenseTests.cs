/*
 * Tests for licence generation and validation. Each test instance creates a fresh RSA key pair and
 * a temporary file path; a generated licence is written to that file and validated against a
 * device id. The tests cover a valid licence, the same licence on another device, missing and
 * empty files, and a generator given an empty public key.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Singular.Core;
using Singular.License;
using Xunit;

public class LicenseTests : IDisposable
{
    private readonly string path = Path.GetTempFileName();
    private readonly Tuple<string, string> keys;

    public LicenseTests()
    {
        // ExportCspBlob(false) exports the public key only and true adds the private part; Item1
        // is the public blob and Item2 the private one.
        using var rsa = new RSACryptoServiceProvider(1024);
        keys = Tuple.Create(Convert.ToBase64String(rsa.ExportCspBlob(false)), Convert.ToBase64String(rsa.ExportCspBlob(true)));
    }

    public void Dispose() => File.Delete(path);

    private LicenseStatus Validate(string file, string deviceId, out string content, out string uniqueId)
        => new LicenseValidator(new CRCCheck()).ValidateLicense(file, deviceId, out content, out uniqueId);

    [Fact]
    public void GeneratedLicenceValidatesOnItsDevice()
    {
        // Arguments are the content, the key pair, the device id and the unique id that validation
        // hands back.
        File.WriteAllText(path, new LicenseGenerator(new CRCCheck()).GenerateLicense("seats=5", keys, "DEV-1", "CUST-9"));

        Assert.Equal(LicenseStatus.Valid, Validate(path, "DEV-1", out var content, out var uniqueId));
        Assert.Equal("seats=5", content);
        Assert.Equal("CUST-9", uniqueId);
    }

    [Fact]
    public void LicenceIsPseudoOnAnotherDevice()
    {
        File.WriteAllText(path, new LicenseGenerator(new CRCCheck()).GenerateLicense("seats=5", keys, "DEV-1", "CUST-9"));
        // On another device the licence is reported as Pseudo and its content comes back empty.
        Assert.Equal(LicenseStatus.Pseudo, Validate(path, "DEV-2", out var content, out _));
        Assert.Equal(string.Empty, content);
    }

    [Fact]
    public void MissingAndEmptyFilesAreReported()
    {
        // A path that does not exist gives NotExists, while an existing zero-length file gives
        // Empty.
        Assert.Equal(LicenseStatus.NotExists, Validate(path + ".missing", "DEV-1", out _, out _));
        File.WriteAllText(path, "");
        Assert.Equal(LicenseStatus.Empty, Validate(path, "DEV-1", out _, out _));
    }

    [Fact]
    public void GeneratorRefusesMissingValues()
    {
        // An empty public key makes the generator throw RequiredValuesNotExistsToEncrypt.
        Assert.Throws<RequiredValuesNotExistsToEncrypt>(() => new LicenseGenerator(new CRCCheck()).GenerateLicense("c", Tuple.Create("", keys.Item2), "DEV-1", "U"));
    }
}
