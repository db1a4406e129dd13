/*
 * Declares the orig/hook delegate pair for BaseGrassModifier's constructor. A hook_ctor receives
 * orig and the instance being built, and calling orig(self) runs the normal construction, so code
 * placed after that call sees the initialized object.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class BaseGrassModifier { // On.BaseGrassModifier
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BaseGrassModifier self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BaseGrassModifier self);
    }
}
