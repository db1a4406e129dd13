/*
 * Declares MonoMod delegates for FileBrowser's PickFile and PickFolder. Both take no instance and
 * no arguments and return a string, so a hook can return its own string without ever calling orig.
 */
#pragma warning disable CS0108
using System.Runtime.CompilerServices;
using System.ComponentModel;
using NativeFileBrowser;
using MonoMod;
using UnityEngine;
namespace On.NativeFileBrowser
{
    public static class FileBrowser
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFile(orig_PickFile orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFile();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFolder(orig_PickFolder orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFolder();
    }
}
#pragma warning restore CS0108
