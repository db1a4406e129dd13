/*
 * Declares the handler and original-call delegate shapes for the DefaultExecutionOrder
 * constructor, which receives the instance as self and the int order argument, so a handler can
 * forward a different order to orig.
 */
namespace On.UnityEngine
{
    public static class DefaultExecutionOrder
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DefaultExecutionOrder self, int order);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DefaultExecutionOrder self, int order);
    }
}
