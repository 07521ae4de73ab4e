/*
 * Exercises the .pos bundle round trip in a fresh temp folder that is deleted at the end. Version
 * 1.0 holds main.txt and conf/settings.txt. Version 2.0 changes main.txt, removes settings.txt and
 * adds readme.txt, so the delta is built from one changed, one removed and one added file. That
 * delta is then merged back onto the first bundle.
 */
using System;
using System.IO;
using Singular.Core;
using Singular.FileManagement;

// Packs a folder into a .pos bundle, lists and extracts it, then builds a delta to a second version and merges it.
class Program
{
    static void Main()
    {
        // The "N" format gives 32 hex digits without hyphens, so each run works in its own folder.
        var work = Path.Combine(Path.GetTempPath(), "posbundle-" + Guid.NewGuid().ToString("N"));
        var app = Path.Combine(work, "app");
        Directory.CreateDirectory(Path.Combine(app, "conf"));
        File.WriteAllText(Path.Combine(app, "main.txt"), "version one");
        File.WriteAllText(Path.Combine(app, "conf", "settings.txt"), "tax=5");
        var v1 = Pack(app, "1.0", Path.Combine(work, "app-1.0.pos"));

        var reader = new POSFileReader();
        reader.ReadFromFile(v1);
        Console.WriteLine($"{v1}: version {reader.GetVersion()}, root {reader.GetRootDirectory()}");
        foreach (var name in reader.GetFileList())
        {
            Console.WriteLine($"  {name}");
            // Each file listed in the bundle is extracted under work/out; the recursive listing
            // below shows where they landed.
            reader.ExtractFileToDisk(name, Path.Combine(work, "out"));
        }
        Console.WriteLine($"extracted: {string.Join(", ", Directory.GetFiles(Path.Combine(work, "out"), "*", SearchOption.AllDirectories))}");

        File.WriteAllText(Path.Combine(app, "main.txt"), "version two");
        File.Delete(Path.Combine(app, "conf", "settings.txt"));
        File.WriteAllText(Path.Combine(app, "readme.txt"), "new file");
        var v2 = Pack(app, "2.0", Path.Combine(work, "app-2.0.pos"));

        var writer = new POSFileWriter(new CRCCheck());
        // The same old bundle object is used both to build the delta and as the base the delta is
        // merged onto.
        var oldBundle = new POSFileReader().GetPOSFileBundle(v1);
        var delta = writer.PrepareDeltaBundle(oldBundle, new POSFileReader().GetPOSFileBundle(v2));
        foreach (var item in delta.GetManifest()) Console.WriteLine($"delta {delta.GetDeltaInfo().FromVersion} -> {delta.GetVersion()}: {item.Value} {item.Key}");

        var merged = writer.MergeDeltaBundle(oldBundle, delta);
        Console.WriteLine($"merged: version {merged.GetVersion()}, files {string.Join(", ", merged.GetFileList())}");
        // Deletion is recursive, and it is reached only when every step above succeeds.
        Directory.Delete(work, true);
    }

    static string Pack(string folder, string version, string path)
    {
        // The writer is disposed right after WriteToFile, so each call to Pack uses a fresh
        // writer.
        using (var writer = new POSFileWriter(new CRCCheck()))
        {
            writer.AddDirectory(folder);
            writer.SetVersion(version);
            Console.WriteLine($"{path} written: {writer.WriteToFile(path)}");
        }
        return path;
    }
}
