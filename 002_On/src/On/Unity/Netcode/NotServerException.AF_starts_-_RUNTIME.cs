/*
 * Declares orig and hook delegate pairs for NotServerException's three constructors:
 * parameterless, message only, and message with an inner exception. The _string and
 * _string_Exception suffixes spell out those parameter lists so the nested delegates have distinct
 * names.
 */
namespace On.Unity.Netcode
{
    public static class NotServerException
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotServerException self);

        /// <summary>
        /// Message-only overload; a hook receives the message text and can forward it or a
        /// replacement to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotServerException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotServerException self, string message,
            global::System.Exception inner);

        /// <summary>
        /// Each hook puts orig first, then self, then the constructor arguments in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NotServerException.orig_ctor orig,
            global::Unity.Netcode.NotServerException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(NotServerException.orig_ctor_string orig,
            global::Unity.Netcode.NotServerException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(NotServerException.orig_ctor_string_Exception orig,
            global::Unity.Netcode.NotServerException self, string message, global::System.Exception inner);
    }
}
