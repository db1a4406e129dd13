/*
 * Declares the orig and hook delegate pair for InitializeIntegerSerialization, a member with no
 * self and no parameters, so a handler receives only orig and calls it with nothing.
 */
namespace On.Unity.Netcode
{
    public static class NetworkVariableSerializationTypedInitializers
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeIntegerSerialization();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeIntegerSerialization(
            NetworkVariableSerializationTypedInitializers.orig_InitializeIntegerSerialization orig);
    }
}
