namespace On.UnityEngine.Localization.Tables {
  /// <summary>
  /// These are detours for SequentialIDGenerator. Each event lets a hook wrap one member, receiving
  /// the original as orig and the instance as self.
  /// </summary>
  public static class SequentialIDGenerator {
    /// <summary>
    /// Value 1 of EditorBrowsableState is Never, so completion lists omit these delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate long orig_GetNextKey(global::UnityEngine.Localization.Tables.SequentialIDGenerator self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor(global::UnityEngine.Localization.Tables.SequentialIDGenerator self);

    /// <summary>
    /// startingId is forwarded to the original constructor through this delegate. A hook may alter
    /// it before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor_long(global::UnityEngine.Localization.Tables.SequentialIDGenerator self, long startingId);

    /// <summary>
    /// Whatever long the hook returns is taken as the next key. Skipping orig means the original
    /// key step does not run on that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate long hook_GetNextKey(orig_GetNextKey orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self);

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor_long(orig_ctor_long orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self, long startingId);

    /// <summary>
    /// Add wraps the method as a whole, while the IL class's Modify rewrites its instructions.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The one-long type array separates this constructor from the parameterless one, so hooks on
    /// each are independent.
    /// </summary>
    public static event hook_ctor_long ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
    }

    public static event hook_GetNextKey GetNextKey {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
