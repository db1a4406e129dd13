/*
 * Declares the single delegate pair for intercepting the parameterless constructor of
 * UnityEngine.Internal.ExcludeFromDocsAttribute, where the hook receives orig and self.
 */
namespace On.UnityEngine.Internal
{
    public static class ExcludeFromDocsAttribute
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ExcludeFromDocsAttribute.orig_ctor orig, global::UnityEngine.Internal.ExcludeFromDocsAttribute self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Internal.ExcludeFromDocsAttribute self);
    }
}
