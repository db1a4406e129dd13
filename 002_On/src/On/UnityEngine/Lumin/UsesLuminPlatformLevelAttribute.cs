/*
 * Declares the delegate pair for hooking this attribute's constructor, whose platformLevel is a
 * uint, so the value is always in the range 0 to 4294967295.
 */
using MonoMod;
using UnityEngine.Lumin;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Lumin
{
    public static class UsesLuminPlatformLevelAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute self, uint platformLevel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Lumin.UsesLuminPlatformLevelAttribute.orig_ctor orig, global::UnityEngine.Lumin.UsesLuminPlatformLevelAttribute self, uint platformLevel);
    }
}
