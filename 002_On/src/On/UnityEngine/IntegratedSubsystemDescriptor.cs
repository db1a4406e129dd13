#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class IntegratedSubsystemDescriptor
    {
        /// <summary>
        /// Only the constructor is exposed here, so construction is the only point a hook can
        /// intercept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.IntegratedSubsystemDescriptor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.IntegratedSubsystemDescriptor self);
    }
}
