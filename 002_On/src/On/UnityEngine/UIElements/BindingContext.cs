/*
 * Declares the constructor hook pair for the BindingContext struct. The constructor takes a target
 * element, a BindingId, a resolved PropertyPath and a resolved data source object. The id and path
 * arrive by reference and self by ref, so no struct is copied on the way through the handler.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class BindingContext {
        /// <summary>
        /// resolvedDataSource is a plain object and may be any reference, null included, as far as
        /// this signature goes. orig gets exactly what the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BindingContext self, global::UnityEngine.UIElements.VisualElement targetElement, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId bindingId, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath resolvedDataSourcePath, object resolvedDataSource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.BindingContext self, global::UnityEngine.UIElements.VisualElement targetElement, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId bindingId, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath resolvedDataSourcePath, object resolvedDataSource);
    }
}
