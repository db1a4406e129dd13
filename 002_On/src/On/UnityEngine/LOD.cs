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
    public static class LOD
    {
        /// <summary>
        /// LOD is a struct, so self is by ref; the renderers array is a reference and may be shared
        /// with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.LOD self, float screenRelativeTransitionHeight, global::UnityEngine.Renderer[] renderers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.LOD self, float screenRelativeTransitionHeight, global::UnityEngine.Renderer[] renderers);
    }
}
