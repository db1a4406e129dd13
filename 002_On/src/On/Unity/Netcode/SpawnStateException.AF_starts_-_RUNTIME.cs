/*
 * Declares orig and hook delegate pairs for the three SpawnStateException constructors:
 * parameterless, message only, and message with an inner exception. The _string and
 * _string_Exception suffixes encode those parameter lists so the six nested delegates have
 * distinct names.
 */
namespace On.Unity.Netcode
{
    public static class SpawnStateException
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.SpawnStateException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.SpawnStateException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.SpawnStateException self, string message,
            global::System.Exception inner);

        /// <summary>
        /// Each hook_ shape adds orig before self; a handler that forwards keeps the argument order
        /// message, then inner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnStateException.orig_ctor orig,
            global::Unity.Netcode.SpawnStateException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(SpawnStateException.orig_ctor_string orig,
            global::Unity.Netcode.SpawnStateException self, string message);

        /// <summary>
        /// The inner exception is the last parameter and may be passed on as received or swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(SpawnStateException.orig_ctor_string_Exception orig,
            global::Unity.Netcode.SpawnStateException self, string message, global::System.Exception inner);
    }
}
