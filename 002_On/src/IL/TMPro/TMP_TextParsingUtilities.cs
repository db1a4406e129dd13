/*
 * Exposes events through which IL manipulators are registered with HookEndpointManager for static
 * methods of TMP_TextParsingUtilities and for its parameterless instance constructor. Every add
 * accessor resolves its target by reflection and calls Modify, and every remove accessor repeats
 * the identical lookup and calls Unmodify, so the two lookups must stay in step or a manipulator
 * could be attached to one method and never detached from it. Overloaded targets get a type suffix
 * on the event name, but the Type array in the lookup is what actually selects the overload.
 * Nothing is cached, so the reflection lookup runs again on each subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.TMPro {
    public static class TMP_TextParsingUtilities {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Static in the flags together with the single string parameter keeps this lookup from
            // resolving to object.GetHashCode, which is an instance method with no parameters.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (Delegate)value);
            // Removal repeats the lookup instead of storing its result, so it reaches the same
            // MethodBase only while these flags and types match the add accessor above.
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (Delegate)value);
        }
        /// <summary>
        /// Resolved separately from GetHashCode, so manipulating one leaves the other's IL
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCodeCaseSensitive {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCodeCaseSensitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("GetHashCodeCaseSensitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), (Delegate)value);
        }
        /// <summary>
        /// The _char suffix only keeps the event name unique; the char entry in the Type array is
        /// what picks this overload out of the ToLowerASCIIFast overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToLowerASCIIFast_char {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char) }, null), (Delegate)value);
        }
        /// <summary>
        /// ToUpperASCIIFast_char and ToLowerASCIIFast_char target different methods, and swapping
        /// their name strings would hook the opposite case conversion without any error at this
        /// point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToUpperASCIIFast_char {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(char) }, null), (Delegate)value);
        }
        /// <summary>
        /// Same method name as ToUpperASCIIFast_char; the uint parameter type selects the other
        /// overload, so a manipulator subscribed here does not affect the char version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToUpperASCIIFast_uint {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToUpperASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// Independent of its upper-case counterpart; the order in which these events are declared
        /// has no effect on which method each one targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToLowerASCIIFast_uint {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ToLowerASCIIFast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// IsHighSurrogate and IsLowSurrogate are separate targets, so hooking one leaves the other
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHighSurrogate {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHighSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHighSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLowSurrogate {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsLowSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsLowSurrogate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// ConvertToUTF32 is the only target in this class taking two parameters, so its Type array
        /// lists two uints, and the lookup depends on that count and order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToUTF32 {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ConvertToUTF32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("ConvertToUTF32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// From here through IsCJK each predicate is resolved with the same flags and a single uint
        /// parameter; only the name string differs, and GetMethod compares it as written and
        /// case-sensitively, so it must match the target's name exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDiacriticalMark {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsDiacriticalMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsDiacriticalMark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBaseGlyph {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsBaseGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsBaseGlyph", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsIgnorableForLigature {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsIgnorableForLigature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsIgnorableForLigature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// IsEmoji and IsEmojiPresentationForm are distinct methods; the whole name string, not a
        /// shared prefix, decides which one is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEmoji {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmoji", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmoji", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEmojiPresentationForm {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmojiPresentationForm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsEmojiPresentationForm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// IsHangul and IsCJK are separate lookups, so a manipulator on IsHangul does not change
        /// the IL of IsCJK.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsHangul {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHangul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsHangul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), (Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsCJK {
            // This entry writes Type rather than System.Type; with using System in scope both name
            // the same class, so the lookup is identical to the others.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsCJK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetMethod("IsCJK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
        }
        /// <summary>
        /// The target here is the parameterless instance constructor, so the flags switch to
        /// Instance, and GetConstructor takes no name, only the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Manipulators registered here rewrite constructor IL, which runs only when an
            // instance is created and not when the static methods above are called.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_TextParsingUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_TextParsingUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }
    }
}
