/*
 * Declares orig_/hook_ pairs for the static methods of FileUtility. With no instance involved,
 * each orig_ delegate takes only the method's own arguments, and each hook_ delegate puts the
 * orig_ one in front of them.
 */
using System.ComponentModel;
using System.IO;

namespace On.Zorro.Core
{
    public static class FileUtility
    {
        /// <summary>
        /// AreFilesEqual's pair returns bool; a hook may return orig's result for the two FileInfo
        /// arguments or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreFilesEqual(FileInfo first, FileInfo second);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreFilesEqual(orig_AreFilesEqual orig, FileInfo first, FileInfo second);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFilesRecursively(string sourcePath, string targetPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFilesRecursively(orig_CopyFilesRecursively orig, string sourcePath, string targetPath);

        /// <summary>
        /// The recursive flag is part of the signature, so a hook can alter it before passing it to
        /// orig, or read it to decide whether to call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteAllFilesWithExtension(string submodulePath, string extension, bool recursive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteAllFilesWithExtension(orig_DeleteAllFilesWithExtension orig, string submodulePath, string extension, bool recursive);

        /// <summary>
        /// These two pairs share the (directory, stringToRemove) shape but are distinct types, so a
        /// handler for one cannot be attached where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDirectoriesContainingString(string directory, string stringToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDirectoriesContainingString(orig_RemoveDirectoriesContainingString orig, string directory, string stringToRemove);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFilesContainingString(string directory, string stringToRemove);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFilesContainingString(orig_RemoveFilesContainingString orig, string directory, string stringToRemove);
    }
}
