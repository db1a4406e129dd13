/*
 * Offers detour events for three members of UnityEngine.Localization.Tables.AssetTableEntry: the
 * parameterless constructor, RemoveFromTable and GetExpectedType. Each add and remove accessor
 * reflects the target afresh and forwards the hook delegate to HookEndpointManager.Add or Remove,
 * so unsubscribing needs the same delegate instance that was subscribed. These events wrap or
 * replace the whole method call at runtime, whereas the
 * IL.UnityEngine.Localization.Tables.AssetTableEntry events manipulate the method's IL.
 */
namespace On.UnityEngine.Localization.Tables;


public static partial class AssetTableEntry {

    /// <summary>
    /// GetConstructor with Type.EmptyTypes limits this hook to the no-argument instance
    /// constructor, public or not.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_ctor ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Targets RemoveFromTable, an instance method without parameters, whatever its visibility.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_RemoveFromTable RemoveFromTable {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromTable>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromTable>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// GetExpectedType is matched the same way. A hook added here runs in place of each call to
    /// GetExpectedType on any AssetTableEntry.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_GetExpectedType GetExpectedType {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExpectedType>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("GetExpectedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExpectedType>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("GetExpectedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
