/*
 * Declares MonoMod hook and orig delegate pairs for MacOpenPanel. These cover the Objective-C
 * runtime lookups sel_getUid and objc_getClass, four objc_msgSend variants, the static and
 * instance constructors, and PickFile, PickFolder and Go. Each objc_msgSend pair has its own
 * return and argument types, so each variant can be hooked separately. Every hook_ delegate takes
 * orig first and then the original parameters.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using NativeFileBrowser;
using MonoMod;
namespace On.NativeFileBrowser
{
    public static class MacOpenPanel
    {
        /// <summary>
        /// The selector and class lookups take a managed string name and return an IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_sel_getUid(orig_sel_getUid orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_sel_getUid(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_objc_getClass(orig_objc_getClass orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_objc_getClass(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_objc_msgSend_IntPtr_void(orig_objc_msgSend_IntPtr_void orig, IntPtr receiver, IntPtr selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_objc_msgSend_IntPtr_void(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// The _uint variant adds a uint value after receiver and selector; the _IntPtr_void
        /// variant above takes only those two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_objc_msgSend_IntPtr_uint(orig_objc_msgSend_IntPtr_uint orig, IntPtr receiver, IntPtr selector, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_objc_msgSend_IntPtr_uint(IntPtr receiver, IntPtr selector, uint value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_objc_msgSend_int_void(orig_objc_msgSend_int_void orig, IntPtr receiver, IntPtr selector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_objc_msgSend_int_void(IntPtr receiver, IntPtr selector);

        /// <summary>
        /// The _void_byte variant passes an extra byte value and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_objc_msgSend_void_byte(orig_objc_msgSend_void_byte orig, IntPtr receiver, IntPtr selector, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_objc_msgSend_void_byte(IntPtr receiver, IntPtr selector, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFile(orig_PickFile orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFile();
        /// <summary>
        /// Only the constructor pair carries a MacOpenPanel self. The other members here take no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NativeFileBrowser.MacOpenPanel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NativeFileBrowser.MacOpenPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFolder(orig_PickFolder orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFolder();
        /// <summary>
        /// Go takes two bools, canChooseFiles then canChooseDirectories, and returns a string.
        /// Forwarding them in swapped order changes which flag orig receives in which position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Go(orig_Go orig, bool canChooseFiles, bool canChooseDirectories);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Go(bool canChooseFiles, bool canChooseDirectories);
    }
}
#pragma warning restore CS0108
