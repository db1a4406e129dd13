/*
 * Declares only the delegate pair that matches the parameterless instance constructor. self is the
 * instance being built, and hook_ctor receives orig so that construction can continue.
 */
namespace On.UnityEngineInternal
{
    public static class GenericStack
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.GenericStack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.GenericStack self);
    }
}
