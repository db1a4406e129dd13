/*
 * Declares the orig and hook delegate pair for the parameterless SceneEvent constructor, whose
 * hook receives only orig and the instance being built.
 */
namespace On.Unity.Netcode
{
    public static class SceneEvent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.SceneEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SceneEvent.orig_ctor orig,
            global::Unity.Netcode.SceneEvent self);
    }
}
