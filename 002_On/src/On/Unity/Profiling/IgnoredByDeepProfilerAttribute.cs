/*
 * Declares the MonoMod orig/hook pair for the parameterless constructor of
 * IgnoredByDeepProfilerAttribute, with self as the instance under construction. A hook that skips
 * orig leaves that constructor's body unrun for the instance.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Profiling;
namespace On.Unity.Profiling;
/// <summary>
/// Hook delegates of <see cref="global::Unity.Profiling.IgnoredByDeepProfilerAttribute"/>.
/// </summary>
public static class IgnoredByDeepProfilerAttribute {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Profiling.IgnoredByDeepProfilerAttribute self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Profiling.IgnoredByDeepProfilerAttribute self);
}
