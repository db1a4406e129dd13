/*
 * Lets callers replace SequentialIDGenerator's parameterless constructor, its long constructor and
 * its GetNextKey method with hook delegates. Subscribing resolves the member through reflection
 * and hands it to HookEndpointManager.Add. Unsubscribing resolves it again and hands it to Remove.
 * Nothing is cached here, so every add and remove repeats the reflection lookup.
 */
namespace On.UnityEngine.Localization.Tables {
  public static partial class SequentialIDGenerator {

    /// <summary>
    /// Instance constructors of any visibility are searched, and the empty parameter list restricts
    /// the hook to the parameterless one.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      // The lookup must mirror the add accessor exactly; a different flag set or parameter list
      // would make Remove look under another member.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The single long parameter selects the second constructor, so a hook attached here applies
    /// only when that overload runs.
    /// </summary>
    public static event hook_ctor_long ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNextKey is looked up by name and an empty parameter list. Hooks attached here take effect
    /// on each call for all instances until removed.
    /// </summary>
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
