/*
 * Declares orig_ and hook_ delegate pairs for wrapping members of TableReference, a value type.
 * Instance delegates take self by ref, so field changes a hook makes persist in the caller's
 * struct. The string and Guid helpers, GuidFromString, IsGuid, StringFromGuid and
 * TableReferenceFromString, have no self parameter, so their hooks receive only the value being
 * converted. These conversions form round trips, so hooks on one direction need matching hooks on
 * the other to keep converted values stable. The class itself holds only delegate types.
 */
using System;
using MonoMod;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.Tables
{
    public static class TableReference
    {
        /// <summary>
        /// As with other equality hooks, any change to what this returns must be mirrored in the
        /// GetHashCode hook so equal references share a hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.Tables.TableReference self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.UnityEngine.Localization.Tables.TableReference.orig_Equals_object orig, ref global::UnityEngine.Localization.Tables.TableReference self, object obj);

        /// <summary>
        /// other arrives by value, so it is a copy; changes a hook makes to it never reach the
        /// caller's TableReference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TableReference(ref global::UnityEngine.Localization.Tables.TableReference self, global::UnityEngine.Localization.Tables.TableReference other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TableReference(On.UnityEngine.Localization.Tables.TableReference.orig_Equals_TableReference orig, ref global::UnityEngine.Localization.Tables.TableReference self, global::UnityEngine.Localization.Tables.TableReference other);

        /// <summary>
        /// For every pair of references the Equals hooks treat as equal, this must return the same
        /// int, or hash-based collections store them as distinct keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.UnityEngine.Localization.Tables.TableReference.orig_GetHashCode orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// The returned string is what callers get as the serialized form, so if a hook changes it,
        /// TableReferenceFromString needs a matching hook to read it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSerializedString(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSerializedString(On.UnityEngine.Localization.Tables.TableReference.orig_GetSerializedString orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// No self: this hooks a static member. Keep it the inverse of StringFromGuid, so
        /// GuidFromString(StringFromGuid(g)) still yields g for every g.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid orig_GuidFromString(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Guid hook_GuidFromString(On.UnityEngine.Localization.Tables.TableReference.orig_GuidFromString orig, string value);

        /// <summary>
        /// IsGuid and GuidFromString should agree on which strings are Guids. If a hook makes
        /// IsGuid accept a format GuidFromString's hook does not parse, callers that check first
        /// and then convert get a mismatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGuid(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGuid(On.UnityEngine.Localization.Tables.TableReference.orig_IsGuid orig, string value);

        /// <summary>
        /// With self by ref, a hook placed after orig can fix up fields orig has just restored, and
        /// the edits stay in the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(On.UnityEngine.Localization.Tables.TableReference.orig_OnAfterDeserialize orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// Edits a hook makes on self before calling orig persist in the caller's struct when orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(On.UnityEngine.Localization.Tables.TableReference.orig_OnBeforeSerialize orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// Static and Guid in, string out; a hook that changes this format has to keep
        /// GuidFromString able to parse its output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StringFromGuid(global::System.Guid value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StringFromGuid(On.UnityEngine.Localization.Tables.TableReference.orig_StringFromGuid orig, global::System.Guid value);

        /// <summary>
        /// Static, so no self; the TableReference it returns is a value, and a hook can return a
        /// modified copy of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.TableReference orig_TableReferenceFromString(string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.TableReference hook_TableReferenceFromString(On.UnityEngine.Localization.Tables.TableReference.orig_TableReferenceFromString orig, string value);

        /// <summary>
        /// Only the text changes if a hook alters this; equality, hashing and the serialized string
        /// come from their own pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Localization.Tables.TableReference.orig_ToString orig, ref global::UnityEngine.Localization.Tables.TableReference self);

        /// <summary>
        /// Returns void; a hook acts only through the ref self or by deciding whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Localization.Tables.TableReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(On.UnityEngine.Localization.Tables.TableReference.orig_Validate orig, ref global::UnityEngine.Localization.Tables.TableReference self);
    }
}
