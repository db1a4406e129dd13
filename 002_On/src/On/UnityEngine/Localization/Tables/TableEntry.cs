/*
 * Declares orig_ and hook_ delegate pairs for wrapping members of
 * UnityEngine.Localization.Tables.TableEntry. They cover its constructor, the metadata add, remove
 * and Contains calls, the shared-metadata add and remove calls, and ToString. AddSharedMetadata
 * and RemoveSharedMetadata each come in two overloads, one taking SharedTableCollectionMetadata
 * and one taking SharedTableEntryMetadata, so each overload has its own pair named after that
 * parameter type. The class keeps no state; it only fixes the delegate signatures a handler must
 * match.
 */
using MonoMod;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.Tables;

namespace On.UnityEngine.Localization.Tables
{
    public static class TableEntry
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.TableEntry self);

        /// <summary>
        /// A hook of this shape runs with the entry already allocated; work that depends on fields
        /// the original constructor sets belongs after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Localization.Tables.TableEntry.orig_ctor orig, global::UnityEngine.Localization.Tables.TableEntry self);

        /// <summary>
        /// Add, remove and Contains act on the same metadata, so hooks on them need to agree. If an
        /// AddMetadata hook drops md without calling orig, a later Contains(md) answers from what
        /// the original methods recorded, not from what the hook intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_AddMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// One of two AddSharedMetadata overloads; this pair matches the
        /// SharedTableCollectionMetadata parameter, and a hook on it does not run for the
        /// SharedTableEntryMetadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSharedMetadata_SharedTableCollectionMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSharedMetadata_SharedTableCollectionMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_AddSharedMetadata_SharedTableCollectionMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        /// <summary>
        /// Counterpart pair for the SharedTableEntryMetadata overload of AddSharedMetadata; hooking
        /// both overloads takes one handler per pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSharedMetadata_SharedTableEntryMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSharedMetadata_SharedTableEntryMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_AddSharedMetadata_SharedTableEntryMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        /// <summary>
        /// A hook can override the bool Contains reports, but callers that later add or remove md
        /// still go through the other methods, so a changed answer here should match what those
        /// hooks do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(On.UnityEngine.Localization.Tables.TableEntry.orig_Contains orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// Unlike the RemoveSharedMetadata overloads, which return void, RemoveMetadata returns a
        /// bool that a hook must pass back from orig or replace with its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_RemoveMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// Returns void, so a hook can observe md, swap it for another before calling orig, or skip
        /// orig, but cannot report an outcome to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSharedMetadata_SharedTableCollectionMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSharedMetadata_SharedTableCollectionMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_RemoveSharedMetadata_SharedTableCollectionMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        /// <summary>
        /// Pair for the SharedTableEntryMetadata overload of RemoveSharedMetadata; it is separate
        /// from the collection-metadata pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSharedMetadata_SharedTableEntryMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSharedMetadata_SharedTableEntryMetadata(On.UnityEngine.Localization.Tables.TableEntry.orig_RemoveSharedMetadata_SharedTableEntryMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        /// <summary>
        /// The hook can reshape the text orig produces, for example by prefixing it, without
        /// affecting any of the metadata methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Tables.TableEntry self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.Localization.Tables.TableEntry.orig_ToString orig, global::UnityEngine.Localization.Tables.TableEntry self);
    }
}
