/*
 * Lets callers replace DistributedUIDGenerator's two constructors and its GetNextKey method with
 * hook delegates through static events. Each add accessor finds the member by reflection and
 * registers the hook with HookEndpointManager.Add, so the hook runs in place of that member. Each
 * remove accessor finds the member again and calls Remove with the same delegate. Any state lives
 * in the manager rather than in this class.
 */
namespace On.UnityEngine.Localization.Tables {
  public static partial class DistributedUIDGenerator {

    /// <summary>
    /// The event type is the hook delegate type for the parameterless constructor, so a
    /// subscriber's handler must match that delegate's signature.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      // Remove needs the same delegate instance that was passed to Add. A new but equal-looking
      // lambda would not correspond to the registered hook.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The Type array holding typeof(long) picks the constructor that takes a long, so hooks here
    /// do not fire for the parameterless constructor.
    /// </summary>
    public static event hook_ctor_long ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNextKey is found by name with no parameters. A hook added here runs for every GetNextKey
    /// call on any instance until it is removed.
    /// </summary>
    public static event hook_GetNextKey GetNextKey {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
