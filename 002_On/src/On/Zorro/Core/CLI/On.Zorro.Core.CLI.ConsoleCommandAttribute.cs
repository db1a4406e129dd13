/*
 * Delegate pairs for both ConsoleCommandAttribute constructors, with the instance being built
 * passed as self. Each overload has its own pair, so hooking one leaves the other unaffected.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class ConsoleCommandAttribute
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleCommandAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleCommandAttribute self);

    /// <summary>
    /// The _bool suffix tells this overload, which takes isDevOnly, apart from the parameterless
    /// constructor pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(global::Zorro.Core.CLI.ConsoleCommandAttribute self, bool isDevOnly);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Zorro.Core.CLI.ConsoleCommandAttribute self, bool isDevOnly);
}
