/*
 * Exposes three static events for attaching and detaching MonoMod IL manipulators on members of
 * UnityEngine.Localization.Tables.AssetTableEntry: its parameterless constructor, RemoveFromTable
 * and GetExpectedType. Each add accessor finds the target by reflection and hands the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * delegate to Unmodify, so detaching only works with the same delegate instance that was attached.
 * The reflection lookup is redone on every add and remove rather than cached.
 */
namespace IL.UnityEngine.Localization.Tables;

public static class AssetTableEntry {
    /// <summary>
    /// The binding flags admit non-public members, and Type.EmptyTypes restricts the match to the
    /// constructor with no parameters, so a constructor overload that takes arguments is not
    /// targeted.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Manipulators added here rewrite the IL of the instance method RemoveFromTable that takes no
    /// arguments; the generic argument keys the registration to the On hook delegate type for the
    /// same member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromTable {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_RemoveFromTable>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_RemoveFromTable>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("RemoveFromTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// GetExpectedType is resolved the same way: an instance method of any visibility with zero
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetExpectedType {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_GetExpectedType>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("GetExpectedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.AssetTableEntry.hook_GetExpectedType>(typeof(global::UnityEngine.Localization.Tables.AssetTableEntry).GetMethod("GetExpectedType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
