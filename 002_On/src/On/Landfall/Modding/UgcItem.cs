/*
 * Declares delegates for hooking the UgcItem constructor, with hook_ctor receiving the original
 * and the instance being built.
 */
using System.ComponentModel;
using Landfall.Modding;

namespace On.Landfall.Modding
{
    public static class UgcItem
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Landfall.Modding.UgcItem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.UgcItem self);
    }
}
