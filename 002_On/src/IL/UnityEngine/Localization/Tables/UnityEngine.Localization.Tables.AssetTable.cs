/*
 * Lets other code attach to methods of the localization table types while the program runs,
 * without changing those types. Subscribing to an event in the IL namespace looks up the target
 * method by reflection and passes the handler to HookEndpointManager.Modify, so the handler can
 * rewrite that method's instructions. Unsubscribing repeats the lookup and calls Unmodify.
 * Subscribing to an event in the On namespace calls HookEndpointManager.Add instead, which wraps
 * the original method with the handler, and Remove takes the wrapper off. The paired orig_ and
 * hook_ delegate types set the signature each On handler must have: the handler receives a
 * callable for the original method as its first argument.
 */
using System;

namespace IL.UnityEngine.Localization.Tables {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, a callback that is given the target method's
    /// body to edit, rather than a handler with the method's own signature. Events are named after
    /// the member; where the member is overloaded, a suffix names the parameter type.
    /// </summary>
    public static class AssetTable {
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseAssets {
            // The lookup covers public and non-public instance members. The empty Type array
            // limits the match to the overload with no parameters. If the method is renamed or
            // gains parameters, GetMethod returns null rather than picking a different overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAssets>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unsubscribing repeats the same reflection lookup before calling Unmodify. The
            // manipulator passed here must therefore be the same delegate that was added, or the
            // edit it made is not withdrawn.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAssets>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// ReleaseAsset is overloaded, so this event and ReleaseAsset_TableEntryReference differ
        /// only in the parameter type array. The suffix in each event name records which overload
        /// it reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseAsset_AssetTableEntry {
            // The single AssetTableEntry element selects the overload that takes an entry object.
            // The match on parameter types is exact, so the overload taking a TableEntryReference
            // is not touched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_AssetTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.AssetTableEntry) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_AssetTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.AssetTableEntry) }, null), value);
        }

        /// <summary>
        /// This targets the TableEntryReference overload. A manipulator added here does not change
        /// the AssetTableEntry overload, and the reverse also holds, so code that must affect both
        /// calls must subscribe to both events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseAsset_TableEntryReference {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateTableEntry {
            // As with ReleaseAssets, the empty Type array ties this to the parameterless instance
            // CreateTableEntry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.AssetTable.hook_CreateTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.AssetTable.hook_CreateTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event resolves its target through
        /// GetConstructor. The Instance flag with an empty Type array selects the parameterless
        /// instance constructor and excludes any static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.AssetTable.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal uses the same GetConstructor lookup as add, so both accessors must keep
            // identical binding flags and parameter types to reach the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.AssetTable.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace On.UnityEngine.Localization.Tables {
    /// <summary>
    /// Each event here takes a hook_ delegate and installs it with HookEndpointManager.Add. After
    /// that, calls to the target method on TableEntry reach the handler first, and the handler
    /// decides whether to invoke the original through its orig argument.
    /// </summary>
    public static class TableEntry {
        /// <summary>
        /// This event targets the AddSharedMetadata overload whose parameter is
        /// SharedTableEntryMetadata. The collection-metadata overload below is reached only through
        /// its own event.
        /// </summary>
        public static event hook_AddSharedMetadata_SharedTableEntryMetadata AddSharedMetadata_SharedTableEntryMetadata {
            // Add passes the resolved MethodBase together with the handler. Reflection and
            // BindingFlags work the same way as in the IL events; only the kind of hook installed
            // differs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSharedMetadata_SharedTableEntryMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), value);
            // Remove must receive the same handler instance that was passed to Add. A new lambda
            // with the same body does not match, and the original hook stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSharedMetadata_SharedTableEntryMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), value);
        }

        /// <summary>
        /// The SharedTableCollectionMetadata parameter type makes this a separate hook from
        /// AddSharedMetadata_SharedTableEntryMetadata, even though both events resolve the method
        /// name AddSharedMetadata.
        /// </summary>
        public static event hook_AddSharedMetadata_SharedTableCollectionMetadata AddSharedMetadata_SharedTableCollectionMetadata {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSharedMetadata_SharedTableCollectionMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSharedMetadata_SharedTableCollectionMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), value);
        }

        /// <summary>
        /// The parameter type given is the IMetadata interface. The exact-match lookup therefore
        /// finds AddMetadata only while its declared parameter stays IMetadata, not a concrete
        /// metadata class.
        /// </summary>
        public static event hook_AddMetadata AddMetadata {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
        }

