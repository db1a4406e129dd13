/*
 * Describes, as orig/hook delegate pairs, UnityObjectProperty's per-locale read, write and removal
 * operations, its two serialization callbacks and its constructor. It also covers the constructor
 * of the nested LocaleIdentifierValuePair type. The two GetValue overloads get distinct delegate
 * names by suffixing their parameter lists. Every hook type repeats its orig's signature with orig
 * prepended. What a hook returns, or writes into an out parameter, is what the caller of the
 * target method receives. A hook that never calls orig therefore fully replaces that behaviour.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine.Localization.PropertyVariants.TrackedProperties;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    /// <summary>Orig and hook delegates for UnityObjectProperty.</summary>
    public static class UnityObjectProperty { // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        /// <summary>
        /// Delegates for the nested pair type are grouped under a nested static class with the same
        /// name, mirroring the nesting shown in its trailing comment.
        /// </summary>
        public static class LocaleIdentifierValuePair { // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty/LocaleIdentifierValuePair
            /// <summary>
            /// The instance parameter is typed as object, so a hook must cast self to reach any
            /// member of the pair type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty/LocaleIdentifierValuePair
            public delegate void orig_ctor(object self);
            /// <summary>
            /// The hook gets the same object-typed self; the pair's constructor body runs only when
            /// orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Three-argument overload taking a requested locale and a fallback locale; it returns a
        /// bool and delivers a UnityEngine.Object through foundValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate bool orig_GetValue_LocaleIdentifier_LocaleIdentifier_refObject(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Localization.LocaleIdentifier fallback, out global::UnityEngine.Object foundValue);
        /// <summary>
        /// foundValue is an out parameter, so every return path of the hook must assign it, either
        /// by passing it straight through to orig or by setting it directly. The caller then
        /// receives both the hook's bool and that foundValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject(orig_GetValue_LocaleIdentifier_LocaleIdentifier_refObject orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Localization.LocaleIdentifier fallback, out global::UnityEngine.Object foundValue);
        /// <summary>
        /// Two-argument overload with no fallback locale; the _LocaleIdentifier_refObject suffix
        /// keeps its delegate name apart from the fallback variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate bool orig_GetValue_LocaleIdentifier_refObject(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, out global::UnityEngine.Object foundValue);
        /// <summary>
        /// The same out-parameter rule applies: the hook must leave foundValue assigned before it
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetValue_LocaleIdentifier_refObject(orig_GetValue_LocaleIdentifier_refObject orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, out global::UnityEngine.Object foundValue);
        /// <summary>
        /// Per-locale query returning a bool for the given localeIdentifier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate bool orig_HasVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// The hook's bool is the answer callers get for that locale, so it can override specific
        /// locales and defer to orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVariant(orig_HasVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// Callback taking only self and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
        /// <summary>
        /// A hook can run code before or after orig(self), so work placed after the call sees
        /// whatever the target has already done to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
        /// <summary>
        /// Counterpart callback with the same self-only, void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
        /// <summary>
        /// Because nothing is returned, the hook can influence the result only through changes to
        /// self around the orig(self) call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
        /// <summary>
        /// Takes the locale whose entry is to be removed and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate void orig_RemoveVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// If the hook does not call orig, the removal of the target for that localeIdentifier does
        /// not take place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveVariant(orig_RemoveVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// Takes the locale and the UnityEngine.Object to store for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate void orig_SetValue(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Object newValue);
        /// <summary>
        /// The hook can substitute either argument before forwarding to orig, or drop the
        /// assignment entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Object newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
        /// <summary>
        /// Code after orig(self) runs once the UnityObjectProperty constructor body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
    }
}
