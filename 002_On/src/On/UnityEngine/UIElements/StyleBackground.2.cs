/*
 * Declares delegate type pairs for the UI Toolkit StyleBackground struct, one pair for each
 * constructor overload and for Equals, GetHashCode and ToString. Each orig_ delegate takes the
 * struct by ref, then the member's own arguments, and returns the member's result type. Each hook_
 * delegate takes an orig_ delegate first and then the same arguments. A handler of hook_ shape can
 * run the wrapped member by calling orig with its own arguments, change those arguments first, or
 * adjust self or the result afterwards. Nothing here holds state or runs code; the types only fix
 * signatures.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// This class has the same name as the wrapped struct, so inside this namespace an unqualified
    /// StyleBackground means this static class; every reference to the real type is therefore
    /// written with global:: to reach it.
    /// </summary>
    public static class StyleBackground {
        #region ctor(background)
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from IDE completion lists; it changes
        /// neither compilation nor binding. self is passed by ref, so whatever the constructor
        /// writes lands in the caller's struct rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Background(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.Background v);

        /// <summary>
        /// A handler receives orig plus the arguments it would pass on. Calling orig(ref self, v)
        /// runs the constructor body, and because self is the same ref, any fields the handler sets
        /// after that call overwrite what the constructor stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Background(orig_ctor_Background orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.Background v);
        #endregion
        #region ctor(back, keyword)
        /// <summary>
        /// Nested types cannot be overloaded by signature, so each delegate name appends its
        /// parameter types (here Background, then StyleKeyword) to keep the two-argument and
        /// one-argument constructor pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Background_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.Background v, StyleKeyword keyword);

        /// <summary>
        /// StyleKeyword is written without qualification and resolves through the using directive;
        /// this holds only while no type of that name is declared in the enclosing On namespaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Background_StyleKeyword(orig_ctor_Background_StyleKeyword orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.Background v,
            StyleKeyword keyword);
        #endregion
        #region ctor(sprite)
        /// <summary>
        /// Sprite is qualified as global::UnityEngine.Sprite because an unqualified UnityEngine
        /// inside this namespace resolves to On.UnityEngine first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Sprite(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Sprite v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Sprite(orig_ctor_Sprite orig, ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Sprite v);
        #endregion

        #region ctor(sprite, keyword)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Sprite_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Sprite v,
            StyleKeyword keyword);

        /// <summary>
        /// As in every hook_ delegate here, the first parameter is the orig delegate and the rest
        /// match orig's parameters in order, so forwarding is orig(ref self, v, keyword).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Sprite_StyleKeyword(orig_ctor_Sprite_StyleKeyword orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Sprite v,
            StyleKeyword keyword);
        #endregion

        #region ctor(keyword)
        /// <summary>
        /// The keyword-only constructor has no value argument, so this pair carries only self and
        /// the keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self, StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            StyleKeyword keyword);
        #endregion

        #region ctor(texture)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D(ref global::UnityEngine.UIElements.StyleBackground self, global::UnityEngine.Texture2D v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D(orig_ctor_Texture2D orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Texture2D v);
        #endregion

        #region ctor(texture, keyword)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Texture2D v, StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D_StyleKeyword(orig_ctor_Texture2D_StyleKeyword orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.Texture2D v,
            StyleKeyword keyword);
        #endregion

        #region ctor(vectorImage)
        /// <summary>
        /// VectorImage comes from UnityEngine.UIElements, while Sprite and Texture2D come from
        /// UnityEngine; the global:: prefix spells out the namespace for each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VectorImage(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.VectorImage v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VectorImage(orig_ctor_VectorImage orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.VectorImage v);
        #endregion

        #region ctor(vectorImage, keyword)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_VectorImage_StyleKeyword(ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.VectorImage v,
            StyleKeyword keyword);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_VectorImage_StyleKeyword(orig_ctor_VectorImage_StyleKeyword orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.VectorImage v,
            StyleKeyword keyword);
        #endregion

        #region Equals(StyleBackground)
        /// <summary>
        /// Equals delegates return bool and take other without ref, so a handler gets its own copy
        /// of the compared struct while self stays a ref to the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleBackground(
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.StyleBackground other
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleBackground(
            orig_Equals_StyleBackground orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            global::UnityEngine.UIElements.StyleBackground other);
        #endregion

        #region Equals(object)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(
            ref global::UnityEngine.UIElements.StyleBackground self,
            object obj
        );
        /// <summary>
        /// obj is typed object, so it may be null, a boxed StyleBackground or any other type; these
        /// declarations do no check and leave that to orig or the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig,
            ref global::UnityEngine.UIElements.StyleBackground self,
            object obj);
        #endregion
        #region GetHashCode()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(
            ref global::UnityEngine.UIElements.StyleBackground self
        );
        /// <summary>
        /// A handler that changes Equals results needs GetHashCode to agree: values that compare
        /// equal must hash equal, or dictionary and set lookups keyed on this struct will miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig,
            ref global::UnityEngine.UIElements.StyleBackground self
        );
        #endregion
        #region ToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(
            ref global::UnityEngine.UIElements.StyleBackground self
        );
        /// <summary>
        /// A ToString handler can return orig(ref self) unchanged, wrap it, or return a different
        /// string outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig,
            ref global::UnityEngine.UIElements.StyleBackground self
        );
        #endregion
    }
}
