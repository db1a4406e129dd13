/*
 * Declares orig_/hook_ delegate pairs for members of the UnityEngine.UIElements.FontDefinition
 * struct, and for the two properties and the constructor of its nested PropertyBag. FontDefinition
 * is a value type, so instance members take self by ref. A hook therefore works on the caller's
 * own struct rather than a copy, and passing it on to orig keeps that same storage. The static
 * factories FromFont, FromObject and FromSDFFont have no self and return a new FontDefinition,
 * which a hook may replace. The PropertyBag delegates type self as the Unity.Properties base types
 * and also pass the container by ref. A SetValue hook therefore changes the struct the caller
 * holds.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::UnityEngine.Diagnostics;
using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
using global::UnityEngine.Pool;
using global::UnityEngine.TextCore.Text;
namespace On.UnityEngine.UIElements {
    public static class FontDefinition {
        /// <summary>
        /// Groups delegates for two property accessors, one whose value type is FontAsset and one
        /// whose value type is Font, plus the constructor of the bag itself.
        /// </summary>
        public static class PropertyBag {
            /// <summary>
            /// self is the generic Property&lt;FontDefinition, FontAsset&gt; rather than a nested
            /// property type. A hook can reach only what that base type exposes.
            /// </summary>
            public static class FontAssetProperty {
                /// <summary>
                /// container is passed by ref even when only reading. If a hook modifies it before
                /// calling orig, the caller's struct changes too, not just the value orig sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetValue(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontAssetProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container);

                /// <summary>
                /// value is the FontAsset to be stored. A hook can forward a different asset to
                /// orig. Because container is by ref, the outcome lands in the caller's
                /// FontDefinition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.TextCore.Text.FontAsset value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontAssetProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.TextCore.Text.FontAsset value);

                /// <summary>
                /// Constructor pair for the FontAsset property object. self is again typed as the
                /// generic base Property&lt;FontDefinition, FontAsset&gt;.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontAssetProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.TextCore.Text.FontAsset> self);
            }
            /// <summary>
            /// Same shape as FontAssetProperty but with Font as the value type. A hook written for
            /// one does not match the other's delegate types without changing its parameters.
            /// </summary>
            public static class FontProperty {
                /// <summary>
                /// Returns the Font read from container. A hook may return orig's result or another
                /// Font, and can adjust container through the ref beforehand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Font orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Font hook_GetValue(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontProperty.orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container);
                /// <summary>
                /// A hook can replace value before passing it to orig. Since container is by ref,
                /// the caller observes whatever orig ends up writing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.Font value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontProperty.orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self, ref global::UnityEngine.UIElements.FontDefinition container, global::UnityEngine.Font value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.FontProperty.orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.FontDefinition, global::UnityEngine.Font> self);
            }

            /// <summary>
            /// self is typed as ContainerPropertyBag&lt;FontDefinition&gt;, the base class from
            /// Unity.Properties, so a hook sees the bag only through that type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.FontDefinition> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.FontDefinition.PropertyBag.orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.FontDefinition> self);
        }

        /// <summary>
        /// orig_ returns System.Boolean while hook_ returns bool. Both name the same type, so the
        /// signatures match. The _FontDefinition suffix separates this overload from Equals_object
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_FontDefinition(ref global::UnityEngine.UIElements.FontDefinition self, global::UnityEngine.UIElements.FontDefinition other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FontDefinition(global::On.UnityEngine.UIElements.FontDefinition.orig_Equals_FontDefinition orig, ref global::UnityEngine.UIElements.FontDefinition self, global::UnityEngine.UIElements.FontDefinition other);

        /// <summary>
        /// obj arrives as object, so a FontDefinition passed here is boxed. If a hook changes the
        /// equality result, it should agree with Equals_FontDefinition and GetHashCode. Otherwise
        /// values judged equal may end up with different hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Equals_object(ref global::UnityEngine.UIElements.FontDefinition self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.UIElements.FontDefinition.orig_Equals_object orig, ref global::UnityEngine.UIElements.FontDefinition self, object obj);

        /// <summary>
        /// Static factory with no self. f is the Font to wrap, and a hook may return a different
        /// FontDefinition than the one orig builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromFont(global::UnityEngine.Font f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromFont(global::On.UnityEngine.UIElements.FontDefinition.orig_FromFont orig, global::UnityEngine.Font f);

        /// <summary>
        /// obj is untyped. A hook can inspect its runtime type before deciding whether to let orig
        /// build the FontDefinition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromObject(object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromObject(global::On.UnityEngine.UIElements.FontDefinition.orig_FromObject orig, object obj);

        /// <summary>
        /// Static factory taking a TextCore FontAsset. It is otherwise shaped like FromFont, so
        /// hooks on one do not affect the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition orig_FromSDFFont(global::UnityEngine.TextCore.Text.FontAsset f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FontDefinition hook_FromSDFFont(global::On.UnityEngine.UIElements.FontDefinition.orig_FromSDFFont orig, global::UnityEngine.TextCore.Text.FontAsset f);

        /// <summary>
        /// System.Int32 and int are one type. Two values that an Equals hook treats as equal must
        /// get the same number from this hook, or hash-based lookups can miss them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_GetHashCode(ref global::UnityEngine.UIElements.FontDefinition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.UIElements.FontDefinition.orig_GetHashCode orig, ref global::UnityEngine.UIElements.FontDefinition self);

        /// <summary>
        /// self is passed by ref and only a bool comes back. A hook can override that answer
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_IsEmpty(ref global::UnityEngine.UIElements.FontDefinition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(global::On.UnityEngine.UIElements.FontDefinition.orig_IsEmpty orig, ref global::UnityEngine.UIElements.FontDefinition self);

        /// <summary>
        /// Returns the struct's text form. A hook can append to or replace the string orig
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_ToString(ref global::UnityEngine.UIElements.FontDefinition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.UIElements.FontDefinition.orig_ToString orig, ref global::UnityEngine.UIElements.FontDefinition self);
    }
}
