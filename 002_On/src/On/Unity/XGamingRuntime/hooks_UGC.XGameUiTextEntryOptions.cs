/*
 * Declares hook signatures for XGameUiTextEntryOptions' parameterless constructor and its interop
 * constructor. Each hook_ delegate takes the matching orig_ first and can run code around it.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime
{
    public static class XGameUiTextEntryOptions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameUiTextEntryOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameUiTextEntryOptions self);

        /// <summary>
        /// The interop argument is typed as ValueType, so a hook must unbox it to its concrete
        /// struct type to read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameUiTextEntryOptions(global::Unity.XGamingRuntime.XGameUiTextEntryOptions self, ValueType interop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameUiTextEntryOptions(orig_ctor_XGameUiTextEntryOptions orig, global::Unity.XGamingRuntime.XGameUiTextEntryOptions self, ValueType interop);

    }
}
