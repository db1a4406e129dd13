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
    public static class Joint
    {
        /// <summary>
        /// Only construction of the base joint type is covered here; members of derived joints are
        /// not reached through this pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Joint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Joint self);
    }
}
