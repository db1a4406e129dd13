/*
 * Declares the handler and original-call delegate shapes for the parameterless
 * DisallowMultipleComponent constructor, where self is the instance being built and nothing is
 * returned.
 */
namespace On.UnityEngine
{
    public static class DisallowMultipleComponent
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DisallowMultipleComponent self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DisallowMultipleComponent self);
    }
}
