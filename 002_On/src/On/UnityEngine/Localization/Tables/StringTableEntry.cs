/*
 * Declares orig_ and hook_ delegate pairs for wrapping StringTableEntry's constructor, its
 * GetLocalizedString overloads, GetOrCreateFormatCache and RemoveFromTable. Each
 * GetLocalizedString overload gets its own pair, named by a suffix built from its parameter types.
 * A hook built on one pair therefore applies only to the overload with that exact parameter list.
 * In every pair the hook_ type repeats the orig_ parameters after orig, in the same order, so a
 * handler forwards them to orig unchanged unless it means to alter them.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Localization.Pseudo;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.Tables
{
    public static class StringTableEntry
    {
        /// <summary>
        /// The entry is already allocated when a constructor hook runs; skipping orig means the
        /// original constructor body never runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.StringTableEntry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Localization.Tables.StringTableEntry.orig_ctor orig, global::UnityEngine.Localization.Tables.StringTableEntry self);

        /// <summary>
        /// This overload has no arguments to rewrite, so a hook can only inspect self or change the
        /// returned string. For example, returning orig(self).ToUpperInvariant() turns "Start" into
        /// "START".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString(global::UnityEngine.Localization.Tables.StringTableEntry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetLocalizedString orig, global::UnityEngine.Localization.Tables.StringTableEntry self);

        /// <summary>
        /// args arrives as an object array, which is a reference, so writing into args before
        /// calling orig also changes the array the caller still holds afterwards. Passing orig a
        /// new array leaves the caller's array alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_ObjectArray(global::UnityEngine.Localization.Tables.StringTableEntry self, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_ObjectArray(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetLocalizedString_ObjectArray orig, global::UnityEngine.Localization.Tables.StringTableEntry self, object[] args);

        /// <summary>
        /// Same shape as the array overload but with IList&lt;object&gt;; the suffix is what keeps
        /// the two pairs apart, since both overloads share the name GetLocalizedString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IList1(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.Collections.Generic.IList<object> args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IList1(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetLocalizedString_IList1 orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.Collections.Generic.IList<object> args);

        /// <summary>
        /// formatProvider is a separate argument, so a hook can hand orig a different
        /// IFormatProvider, such as a CultureInfo, in place of the caller's while leaving args
        /// untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IFormatProvider_IList1(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);

        /// <summary>
        /// The line also begins the orig_ delegate for the overload that adds a PseudoLocale
        /// argument after args; its hook_ counterpart follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IFormatProvider_IList1(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetLocalizedString_IFormatProvider_IList1 orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args);        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalizedString_IFormatProvider_IList1_PseudoLocale(global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args, global::UnityEngine.Localization.Pseudo.PseudoLocale pseudoLocale);

        /// <summary>
        /// Arguments follow orig in the order self, formatProvider, args, pseudoLocale, matching
        /// the orig_ delegate, so forwarding them in any other order will not compile for
        /// mismatched types or will swap meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalizedString_IFormatProvider_IList1_PseudoLocale(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetLocalizedString_IFormatProvider_IList1_PseudoLocale orig, global::UnityEngine.Localization.Tables.StringTableEntry self, global::System.IFormatProvider formatProvider, global::System.Collections.Generic.IList<object> args, global::UnityEngine.Localization.Pseudo.PseudoLocale pseudoLocale);

        /// <summary>
        /// The result type is FormatCache; whatever object a hook returns here is what callers of
        /// GetOrCreateFormatCache receive in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache orig_GetOrCreateFormatCache(global::UnityEngine.Localization.Tables.StringTableEntry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache hook_GetOrCreateFormatCache(On.UnityEngine.Localization.Tables.StringTableEntry.orig_GetOrCreateFormatCache orig, global::UnityEngine.Localization.Tables.StringTableEntry self);

        /// <summary>
        /// Returns nothing, so a hook can only act by side effect. One that does not call orig
        /// leaves the entry where the original method would have removed it from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromTable(global::UnityEngine.Localization.Tables.StringTableEntry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromTable(On.UnityEngine.Localization.Tables.StringTableEntry.orig_RemoveFromTable orig, global::UnityEngine.Localization.Tables.StringTableEntry self);
    }
}
