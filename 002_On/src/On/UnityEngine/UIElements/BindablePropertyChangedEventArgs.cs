/*
 * Declares the constructor hook pair for the BindablePropertyChangedEventArgs struct. Because the
 * target is a value type, self is passed by ref, so whatever orig writes lands in the caller's
 * struct. propertyName travels as a reference rather than a copy.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class BindablePropertyChangedEventArgs {
        /// <summary>
        /// Pass self straight through to orig by ref; a local copy would be initialised instead of
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.BindablePropertyChangedEventArgs self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId propertyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.BindablePropertyChangedEventArgs self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingId propertyName);
    }
}
