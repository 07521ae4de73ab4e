/*
 * Round-trips POS bundle files on disk. Folders are packed with POSFileWriter and read back with
 * POSFileReader, and delta bundles are built between two versions and merged onto the older one.
 * Each test gets its own temp folder, which Dispose removes. The last test checks that a file
 * holding some other serialized type is refused by both the reader and the writer without that
 * object ever being built.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Singular.Core;
using Singular.FileManagement;
using Xunit;

public class POSBundleTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own folder under the temp
    /// path.
    /// </summary>
    private readonly string work = Path.Combine(Path.GetTempPath(), "pos-" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(work, true);

    /// <summary>
    /// Writes the files under work/v{version}/app, creating subfolders named in the file names. It
    /// then packs that app folder with its version and returns the path work/{version}.pos.
    /// </summary>
    private string Pack(string version, params (string Name, string Text)[] files)
    {
        var app = Path.Combine(work, "v" + version, "app");
        foreach (var file in files)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(app, file.Name)));
            File.WriteAllText(Path.Combine(app, file.Name), file.Text);
        }
        var writer = new POSFileWriter(new CRCCheck());
        Assert.True(writer.AddDirectory(app));
        writer.SetVersion(version);
        var path = Path.Combine(work, version + ".pos");
        Assert.True(writer.WriteToFile(path));
        return path;
    }

    [Fact]
    public void PacksListsAndExtractsAFolder()
    {
        var reader = new POSFileReader();
        Assert.True(reader.ReadFromFile(Pack("1", ("a.txt", "one"), ("sub/b.txt", "two"))));
        Assert.Equal("1", reader.GetVersion());
        // The packed folder's own name, app, becomes the root directory and prefixes every entry.
        Assert.Equal("app", reader.GetRootDirectory());
        Assert.Equal(new[] { "app/a.txt", "app/sub/b.txt" }, reader.GetFileList().OrderBy(n => n));
        var output = Path.Combine(work, "out");
        // Extraction keeps the app/ prefix, so the files land under output/app.
        foreach (var name in reader.GetFileList()) reader.ExtractFileToDisk(name, output);
        Assert.Equal("two", File.ReadAllText(Path.Combine(output, "app", "sub", "b.txt")));
    }

    [Fact]
    public void BuildsAndMergesADelta()
    {
        var v1 = new POSFileReader().GetPOSFileBundle(Pack("1", ("keep.txt", "k"), ("change.txt", "old"), ("drop.txt", "d")));
        var v2 = new POSFileReader().GetPOSFileBundle(Pack("2", ("keep.txt", "k"), ("change.txt", "new"), ("add.txt", "a")));
        var writer = new POSFileWriter(new CRCCheck());
        var delta = writer.PrepareDeltaBundle(v1, v2);
        // Unchanged files are KEEP, changed ones UPDATE, files only in v1 REMOVE and files only in
        // v2 ADD.
        Assert.Equal(new[] { "app/add.txt:ADD", "app/change.txt:UPDATE", "app/drop.txt:REMOVE", "app/keep.txt:KEEP" },
            delta.GetManifest().Select(m => m.Key + ":" + m.Value).OrderBy(m => m));
        // Only the ADD and UPDATE entries carry file data in the delta.
        Assert.Equal(new[] { "app/add.txt", "app/change.txt" }, delta.GetFileList().OrderBy(n => n));

        // Merging applies the manifest to v1: drop.txt goes, add.txt arrives, change.txt takes
        // v2's content and the version becomes 2.
        var merged = writer.MergeDeltaBundle(v1, delta);
        Assert.Equal("2", merged.GetVersion());
        Assert.Equal(new[] { "app/add.txt", "app/change.txt", "app/keep.txt" }, merged.GetFileList().OrderBy(n => n));
        Assert.Equal("new", System.Text.Encoding.UTF8.GetString(merged.GetFile("app/change.txt").Data));
    }

    [Fact]
    public void MergeRefusesADeltaFromAnotherVersion()
    {
        var v1 = new POSFileReader().GetPOSFileBundle(Pack("1", ("a.txt", "1")));
        var v2 = new POSFileReader().GetPOSFileBundle(Pack("2", ("a.txt", "2")));
        var v3 = new POSFileReader().GetPOSFileBundle(Pack("3", ("a.txt", "3")));
        var writer = new POSFileWriter(new CRCCheck());
        // The delta starts at version 2, not v1's version 1, so the merge throws with this
        // message.
        var error = Assert.Throws<InvalidOperationException>(() => writer.MergeDeltaBundle(v1, writer.PrepareDeltaBundle(v2, v3)));
        Assert.Equal("Version conflict - Merge path does not exists.", error.Message);
    }

    /// <summary>
    /// A serializable type that belongs to no bundle. Its OnDeserialized hook sets the static Built
    /// flag, so any deserialization of it would show.
    /// </summary>
    [Serializable]
    private class NotABundle
    {
        public static bool Built;
        [OnDeserialized] private void Read(StreamingContext context) => Built = true;
    }

    [Fact]
    public void ReadsOnlyTheTypesABundleIsMadeOf()
    {
        var writer = new POSFileWriter(new CRCCheck());
        // Once set on the writer, a delta bundle is written to disk like a full one.
        writer.SetPOSFileBundle(writer.PrepareDeltaBundle(new POSFileReader().GetPOSFileBundle(Pack("1", ("a.txt", "1"))), new POSFileReader().GetPOSFileBundle(Pack("2", ("a.txt", "2")))));
        var delta = Path.Combine(work, "delta.pos");
        Assert.True(writer.WriteToFile(delta));
        // The delta info survives the round trip and still records version 1 as the starting
        // point.
        Assert.Equal("1", new POSFileReader().GetPOSFileBundle(delta).GetDeltaInfo().FromVersion);

        var other = Path.Combine(work, "other.pos");
        // A BinaryFormatter stream whose object is a NotABundle rather than a bundle.
        using (var file = File.Create(other)) new BinaryFormatter().Serialize(file, new NotABundle());
        Assert.False(new POSFileReader().ReadFromFile(other));
        Assert.False(new POSFileWriter(new CRCCheck()).LoadExistingFile(other));
        // Built still being false shows that neither refusal went as far as building the object.
        Assert.False(NotABundle.Built);
    }
}
