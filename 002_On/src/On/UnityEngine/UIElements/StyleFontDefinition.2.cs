/*
 * Declares delegate types for intercepting the UnityEngine.UIElements.StyleFontDefinition struct,
 * which has more constructors than the sibling style structs. It can be built from a
 * FontDefinition, a FontAsset, a Font, a GCHandle, an object, another StyleFontDefinition or a
 * keyword alone, and several of these have a variant that also takes a StyleKeyword. Each of the
 * eleven orig_ constructor delegates, and each Equals and GetHashCode delegate, has one hook_
 * counterpart whose first parameter is that orig_ type. No ToString delegates are declared for
 * this struct. Every delegate passes the struct as ref self, so handlers act on the caller's
 * instance rather than a copy.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.TextCore.Text;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The global:: prefixes are needed throughout. Without them the enclosing On.UnityEngine
    /// namespace would capture the UnityEngine prefix, and the bare name StyleFontDefinition would
    /// refer to this class.
    /// </summary>
    public static class StyleFontDefinition {
        /// <summary>
        /// Delegates with an added StyleKeyword parameter carry the keyword alongside the value.
        /// The declaration order here does not have to match the hook_ order below, because each
        /// pair is tied together only by its type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontDefinition_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontAsset_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FontAsset(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Font(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f);
        /// <summary>
        /// The GCHandle source appears only in a keyword-taking form. The handle is a struct passed
        /// by value, so the handler gets its own copy, but both copies refer to the same allocated
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GCHandle_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, System.Runtime.InteropServices.GCHandle gcHandle, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// The copy constructor receives its source by value, so self and sfd are separate struct
        /// instances. Assigning fields of self does not change the fields of sfd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleFontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition sfd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleKeyword keyword);
        /// <summary>
        /// This signature names StyleKeyword without global::. It therefore resolves through the
        /// using directives rather than through the fully qualified path the other signatures spell
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_StyleKeyword(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj, StyleKeyword keyword);
        /// <summary>
        /// The object overloads accept any value, including null. A handler sees the argument
        /// before the original constructor interprets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_StyleFontDefinition(ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.StyleFontDefinition self);

        /// <summary>
        /// A hook_ handler that never invokes orig replaces the original member completely. For the
        /// equality and hash hooks, the handler's return value is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_StyleFontDefinition(orig_Equals_StyleFontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.StyleFontDefinition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontDefinition(orig_ctor_FontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontDefinition_StyleKeyword(orig_ctor_FontDefinition_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.FontDefinition f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontAsset(orig_ctor_FontAsset orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FontAsset_StyleKeyword(orig_ctor_FontAsset_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.TextCore.Text.FontAsset f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font(orig_ctor_Font orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Font_StyleKeyword(orig_ctor_Font_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.Font f, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GCHandle_StyleKeyword(orig_ctor_GCHandle_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, System.Runtime.InteropServices.GCHandle gcHandle, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleFontDefinition(orig_ctor_StyleFontDefinition orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleFontDefinition sfd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StyleKeyword(orig_ctor_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, global::UnityEngine.UIElements.StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_StyleKeyword(orig_ctor_object_StyleKeyword orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj, StyleKeyword keyword);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, ref global::UnityEngine.UIElements.StyleFontDefinition self, object obj);
    }
}
