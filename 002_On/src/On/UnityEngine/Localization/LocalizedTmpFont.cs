/*
 * Declares hook and orig delegate pairs for the localized TMP font type and its nested
 * UxmlSerializedData. They cover the constructors plus CreateInstance and the argument-free
 * Register; unlike the texture type, the font type gets no data binding pair.
 */
namespace On.UnityEngine.Localization
{
    using global::System.ComponentModel;

    public static class LocalizedTmpFont
    {
        #region UxmlSerializedData

        /// <summary>
        /// orig_Register takes no arguments, so its hook receives only orig and has no instance to
        /// inspect.
        /// </summary>
        public static class UxmlSerializedData
        {
            #region UxmlSerializedData

            /// <summary>
            /// CreateInstance hands back an object. A hook that returns orig's value keeps whatever
            /// instance the original creates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTmpFont.UxmlSerializedData self);

            #endregion
        }
        #endregion
        #region LocalizedTmpFont

        /// <summary>
        /// Only the parameterless constructor of the font type itself has a pair here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTmpFont self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTmpFont self);
        #endregion
    }
}
