/*
 * Delegate pairs for intercepting five static file helpers on Zorro.Core.FileUtility. Because the
 * targets are static there is no self parameter: each orig_ delegate mirrors the target's
 * parameters exactly, and each hook_ delegate adds the orig_ continuation in front. A handler can
 * inspect or rewrite the paths, extensions or search strings before deciding whether to call orig.
 */
using System.ComponentModel;
using System.IO;

namespace On.Zorro.Core
{
    public static class FileUtility
    {
        /// <summary>
        /// This is the only pair here with a result. A handler that does not call orig must produce
        /// the bool comparison result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreFilesEqual(orig_AreFilesEqual orig, FileInfo first, FileInfo second);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreFilesEqual(FileInfo first, FileInfo second);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFilesRecursively(orig_CopyFilesRecursively orig, string sourcePath, string targetPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFilesRecursively(string sourcePath, string targetPath);

        /// <summary>
        /// The recursive flag travels with the path and extension, so a handler can narrow or widen
        /// the operation before invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteAllFilesWithExtension(orig_DeleteAllFilesWithExtension orig, string submodulePath, string extension, bool recursive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteAllFilesWithExtension(string submodulePath, string extension, bool recursive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDirectoriesContainingString(orig_RemoveDirectoriesContainingString orig, string directory, string stringToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDirectoriesContainingString(string directory, string stringToRemove);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFilesContainingString(orig_RemoveFilesContainingString orig, string directory, string stringToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFilesContainingString(string directory, string stringToRemove);
    }
}
