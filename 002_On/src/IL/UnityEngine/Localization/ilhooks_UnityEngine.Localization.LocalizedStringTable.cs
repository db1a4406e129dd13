/*
 * Provides IL-manipulator events for two UnityEngine.Localization.LocalizedStringTable
 * constructors: the parameterless one and the one taking a TableReference. Each accessor resolves
 * its constructor through GetConstructor and forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify.
 */
namespace IL.UnityEngine.Localization;

public static class LocalizedStringTable {
    /// <summary>
    /// Type.EmptyTypes picks only the parameterless instance constructor, whether public or not.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// The single-element Type array separates this overload from the parameterless one.
    /// Manipulators attached through ctor_TableReference therefore alter only the constructor that
    /// takes a TableReference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TableReference {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor_TableReference>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor_TableReference>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
        }
    }
}
