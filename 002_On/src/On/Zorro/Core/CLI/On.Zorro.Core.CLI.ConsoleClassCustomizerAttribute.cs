/*
 * Delegate pair for detouring the ConsoleClassCustomizerAttribute constructor. A hook can inspect
 * or substitute newDomainName before calling orig with the instance being built.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class ConsoleClassCustomizerAttribute
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleClassCustomizerAttribute self, string newDomainName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleClassCustomizerAttribute self, string newDomainName);
}
