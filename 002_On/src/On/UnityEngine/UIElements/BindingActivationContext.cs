/*
 * Declares the constructor hook pair for the BindingActivationContext struct, which is built from
 * a VisualElement and a BindingId. self is a ref to the struct under construction, so orig fills
 * the caller's storage directly, and property arrives by reference.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class BindingActivationContext {
        /// <summary>
        /// The handler may forward element and property unchanged, or substitute its own values,
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BindingActivationContext self, global::UnityEngine.UIElements.VisualElement element, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId property);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.BindingActivationContext self, global::UnityEngine.UIElements.VisualElement element, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId property);
    }
}
