/*
 * Delegate pair for the ConsoleCommand constructor, which takes a MethodInfo. Self is passed by
 * ref, so the hook works on the caller's own value, not a copy.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class ConsoleCommand
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.CLI.ConsoleCommand self, System.Reflection.MethodInfo methodInfo);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.CLI.ConsoleCommand self, System.Reflection.MethodInfo methodInfo);
}
