/*
 * Declares paired delegate types for wrapping methods of
 * UnityEngine.Localization.Tables.StringTable with MonoMod hooks. Each orig_ type has the target
 * method's signature, with the instance passed first as self. The matching hook_ type takes that
 * orig_ delegate plus the same arguments and returns the same type. A handler of that shape can
 * run code before and after calling orig, pass it other arguments, replace its result, or not call
 * it at all. The class holds no state and no executable members, only these delegate shapes.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.Tables
{
    public static class StringTable
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it can still
        /// be named and used in code like any public type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.StringTable self);

        /// <summary>
        /// A constructor hook receives the table after it has been allocated; code placed after the
        /// call to orig sees whatever the original constructor set on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Localization.Tables.StringTable.orig_ctor orig, global::UnityEngine.Localization.Tables.StringTable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<char> orig_CollectLiteralCharacters(global::UnityEngine.Localization.Tables.StringTable self);

        /// <summary>
        /// A replacement result must still be a sequence of char, so a hook can filter or extend
        /// the sequence orig returns, for example by appending extra characters to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<char> hook_CollectLiteralCharacters(On.UnityEngine.Localization.Tables.StringTable.orig_CollectLiteralCharacters orig, global::UnityEngine.Localization.Tables.StringTable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTableEntry orig_CreateTableEntry(global::UnityEngine.Localization.Tables.StringTable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.StringTableEntry hook_CreateTableEntry(On.UnityEngine.Localization.Tables.StringTable.orig_CreateTableEntry orig, global::UnityEngine.Localization.Tables.StringTable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenerateCharacterSet(global::UnityEngine.Localization.Tables.StringTable self);

        /// <summary>
        /// Returning a different string here hands callers that string instead of the one orig
        /// builds; the orig_ and hook_ pair differ only by the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenerateCharacterSet(On.UnityEngine.Localization.Tables.StringTable.orig_GenerateCharacterSet orig, global::UnityEngine.Localization.Tables.StringTable self);
    }
}
