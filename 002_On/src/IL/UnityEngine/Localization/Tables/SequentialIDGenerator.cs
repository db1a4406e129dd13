/*
 * Lets callers rewrite the IL of the localization SequentialIDGenerator's two constructors and its
 * GetNextKey method, one static event per member. Subscribing with an ILContext.Manipulator
 * resolves the member through reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify with the same
 * delegate. The class holds no fields, so every registration is owned and tracked by the manager,
 * not by this type.
 */
namespace IL.UnityEngine.Localization.Tables {
  public static class SequentialIDGenerator {
    /// <summary>
    /// Both non-public and public instance constructors are searched, and the empty Type array
    /// limits the match to the parameterless constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      // The manipulator is cast to Delegate because the manager's methods take a plain delegate.
      // The generic argument alone carries the hook type.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Same pattern as the parameterless constructor event, but typeof(long) as the only parameter
    /// picks the overload that takes a long.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNextKey is resolved by name and an empty parameter list. A manipulator registered here
    /// edits the method that produces each key, so it applies to every later call on any
    /// SequentialIDGenerator instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNextKey {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      // The removal must name the same method and hook type as the add accessor; otherwise the
      // manager would look for the manipulator under a different member.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.SequentialIDGenerator.hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.SequentialIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
