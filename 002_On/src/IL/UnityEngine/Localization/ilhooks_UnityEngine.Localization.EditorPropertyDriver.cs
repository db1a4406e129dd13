/*
 * Lets callers attach and detach IL manipulators on the static methods RegisterProperty and
 * UnregisterProperty of UnityEngine.Localization.EditorPropertyDriver, each taking a
 * UnityEngine.Object and a string. Adding passes the manipulator to HookEndpointManager.Modify,
 * and removing passes it to Unmodify after an identical reflection lookup.
 */
namespace IL.UnityEngine.Localization;

public static class EditorPropertyDriver {
    /// <summary>
    /// BindingFlags.Static is used because the target methods are static. The Type array selects
    /// only the overload whose parameters are exactly (UnityEngine.Object, string), in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegisterProperty {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.EditorPropertyDriver.hook_RegisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("RegisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.EditorPropertyDriver.hook_RegisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("RegisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Mirrors RegisterProperty. Add and remove must resolve the same MethodInfo so that Unmodify
    /// withdraws the manipulator that add registered.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UnregisterProperty {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.EditorPropertyDriver.hook_UnregisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("UnregisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.EditorPropertyDriver.hook_UnregisterProperty>(typeof(global::UnityEngine.Localization.EditorPropertyDriver).GetMethod("UnregisterProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Object), typeof(string) }, null), value);
        }
    }
}