        /// <summary>
        /// This is the SharedTableEntryMetadata overload of RemoveSharedMetadata. It mirrors the
        /// AddSharedMetadata pair above and is likewise selected by parameter type alone.
        /// </summary>
        public static event hook_RemoveSharedMetadata_SharedTableEntryMetadata RemoveSharedMetadata_SharedTableEntryMetadata {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSharedMetadata_SharedTableEntryMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSharedMetadata_SharedTableEntryMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), value);
        }

        /// <summary>
        /// This is the SharedTableCollectionMetadata overload of RemoveSharedMetadata, hooked
        /// separately from the entry-metadata overload.
        /// </summary>
        public static event hook_RemoveSharedMetadata_SharedTableCollectionMetadata RemoveSharedMetadata_SharedTableCollectionMetadata {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSharedMetadata_SharedTableCollectionMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSharedMetadata_SharedTableCollectionMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), value);
        }

        /// <summary>
        /// RemoveMetadata returns bool. Whatever the handler returns is the result its caller sees,
        /// whether or not the handler invoked the original.
        /// </summary>
        public static event hook_RemoveMetadata RemoveMetadata {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMetadata>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
        }

        /// <summary>
        /// Contains returns bool and takes an IMetadata. A handler can answer without calling orig,
        /// which replaces the original lookup for every call while the hook is attached.
        /// </summary>
        public static event hook_Contains Contains {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), value);
        }

        /// <summary>
        /// The event is named after the method it hooks. The empty Type array selects the
        /// parameterless instance ToString visible on TableEntry.
        /// </summary>
        public static event hook_ToString ToString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Like the IL ctor event, this resolves its target with GetConstructor on the
        /// parameterless instance constructor. A handler here runs around construction of each
        /// TableEntry built through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.TableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion in editors.
        /// It has no effect on compiling or calling them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// A handler calls orig(self, md) to run the original AddMetadata. It may pass a different
        /// md or skip the call, in which case the metadata is not added by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMetadata(orig_AddMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// This is the shape of the original AddSharedMetadata overload taking
        /// SharedTableCollectionMetadata, as handed to the hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSharedMetadata_SharedTableCollectionMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);
        /// <summary>
        /// The handler's parameter types must match this overload exactly. Otherwise it cannot be
        /// subscribed to AddSharedMetadata_SharedTableCollectionMetadata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSharedMetadata_SharedTableCollectionMetadata(orig_AddSharedMetadata_SharedTableCollectionMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        /// <summary>
        /// This is the callable for the SharedTableEntryMetadata overload of AddSharedMetadata. It
        /// takes the instance first, then the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSharedMetadata_SharedTableEntryMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);
        /// <summary>
        /// The handler receives orig before self and md. Calling orig(self, md) runs the original
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSharedMetadata_SharedTableEntryMetadata(orig_AddSharedMetadata_SharedTableEntryMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        /// <summary>
        /// The original Contains returns bool, so orig's result can be inspected or altered by the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// The hook's bool return becomes the return of Contains for every caller while it is
        /// attached. Returning orig(self, md) unchanged keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// This is the callable for the original RemoveMetadata. Its bool result is available to
        /// the hook before it decides what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// A hook that does not call orig leaves the metadata in place, and it still has to return
        /// a bool to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveMetadata(orig_RemoveMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.IMetadata md);

        /// <summary>
        /// This matches the RemoveSharedMetadata overload taking SharedTableCollectionMetadata,
        /// which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSharedMetadata_SharedTableCollectionMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);
        /// <summary>
        /// Being void, this hook affects callers only through side effects and through whether it
        /// invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSharedMetadata_SharedTableCollectionMetadata(orig_RemoveSharedMetadata_SharedTableCollectionMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata md);

        /// <summary>
        /// This is the callable for the RemoveSharedMetadata overload taking
        /// SharedTableEntryMetadata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSharedMetadata_SharedTableEntryMetadata(global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);
        /// <summary>
        /// The handler signature for RemoveSharedMetadata_SharedTableEntryMetadata has orig first,
        /// then the instance and the metadata argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSharedMetadata_SharedTableEntryMetadata(orig_RemoveSharedMetadata_SharedTableEntryMetadata orig, global::UnityEngine.Localization.Tables.TableEntry self, global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata md);

        /// <summary>
        /// The original ToString takes only the instance, so orig here has a single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.Tables.TableEntry self);
        /// <summary>
        /// The string this handler returns replaces the text ToString gives for the entry. For
        /// example, returning orig(self) with extra text added changes every caller's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Tables.TableEntry self);

        /// <summary>
        /// This callable runs the original parameterless constructor on self, an object that has
        /// already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.TableEntry self);
        /// <summary>
        /// Members of self set by the original constructor are initialized only after the handler
        /// calls orig. Code placed before that call sees the object before that constructor has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.TableEntry self);
    }
}
