/*
 * Declares hook signatures for XGameUiTextEntryExtents' parameterless constructor and its interop
 * constructor. Each hook_ delegate is given the matching orig_ first and chooses whether the
 * original runs.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameUiTextEntryExtents
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryExtents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryExtents self);

        /// <summary>
        /// The interop argument is typed as ValueType, so a hook must cast it before reading its
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiTextEntryExtents(global::Unity.XGamingRuntime.XGameUiTextEntryExtents self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiTextEntryExtents(orig_ctor_XGameUiTextEntryExtents orig, global::Unity.XGamingRuntime.XGameUiTextEntryExtents self, ValueType interop);

    }
}
