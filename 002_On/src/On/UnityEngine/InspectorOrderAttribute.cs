/*
 * Declares the orig/hook delegate pair for the InspectorOrderAttribute constructor. A hook
 * receives both enum arguments after the instance being initialized and may forward, replace or
 * drop them before calling orig.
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
    public static class InspectorOrderAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.InspectorOrderAttribute self, global::UnityEngine.InspectorSort inspectorSort, global::UnityEngine.InspectorSortDirection sortDirection);

        /// <summary>
        /// The parameters are the constructor's, with orig prepended and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.InspectorOrderAttribute self, global::UnityEngine.InspectorSort inspectorSort, global::UnityEngine.InspectorSortDirection sortDirection);
    }
}
