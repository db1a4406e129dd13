/*
 * Exposes On-style detour events for UnityEngine.Localization.Tables.AssetTable: ReleaseAssets,
 * two ReleaseAsset overloads, CreateTableEntry and the parameterless constructor. Subscribing a
 * hook calls HookEndpointManager.Add with the reflected target, and unsubscribing calls Remove
 * with the same target and delegate. Where the target method is overloaded, the event name carries
 * a parameter-type suffix, so each event maps to exactly one MethodBase chosen by its Type array.
 * Lookups admit public and non-public instance members and are repeated on every add and remove.
 */
namespace On.UnityEngine.Localization.Tables;


public static partial class AssetTable {

    /// <summary>
    /// Targets the instance method ReleaseAssets with no parameters. A hook attached here runs in
    /// place of every call to that method on any AssetTable, until it is removed.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAssets ReleaseAssets {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseAssets>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseAssets>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// ReleaseAsset is overloaded, and this event binds only the overload whose single parameter is
    /// an AssetTableEntry. The match is made by the exact Type array, not by name alone.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_AssetTableEntry ReleaseAsset_AssetTableEntry {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseAsset_AssetTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.AssetTableEntry) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseAsset_AssetTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.AssetTableEntry) }, null), value);
        }
    }

    /// <summary>
    /// Binds the other ReleaseAsset overload, the one taking a TableEntryReference. Because this
    /// resolves to a different MethodInfo than ReleaseAsset_AssetTableEntry, each event registers
    /// its hook against its own overload only.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTable.hook_ReleaseAsset_TableEntryReference ReleaseAsset_TableEntryReference {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseAsset_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseAsset_TableEntryReference>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("ReleaseAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), value);
        }
    }

    /// <summary>
    /// CreateTableEntry is resolved as an instance method with no parameters, at any visibility.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTable.hook_CreateTableEntry CreateTableEntry {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTableEntry>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetMethod("CreateTableEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor. A hook that never invokes the original skips
    /// the constructor body, so any fields that body would set keep their default values.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTable.hook_ctor ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
