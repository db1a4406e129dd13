/*
 * Delegate pair for detouring the parameterless CLITypeParser constructor. A hook gets the
 * original and the instance being built, and must call orig for the normal initialization to run.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class CLITypeParser
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.CLITypeParser self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.CLITypeParser self);
}
