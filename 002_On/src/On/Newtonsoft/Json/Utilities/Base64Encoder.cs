/*
 * Declares hook and orig delegate pairs for the instance methods and constructor of the
 * Base64Encoder utility type. Each orig_ delegate takes the instance as object self, followed by
 * the method's own parameters. Its hook_ partner prepends the orig_ delegate, so a hook receives
 * both the original entry point and the instance it was called on, and can forward self unchanged
 * or act before and after the call. Synchronous members and their Async counterparts form separate
 * pairs; the async ones add a CancellationToken and return Task.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;
    using global::System.IO;
    using global::System.Threading.Tasks;

    public static class Base64Encoder {
        /// <summary>
        /// buffer, index and count describe a byte slice; for example, index 4 and count 3 cover
        /// bytes 4 to 6. The delegate passes them on exactly as given, with no check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Encode(orig_Encode orig, object self, byte[] buffer, int index, int count);

        /// <summary>
        /// This is the async counterpart of Encode: the same slice arguments plus a
        /// CancellationToken, and the caller receives whatever Task the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_EncodeAsync(orig_EncodeAsync orig, object self, byte[] buffer, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_FlushAsync(orig_FlushAsync orig, object self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// count is passed by ref, so any value orig or the hook stores in it is what the caller
        /// sees afterward: if it enters as 5 and is set to 2, the caller continues with 2. The bool
        /// result is reported separately from that update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FulfillFromLeftover(orig_FulfillFromLeftover orig, object self, byte[] buffer, int index, ref int count);

        /// <summary>
        /// This pair also takes count by ref, with the same write-back to the caller, but returns
        /// nothing. Apart from changes to the objects it references, the updated count is its only
        /// output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreLeftOverBytes(orig_StoreLeftOverBytes orig, object self, byte[] buffer, int index, ref int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateEncode(orig_ValidateEncode orig, object self, byte[] buffer, int index, int count);

        /// <summary>
        /// chars, index and count form a char slice, passed unchecked in the same way as Encode's
        /// byte slice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteChars(orig_WriteChars orig, object self, char[] chars, int index, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_WriteCharsAsync(orig_WriteCharsAsync orig, object self, char[] chars, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This is the constructor pair: self is the object under construction and writer is the
        /// constructor's argument. A hook that passes a different writer to orig changes what that
        /// call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, TextWriter writer);

        /// <summary>
        /// The orig_ delegates below mirror each hook_ signature without the leading orig
        /// parameter, including the ref on count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Encode(object self, byte[] buffer, int index, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_EncodeAsync(object self, byte[] buffer, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_FlushAsync(object self, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FulfillFromLeftover(object self, byte[] buffer, int index, ref int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreLeftOverBytes(object self, byte[] buffer, int index, ref int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateEncode(object self, byte[] buffer, int index, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteChars(object self, char[] chars, int index, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task orig_WriteCharsAsync(object self, char[] chars, int index, int count, global::System.Threading.CancellationToken cancellationToken);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, TextWriter writer);
    }
};
