/*
 * Declares delegate pairs for intercepting methods of NativeFileBrowser.WindowsCOMFileBrowser.
 * Each hook_ delegate takes the matching orig_ delegate first, then the target's own parameters,
 * and returns the same type, so a handler may call orig, change its arguments or result, or skip
 * it.
 */
using System.ComponentModel;

namespace On.NativeFileBrowser
{
    public static class WindowsCOMFileBrowser
    {
        /// <summary>
        /// The nested constructor pair types its instance as object, so a handler that reads
        /// members of self must cast it first.
        /// </summary>
        public static class FileOpenDialogRCW
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Go(orig_Go orig, int fosOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFile(orig_PickFile orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PickFolder(orig_PickFolder orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Go(int fosOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFile();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PickFolder();
    }
}
