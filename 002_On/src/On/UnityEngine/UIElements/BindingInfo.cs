/*
 * Declares hook pairs for two static factory methods of BindingInfo, each returning a BindingInfo
 * value. FromBindingData takes a single object, while FromRequest takes a target element, a
 * PropertyPath by reference and a Binding. With no self parameter, a handler receives only orig
 * and the factory's arguments, and whatever it returns replaces the factory's result.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class BindingInfo {
        /// <summary>
        /// bindingData is typed object and carries InAttribute without ref, so it is passed like
        /// any other reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo hook_FromBindingData(orig_FromBindingData orig, [global::System.Runtime.InteropServices.InAttribute] object bindingData);

        /// <summary>
        /// Calling orig(target, ref targetPath, binding) yields the normal BindingInfo, which the
        /// handler may return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo hook_FromRequest(orig_FromRequest orig, global::UnityEngine.UIElements.VisualElement target, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath targetPath, global::UnityEngine.UIElements.Binding binding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo orig_FromBindingData([global::System.Runtime.InteropServices.InAttribute] object bindingData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingInfo orig_FromRequest(global::UnityEngine.UIElements.VisualElement target, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Properties.PropertyPath targetPath, global::UnityEngine.UIElements.Binding binding);
    }
}
