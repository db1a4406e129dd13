/*
 * Declares orig and hook delegate pairs for the three NotListeningException constructors. Suffixes
 * name each overload's parameters so the nested delegate names stay distinct. A hook handler
 * receives the matching orig delegate, the exception under construction as self, and the
 * constructor's arguments.
 */
namespace On.Unity.Netcode
{
    public static class NotListeningException
    {
        /// <summary>
        /// Parameterless constructor: only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NotListeningException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NotListeningException self, string message);

        /// <summary>
        /// The inner exception comes after message, mirroring the constructor; a hook may forward
        /// either value unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NotListeningException self, string message,
            global::System.Exception inner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NotListeningException.orig_ctor orig,
            global::Unity.Netcode.NotListeningException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(NotListeningException.orig_ctor_string orig,
            global::Unity.Netcode.NotListeningException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(NotListeningException.orig_ctor_string_Exception orig,
            global::Unity.Netcode.NotListeningException self, string message, global::System.Exception inner);
    }
}
