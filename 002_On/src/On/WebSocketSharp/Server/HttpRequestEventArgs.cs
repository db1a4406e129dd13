/*
 * Declares delegate pairs for intercepting HttpRequestEventArgs: its constructor, file reading and
 * file-path building. Each hook_ delegate receives its orig_ counterpart first. The lowercase
 * static tryReadFile is a separate target from the instance TryReadFile.
 */
using System.ComponentModel;
namespace On.WebSocketSharp.Server {
    public static class HttpRequestEventArgs {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadFile(orig_ReadFile orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, string path);

        /// <summary>
        /// Because contents is an out parameter, a handler must assign it on every return path,
        /// including paths that skip orig. Otherwise the handler does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadFile(orig_TryReadFile orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, string path, out byte[] contents);

        /// <summary>
        /// A handler sees childPath before orig combines it into a file path, and can return a
        /// different path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_createFilePath(orig_createFilePath orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, string childPath);

        /// <summary>
        /// The constructor receives the listener context and documentRootPath, the root directory
        /// that file paths are built against.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Server.HttpRequestEventArgs self, global::WebSocketSharp.Net.HttpListenerContext context, string documentRootPath);

        /// <summary>
        /// The static tryReadFile has no self, so its handler sees only the path and the out
        /// contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_tryReadFile(orig_tryReadFile orig, string path, out byte[] contents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadFile(global::WebSocketSharp.Server.HttpRequestEventArgs self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadFile(global::WebSocketSharp.Server.HttpRequestEventArgs self, string path, out byte[] contents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_createFilePath(global::WebSocketSharp.Server.HttpRequestEventArgs self, string childPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Server.HttpRequestEventArgs self, global::WebSocketSharp.Net.HttpListenerContext context, string documentRootPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_tryReadFile(string path, out byte[] contents);
    }
}
