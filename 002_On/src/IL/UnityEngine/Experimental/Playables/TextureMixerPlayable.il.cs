/*
 * Offers IL-manipulation events for four TextureMixerPlayable members: the static Create, the
 * PlayableHandle constructor, GetHandle and Equals. Each add accessor resolves its member by
 * reflection and registers the subscribed manipulator with HookEndpointManager.Modify. The remove
 * accessor repeats the lookup and calls Unmodify. Registrations live in the manager, not in this
 * class.
 */
namespace IL.UnityEngine.Experimental.Playables {
  public static class TextureMixerPlayable {
    /// <summary>
    /// Create is looked up with BindingFlags.Static and a single PlayableGraph parameter. With
    /// Instance in place of Static, GetMethod would not find a static method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Create {
      add {
        // A failed lookup yields null, which is cast and passed to Modify without a check.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
      }
      remove {
        // This is the same reflection call as add, so -= with the manipulator given to +=
        // addresses that same Create.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// GetConstructor takes no name, only the binding flags and the one PlayableHandle parameter
    /// type, to pick the instance constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The empty Type array matches only a GetHandle that takes no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHandle {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Naming TextureMixerPlayable as the parameter type picks the typed Equals rather than the
    /// inherited Equals(object).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable) }, null), (global::System.Delegate)value);
      }
      remove {
        // Must keep the same type array as add, or removal would address a different Equals
        // overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TextureMixerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable) }, null), (global::System.Delegate)value);
      }
    }
  }
}
