/*
 * Declares MonoMod hook and orig delegate pairs for Gtk3FileDialog: its static constructor,
 * PickFile, PickFolder and Go, plus the GTK and GLib entry points it declares, which take IntPtr
 * handles. None of these take an instance. A nested UpdateObject class holds pairs for EnsureOpen,
 * a constructor and Update. Hooking a single GTK entry point intercepts that one native call
 * rather than the whole dialog flow.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using NativeFileBrowser;
using UnityEngine;
namespace On.NativeFileBrowser
{
    public static class Gtk3FileDialog
    {
        /// <summary>
        /// The static-constructor pair takes no arguments, so a hook on it wraps the type's
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFile(orig_PickFile orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFile();
        /// <summary>
        /// argc and argv are passed as raw IntPtr values that the delegates carry through
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_gtk_init(orig_gtk_init orig, IntPtr argc, IntPtr argv);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_gtk_init(IntPtr argc, IntPtr argv);

        /// <summary>
        /// The six parameters mix IntPtr handles and ints. The last one is an IntPtr named zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_gtk_file_chooser_dialog_new(orig_gtk_file_chooser_dialog_new orig, IntPtr title, IntPtr parent, int action, IntPtr buttonName, int responseType, IntPtr zero);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_gtk_file_chooser_dialog_new(IntPtr title, IntPtr parent, int action, IntPtr buttonName, int responseType, IntPtr zero);

        /// <summary>
        /// Takes a dialog handle and returns the int response from running that dialog.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_gtk_dialog_run(orig_gtk_dialog_run orig, IntPtr dialog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_gtk_dialog_run(IntPtr dialog);

        /// <summary>
        /// blocking is passed as an int, and the int result comes back through the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_gtk_main_iteration_do(orig_gtk_main_iteration_do orig, int blocking);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_gtk_main_iteration_do(int blocking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_gtk_widget_destroy(orig_gtk_widget_destroy orig, IntPtr widget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_gtk_widget_destroy(IntPtr widget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFolder(orig_PickFolder orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFolder();
        /// <summary>
        /// Go takes an int action and returns a string. Its orig_Go counterpart is declared further
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Go(orig_Go orig, int action);

        /// <summary>
        /// The filename comes back as an IntPtr. In GTK the caller releases that string with
        /// g_free, whose pair follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_gtk_file_chooser_get_filename(orig_gtk_file_chooser_get_filename orig, IntPtr dialog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_gtk_file_chooser_get_filename(IntPtr dialog);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_g_free(orig_g_free orig, IntPtr mem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_g_free(IntPtr mem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Go(int action);

        public static class UpdateObject
        {
            /// <summary>
            /// EnsureOpen takes no instance and no arguments, so its hook can only wrap orig or
            /// skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EnsureOpen(orig_EnsureOpen orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EnsureOpen();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MonoBehaviour self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MonoBehaviour self);

            /// <summary>
            /// Update hooks receive the instance as MonoBehaviour and can inspect it before
            /// deciding whether to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, MonoBehaviour self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(MonoBehaviour self);
        }
    }
}
#pragma warning restore CS0108
