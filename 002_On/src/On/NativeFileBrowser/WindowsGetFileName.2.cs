/*
 * Defines interception delegates for NativeFileBrowser.WindowsGetFileName: its two dialog calls,
 * its pick and save entry points, and its constructor. Every hook_ delegate mirrors an orig_
 * delegate with that delegate prepended. Static members take no self, while the constructor pair
 * receives the instance being built.
 */
using System;
using System.ComponentModel;

namespace On.NativeFileBrowser
{
    public static class WindowsGetFileName
    {
        /// <summary>
        /// The ofn argument arrives boxed as ValueType, so reading its fields needs a cast to the
        /// concrete struct. Changes made to an unboxed copy do not reach orig unless that copy is
        /// boxed again and passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOpenFileName(orig_GetOpenFileName orig, ValueType ofn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSaveFileName(orig_GetSaveFileName orig, ValueType ofn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFile(orig_PickFile orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SaveFile(orig_SaveFile orig);

        /// <summary>
        /// Calling orig inside a constructor hook runs the real constructor. A hook that skips it
        /// leaves the fields that constructor would set at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NativeFileBrowser.WindowsGetFileName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetOpenFileName(ValueType ofn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetSaveFileName(ValueType ofn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFile();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SaveFile();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NativeFileBrowser.WindowsGetFileName self);
    }
}
