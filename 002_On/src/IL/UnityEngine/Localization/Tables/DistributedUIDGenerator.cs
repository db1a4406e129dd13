/*
 * Lets callers rewrite the IL of the localization DistributedUIDGenerator's parameterless
 * constructor, its constructor taking a long, and its GetNextKey method. Each static event turns
 * subscription into a call on MonoMod's HookEndpointManager. Adding an ILContext.Manipulator finds
 * the target member by reflection and passes it to Modify. Removing finds the same member again
 * and passes it to Unmodify. No state is kept in this class; registrations live in the manager, so
 * a manipulator is removed by handing back the same delegate instance that was added.
 */
namespace IL.UnityEngine.Localization.Tables {
  public static class DistributedUIDGenerator {
    /// <summary>
    /// The type argument names the On hook delegate type for the same constructor. The lookup asks
    /// for public and non-public instance constructors with an empty parameter list, so only the
    /// parameterless overload matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      // The constructor is looked up again rather than cached, so the flags and parameter list
      // here must stay identical to those in the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// The one-element Type array selects the constructor whose single parameter is a long, keeping
    /// it apart from the parameterless one above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_long {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_ctor_long>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(long) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// GetNextKey is found by name with an empty parameter array, so only a GetNextKey that takes
    /// no arguments is targeted.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNextKey {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.DistributedUIDGenerator.hook_GetNextKey>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.DistributedUIDGenerator).GetMethod("GetNextKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
