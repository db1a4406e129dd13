/*
 * Declares orig/hook delegate pairs for LayerMask's static lookups between layer names and
 * numbers, none of which take self. A hook sees the name or number first and returns the int or
 * string the caller gets.
 */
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
    public static class LayerMask
    {
        /// <summary>
        /// GetMask receives the whole names array in one call, so a hook can filter or add entries
        /// before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMask(string[] layerNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMask(orig_GetMask orig, string[] layerNames);

        /// <summary>
        /// LayerToName and NameToLayer are separate pairs, each hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_LayerToName(int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_LayerToName(orig_LayerToName orig, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NameToLayer(string layerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NameToLayer(orig_NameToLayer orig, string layerName);
    }
}
