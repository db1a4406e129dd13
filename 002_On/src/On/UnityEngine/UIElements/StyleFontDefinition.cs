/*
 * Declares orig_ and hook_ delegate pairs for StyleFontDefinition's many constructor overloads,
 * which take a Font, a TextCore FontAsset, a FontDefinition, a GCHandle, another
 * StyleFontDefinition or a plain object, most also in a form with a StyleKeyword. Further pairs
 * cover Equals and GetHashCode. Each orig_ delegate mirrors the original member with the struct
 * passed by ref as self. Each hook_ delegate takes that orig_ delegate first and the same
 * arguments after it, so a MonoMod hook can wrap or replace the original call. Suffixes after
 * ctor_ and Equals_ list parameter types and keep the overloads apart.
 */
#pragma warning disable

namespace On.UnityEngine.UIElements { 
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.Utils;

    public static class StyleFontDefinition {

        /// <summary>
        /// f is a UnityEngine.Font reference and may be null; self is the struct under
        /// construction, written in place through the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f);
        /// <summary>
        /// A hook that skips orig leaves self with only what the hook assigns, since the original
        /// constructor body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font(orig_ctor_Font orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font_StyleKeyword(orig_ctor_Font_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// FontAsset here comes from UnityEngine.TextCore.Text, a different type from
        /// UnityEngine.Font, which is why it has its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontAsset(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontAsset(orig_ctor_FontAsset orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f);

        /// <summary>
        /// The keyword travels alongside the FontAsset; a hook may pass either one unchanged or
        /// substitute its own before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontAsset_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontAsset_StyleKeyword(orig_ctor_FontAsset_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// FontDefinition is passed by value, so changes a hook makes to f affect the construction
        /// only when forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontDefinition(orig_ctor_FontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontDefinition_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// As with the other keyword overloads, the hook decides which pair of values orig
        /// receives, or whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontDefinition_StyleKeyword(orig_ctor_FontDefinition_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// GCHandle is a struct from System.Runtime.InteropServices; passing it by value copies the
        /// handle, not the object it refers to, so the hook and orig see the same target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GCHandle_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::System.Runtime.InteropServices.GCHandle gcHandle, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GCHandle_StyleKeyword(orig_ctor_GCHandle_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::System.Runtime.InteropServices.GCHandle gcHandle, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// sfd is a separate StyleFontDefinition passed by value, while self is the one being
        /// built; writes to self do not touch sfd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleFontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition sfd);
        /// <summary>
        /// Calling orig with a different sfd makes the new value start from that other definition
        /// instead of the one the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleFontDefinition(orig_ctor_StyleFontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition sfd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleKeyword keyword);

        /// <summary>
        /// obj is typed as object, so any reference or boxed value can reach this constructor; a
        /// hook that narrows it must handle null and unexpected types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);

        /// <summary>
        /// The keyword form works like the one-argument object overload, with the keyword passed as
        /// a second argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_StyleKeyword(orig_ctor_object_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj, global::UnityEngine.UIElements.StyleKeyword keyword);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition other);
        /// <summary>
        /// Equals_StyleFontDefinition compares two values of the same struct; other arrives as a
        /// copy, so the hook cannot alter the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFontDefinition(orig_Equals_StyleFontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);
        /// <summary>
        /// obj may be null or of any type, so a hook should check it before casting to
        /// StyleFontDefinition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFontDefinition self);
        /// <summary>
        /// A changed hash must still match for any two values the Equals overloads report as equal,
        /// or lookups in hashed collections will fail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFontDefinition self);

    }
}
