/*
 * Declares orig_ and hook_ delegate pairs for wrapping members of TableEntryReference, a value
 * type. Every instance delegate takes self as ref, so a hook works on the caller's own copy, and
 * any field it changes before or after calling orig stays changed for the caller. Overloaded
 * members, Equals and ToString, get one pair per overload, named by a suffix for the extra
 * parameter type. Hooks on equality and hashing belong together, since dictionaries and hash sets
 * rely on both agreeing.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.Tables
{
    public static class TableEntryReference
    {
        /// <summary>
        /// Equality hooks must stay consistent with GetHashCode: two values this returns true for
        /// need the same hash, or lookups in a Dictionary or HashSet fail to find stored keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.Tables.TableEntryReference self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.UnityEngine.Localization.Tables.TableEntryReference.orig_Equals_object orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, object obj);

        /// <summary>
        /// other is passed by value, so it is a copy; a hook that changes other before calling orig
        /// affects only that comparison, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TableEntryReference(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableEntryReference other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TableEntryReference(On.UnityEngine.Localization.Tables.TableEntryReference.orig_Equals_TableEntryReference orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableEntryReference other);

        /// <summary>
        /// If a hook changes which references count as equal, this hook must map all of them to one
        /// hash. For example, if two references that differ only in letter case are made equal,
        /// both must return the same int here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.UnityEngine.Localization.Tables.TableEntryReference.orig_GetHashCode orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        /// <summary>
        /// With self by ref, a hook placed after the call to orig can adjust fields that orig has
        /// just set up, and those changes remain in the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(On.UnityEngine.Localization.Tables.TableEntryReference.orig_OnAfterDeserialize orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        /// <summary>
        /// A hook placed before the call to orig can adjust fields on self before orig runs, and
        /// those edits remain on the caller's struct after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(On.UnityEngine.Localization.Tables.TableEntryReference.orig_OnBeforeSerialize orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        /// <summary>
        /// sharedData is a separate argument, so a hook can pass orig another SharedTableData to
        /// resolve the key name against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveKeyName(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.SharedTableData sharedData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveKeyName(On.UnityEngine.Localization.Tables.TableEntryReference.orig_ResolveKeyName orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.SharedTableData sharedData);

        /// <summary>
        /// Parameterless ToString and the TableReference overload are separate pairs; hooking one
        /// leaves the other running as before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Localization.Tables.TableEntryReference.orig_ToString orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        /// <summary>
        /// tableReference is passed by value, so a hook may give orig a different TableReference
        /// without touching the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_TableReference(ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableReference tableReference);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_TableReference(On.UnityEngine.Localization.Tables.TableEntryReference.orig_ToString_TableReference orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self, global::UnityEngine.Localization.Tables.TableReference tableReference);

        /// <summary>
        /// Returns nothing; any effect of a hook shows up only through the ref self it changes or
        /// through what orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate(ref global::UnityEngine.Localization.Tables.TableEntryReference self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate(On.UnityEngine.Localization.Tables.TableEntryReference.orig_Validate orig, ref global::UnityEngine.Localization.Tables.TableEntryReference self);
    }
}
