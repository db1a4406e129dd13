/*
 * Declares the delegate pair for detouring SetTargetFramerate. The hook form receives the original
 * as a callable, followed by the integer frame rate it may forward or change.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class ApplicationCLI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTargetFramerate(int frameRate);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTargetFramerate(orig_SetTargetFramerate orig, int frameRate);
}
