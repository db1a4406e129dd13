// HookProbe: compiles a set of hook files against reference assemblies, leaves out each file with an error,
// and repeats until the rest compile; prints the files that compile and, for the others, their first error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.PortableExecutable;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

// usage: HookProbe <srcdir> <candidates.txt> <ok-out.txt> <fail-out.tsv> --ref <dll or dir>...
var src = args[0];
// Each line is a path relative to the source directory. Blank lines are dropped.
var candidates = File.ReadAllLines(args[1]).Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
var refs = new List<string>();
// Each --ref takes the argument after it, which is a DLL or a directory of DLLs.
for (int i = 4; i < args.Length; i++) if (args[i] == "--ref") refs.Add(args[++i]);
var runtime = Path.GetDirectoryName(typeof(object).Assembly.Location);
// The reference pack folder is three levels above the running runtime's folder.
var packs = Path.GetFullPath(Path.Combine(runtime, "..", "..", "..", "packs", "Microsoft.NETCore.App.Ref"));
// Picks the last reference folder, in sort order, for the current major version. If none exists,
// the runtime's own DLLs are used.
var refDir = Directory.Exists(packs) ? Directory.GetDirectories(packs).Select(d => Path.Combine(d, "ref", $"net{Environment.Version.Major}.0")).Where(Directory.Exists).Order().LastOrDefault() : null;
// Native DLLs and unreadable files count as non-assemblies and are skipped.
bool IsAssembly(string p) { try { using var pe = new PEReader(File.OpenRead(p)); return pe.HasMetadata; } catch { return false; } }
var references = Directory.GetFiles(refDir ?? runtime, "*.dll")
    .Concat(refs.SelectMany(r => Directory.Exists(r) ? Directory.GetFiles(r, "*.dll") : new[] { r }))
    .Where(IsAssembly).Select(p => (MetadataReference)MetadataReference.CreateFromFile(p)).ToList();
var opts = new CSharpParseOptions(LanguageVersion.Latest);
// Each tree's path is its candidate name, so errors map back to the list entries.
var trees = candidates.AsParallel().AsOrdered().Select(r => CSharpSyntaxTree.ParseText(File.ReadAllText(Path.Combine(src, r)), opts, r)).ToList();
var fails = new Dictionary<string, string>();
for (int round = 1; ; round++)
{
    var live = trees.Where(t => !fails.ContainsKey(t.FilePath)).ToList();
    var comp = CSharpCompilation.Create("MMHOOK_Assembly-CSharp", live, references, new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true));
    // Errors with no source tree are not counted, so they never drop a file or stop the loop from
    // ending.
    var errs = comp.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error && d.Location.SourceTree != null).ToList();
    Console.WriteLine($"round {round}: {live.Count} files, {errs.Count} errors");
    if (errs.Count == 0) break;
    // Every file with an error is dropped for the next round. Files that compiled can fail later
    // once something they use is gone. The loop ends when a round has no file errors.
    foreach (var g in errs.GroupBy(e => e.Location.SourceTree.FilePath))
    {
        var first = g.OrderBy(e => e.Location.SourceSpan.Start).ThenBy(e => e.Id).First();
        // Stores the error count, then the ID and message of the earliest error in the file.
        fails[g.Key] = $"{g.Count()}\t{first.Id}\t{first.GetMessage()}";
    }
}
File.WriteAllLines(args[2], trees.Select(t => t.FilePath).Where(f => !fails.ContainsKey(f)));
// Each line holds the path, count, error ID and message, separated by tabs and sorted by path.
File.WriteAllLines(args[3], fails.OrderBy(k => k.Key).Select(k => k.Key + "\t" + k.Value));
Console.WriteLine($"compile: {trees.Count - fails.Count}, left out: {fails.Count}");
