/*
 * Declares hook and orig delegate pairs for the localized texture type and its nested
 * UxmlSerializedData. Besides constructors, they cover the texture's ApplyDataBindingValue and the
 * serialized data's CreateInstance and static Register. Each hook receives the matching orig as
 * its first argument, so a replacement can run code around the original call.
 */
namespace On.UnityEngine.Localization
{
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine.UIElements;

    public static class LocalizedTexture
    {
        #region UxmlSerializedData

        /// <summary>
        /// Register again has no self parameter, matching a static member. CreateInstance returns
        /// object, so the signature does not constrain the type a hook returns.
        /// </summary>
        public static class UxmlSerializedData
        {
            #region UxmlSerializedData

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            #endregion
        }
        #endregion
        #region LocalizedTexture

        /// <summary>
        /// ApplyDataBindingValue receives the binding context by reference along with the Texture
        /// to apply, and returns a BindingResult. A hook can substitute a different texture before
        /// calling orig, passing the same context reference along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_ApplyDataBindingValue(orig_ApplyDataBindingValue orig, global::UnityEngine.Localization.LocalizedTexture self, [In] ref BindingContext context, global::UnityEngine.Texture value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.BindingResult orig_ApplyDataBindingValue(global::UnityEngine.Localization.LocalizedTexture self, [In] ref BindingContext context, global::UnityEngine.Texture value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTexture self);
        #endregion
    }
}
