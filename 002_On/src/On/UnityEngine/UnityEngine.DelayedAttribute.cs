/*
 * Declares the handler and original-call delegate shapes for the parameterless DelayedAttribute
 * constructor, whose only argument besides orig is the instance being built, passed as self.
 */
namespace On.UnityEngine
{
    public static class DelayedAttribute
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DelayedAttribute self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DelayedAttribute self);
    }
}
