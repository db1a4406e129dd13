/*
 * Declares delegate shapes and detour events for two UnityEngine.Localization.LocalizedStringTable
 * constructors. Because constructors are instance members, each orig_ delegate takes the object
 * under construction as self, ahead of any constructor arguments. The ctor and ctor_TableReference
 * events each resolve one overload by its parameter types and pass the hook to
 * HookEndpointManager.Add or Remove.
 */
namespace On.UnityEngine.Localization;

public static class LocalizedStringTable {
    /// <summary>
    /// self is the already-allocated instance; calling orig on it runs the parameterless
    /// constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedStringTable self);
    /// <summary>
    /// Places the TableReference argument after self, in the same order as the constructor's
    /// parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_TableReference(global::UnityEngine.Localization.LocalizedStringTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);
    /// <summary>
    /// A hook receives orig first. If the hook does not invoke orig, the constructor body never
    /// runs for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedStringTable self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_TableReference(orig_ctor_TableReference orig, global::UnityEngine.Localization.LocalizedStringTable self, global::UnityEngine.Localization.Tables.TableReference tableReference);

    /// <summary>
    /// Type.EmptyTypes selects only the parameterless constructor.
    /// </summary>
    public static event global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor ctor {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Resolves the constructor taking a single TableReference. This event and ctor target
    /// different constructors, so each hook is registered against one overload only.
    /// </summary>
    public static event global::On.UnityEngine.Localization.LocalizedStringTable.hook_ctor_TableReference ctor_TableReference {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TableReference>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TableReference>(typeof(global::UnityEngine.Localization.LocalizedStringTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), value);
        }
    }
}
