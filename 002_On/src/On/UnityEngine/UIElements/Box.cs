/*
 * Declares MonoMod hook pairs for the Box element, its UxmlFactory and its UxmlSerializedData.
 * Only constructor pairs are declared for Box and its factory, while the serialized-data class
 * adds CreateInstance, whose hook returns object. A handler for any of them receives the orig
 * delegate first and runs the normal member only by invoking it.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class Box {
        /// <summary>
        /// self is the already allocated Box; forward it to orig to run the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Box self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Box self);

        public static class UxmlFactory {
            /// <summary>
            /// Factory constructor pair, nested so its ctor names do not clash with Box's own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Box.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Box.UxmlFactory self);
        }

        public static class UxmlSerializedData {
            /// <summary>
            /// The handler's return value becomes the created instance, so returning something
            /// other than orig(self) substitutes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            /// <summary>
            /// This is the delegate a CreateInstance handler calls, passing the same self it
            /// received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Box.UxmlSerializedData self);
        }
    }
}
