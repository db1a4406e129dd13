/*
 * Declares delegates for hooking the ModdingUIReferences constructor: orig_ctor matches it, and
 * hook_ctor adds the original so a hook can wrap it.
 */
using System.ComponentModel;
using Landfall.Modding;

namespace On.Landfall.Modding
{
    public static class ModdingUIReferences
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Landfall.Modding.ModdingUIReferences self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.ModdingUIReferences self);
    }
}
