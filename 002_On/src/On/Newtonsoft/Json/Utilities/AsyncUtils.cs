#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Overloads that share one name are told apart by a suffix of parameter type names, as the
    /// three WriteAsync pairs show, so a new overload needs its own suffixed pair.
    /// </summary>
    public static class AsyncUtils {
        /// <summary>
        /// The returned Task is what the caller gets back, so a hook may hand back orig's task or a
        /// different one. The CancellationToken is a struct passed by value, so giving orig another
        /// token never changes the caller's token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_CancelIfRequestedAsync(orig_CancelIfRequestedAsync orig, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This pair has the same parameter list and result as the previous one, but the delegate
        /// types are distinct, so a hook built for one cannot be assigned where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_FromCanceled(orig_FromCanceled orig, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Unlike its neighbours, this pair returns bool directly rather than a Task, so a hook's
        /// answer reaches the caller synchronously.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletedSuccessfully(orig_IsCompletedSuccessfully orig, Task task);

        /// <summary>
        /// buffer, index and count describe a slice: with index 2 and count 5 the slice is elements
        /// 2 through 6. The delegate checks no bounds, so a hook that alters index or count before
        /// calling orig must itself keep index + count at most buffer.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> hook_ReadAsync(orig_ReadAsync orig, global::System.IO.TextReader reader, char[] buffer, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ToAsync(orig_ToAsync orig, bool value);

        /// <summary>
        /// start and count pick a slice of value the way index and count do for ReadAsync. This
        /// pair and the next two share the WriteAsync name and differ only in the type of the value
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_WriteAsync_TextWriter_CharArray_int_int_CancellationToken(orig_WriteAsync_TextWriter_CharArray_int_int_CancellationToken orig, global::System.IO.TextWriter writer, char[] value, int start, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_WriteAsync_TextWriter_char_CancellationToken(orig_WriteAsync_TextWriter_char_CancellationToken orig, global::System.IO.TextWriter writer, char value, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_WriteAsync_TextWriter_string_CancellationToken(orig_WriteAsync_TextWriter_string_CancellationToken orig, global::System.IO.TextWriter writer, string value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This is the static-constructor pair, with no arguments and no result, so a hook can only
        /// add work before or after calling orig, or not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate from here on repeats its hook_ partner's parameters minus the
        /// leading orig, so editing one side without the other breaks the pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_CancelIfRequestedAsync(global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_FromCanceled(global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCompletedSuccessfully(Task task);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<int> orig_ReadAsync(global::System.IO.TextReader reader, char[] buffer, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ToAsync(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteAsync_TextWriter_CharArray_int_int_CancellationToken(global::System.IO.TextWriter writer, char[] value, int start, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteAsync_TextWriter_char_CancellationToken(global::System.IO.TextWriter writer, char value, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteAsync_TextWriter_string_CancellationToken(global::System.IO.TextWriter writer, string value, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
};
