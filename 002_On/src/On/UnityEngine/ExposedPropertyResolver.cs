/*
 * Declares the hook/orig pair for the static ResolveReferenceInternal, which takes a native
 * pointer and a PropertyName and returns a UnityEngine.Object. Because isValid is an out
 * parameter, a handler must assign it on every path that returns. It can do so either by passing
 * it on to orig or by setting it directly.
 */
namespace On.UnityEngine {

    public static class ExposedPropertyResolver {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ResolveReferenceInternal(orig_ResolveReferenceInternal orig, global::System.IntPtr ptr, global::UnityEngine.PropertyName name, out bool isValid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ResolveReferenceInternal(global::System.IntPtr ptr, global::UnityEngine.PropertyName name, out bool isValid);
    }
}
