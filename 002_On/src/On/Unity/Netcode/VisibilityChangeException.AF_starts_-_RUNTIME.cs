/*
 * Declares orig and hook delegate pairs for VisibilityChangeException's three constructors, which
 * differ only in whether a message and an inner exception follow self. A hook handler gets the
 * matching orig first and its arguments after, and can alter the message or inner exception it
 * forwards.
 */
namespace On.Unity.Netcode
{
    public static class VisibilityChangeException
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.VisibilityChangeException self);

        /// <summary>
        /// Message-only overload, named with _string to keep it apart from the parameterless and
        /// two-argument forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.VisibilityChangeException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.VisibilityChangeException self, string message,
            global::System.Exception inner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VisibilityChangeException.orig_ctor orig,
            global::Unity.Netcode.VisibilityChangeException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(VisibilityChangeException.orig_ctor_string orig,
            global::Unity.Netcode.VisibilityChangeException self, string message);

        /// <summary>
        /// Widest hook shape in this class: orig, self, message and inner, in the order the orig_
        /// delegate declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(
            VisibilityChangeException.orig_ctor_string_Exception orig, global::Unity.Netcode.VisibilityChangeException self,
            string message, global::System.Exception inner);
    }
}
