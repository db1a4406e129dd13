/*
 * Declares orig/hook delegate pairs for CharacterSubstitutor's serialization callbacks, its
 * single-character replacement, its Message transform and its constructor. ReplaceCharFromMap maps
 * one char to one char, while Transform works on a Message and returns nothing. Each hook takes
 * orig first, then the same instance and arguments. Unlike the other hook holders here, this one
 * imports neither System nor the UnityEngine.Object alias, and all of its types are written fully
 * qualified.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.Pseudo {
    /// <summary>Orig and hook delegates for CharacterSubstitutor.</summary>
    public static class CharacterSubstitutor { // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        /// <summary>
        /// Callback taking only the instance; a hook can act before or after orig(self), or skip
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
        /// <summary>
        /// Counterpart callback with the same void, self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
        /// <summary>
        /// A hook that skips orig(self) suppresses the target's work here, with no return value to
        /// compensate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
        /// <summary>
        /// Takes one char and returns one char.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        public delegate char orig_ReplaceCharFromMap(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, char value);
        /// <summary>
        /// Whatever char the hook returns is the replacement the caller receives for value. For
        /// example, returning value unchanged without calling orig leaves that character as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_ReplaceCharFromMap(orig_ReplaceCharFromMap orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, char value);
        /// <summary>
        /// Takes the instance and a Message and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        public delegate void orig_Transform(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, global::UnityEngine.Localization.Pseudo.Message message);
        /// <summary>
        /// Since Transform returns void, a hook alters the result only through effects on message
        /// or self, before or after calling orig(self, message).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Transform(orig_Transform orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self, global::UnityEngine.Localization.Pseudo.Message message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.CharacterSubstitutor
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
        /// <summary>
        /// The constructor body runs only if the hook calls orig(self), and code after the call
        /// sees the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.CharacterSubstitutor self);
    }
}
