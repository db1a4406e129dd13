/*
 * Declares orig/hook delegate pairs for both ReceiptParserException constructors, the
 * parameterless one and the one taking a message string.
 */
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ReceiptParserException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ReceiptParserException self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ReceiptParserException self);

        /// <summary>
        /// The _string suffix marks the message overload; a handler on it can rewrite the message
        /// before orig runs, while the parameterless pair has no message to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Purchasing.ReceiptParserException self, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Purchasing.ReceiptParserException self, string message);
    }
}
