/*
 * Declares MonoMod orig/hook delegate pairs for three ProfilerCategory constructors and its
 * ToString. Every delegate passes self by ref. Constructor hooks therefore act on the struct being
 * initialized in place, and fields a hook sets after calling orig stay set on the caller's value.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Profiling;
namespace On.Unity.Profiling;
/// <summary>
/// Hook delegates of <see cref="global::Unity.Profiling.ProfilerCategory"/>.
/// </summary>
public static class ProfilerCategory {
    /// <summary>
    /// All three constructors share one name, so suffixes tell them apart. ctor_string is for
    /// (string), ctor_ushort is for (ushort), and ctor_string_ProfilerCategoryColor is for (string,
    /// ProfilerCategoryColor).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(ref global::Unity.Profiling.ProfilerCategory self, string categoryName);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Profiling.ProfilerCategory self, string categoryName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ushort(ref global::Unity.Profiling.ProfilerCategory self, ushort category);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Unity.Profiling.ProfilerCategory self, ushort category);
    /// <summary>
    /// A hook_ToString can return orig's string altered or a string of its own, and that text is
    /// what callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Profiling.ProfilerCategory self);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Profiling.ProfilerCategory self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ProfilerCategoryColor(ref global::Unity.Profiling.ProfilerCategory self, string categoryName, global::Unity.Profiling.ProfilerCategoryColor color);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ProfilerCategoryColor(orig_ctor_string_ProfilerCategoryColor orig, ref global::Unity.Profiling.ProfilerCategory self, string categoryName, global::Unity.Profiling.ProfilerCategoryColor color);
}
