/*
 * Declares delegate pairs and static events that detour four TextureMixerPlayable members through
 * user hooks. Subscribing a hook_ delegate calls HookEndpointManager.Add with the member found by
 * reflection, and unsubscribing repeats that lookup and calls Remove. When a detoured member runs,
 * its hook receives an orig_ delegate first and decides whether, and with what arguments, to call
 * the underlying code and what to return. The IL events for this type resolve the same members, so
 * manipulators and hooks can target the same method.
 */
namespace On.UnityEngine.Experimental.Playables {
  public static class TextureMixerPlayable {
    /// <summary>
    /// Has no self parameter because Create is static. Invoking it runs the underlying
    /// Create(graph) and returns its result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Playables.TextureMixerPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph);
    /// <summary>
    /// The lookup here must stay identical to the one in remove, so that -= detaches exactly the
    /// hook that += attached.
    /// </summary>
    public static event TextureMixerPlayable.hook_Create Create {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureMixerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureMixerPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The hook's return value is what the caller of Create receives. It can return orig(graph) as
    /// is, change it, or return a value without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Playables.TextureMixerPlayable hook_Create(TextureMixerPlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph);
    /// <summary>
    /// self is passed by ref so the constructor and any hook write into the caller's instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    /// <summary>
    /// Resolved with GetConstructor and BindingFlags.Instance against the single PlayableHandle
    /// parameter.
    /// </summary>
    public static event TextureMixerPlayable.hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureMixerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureMixerPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// Returns void like the constructor. A hook that skips orig leaves self as it was passed in
    /// unless the hook assigns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TextureMixerPlayable.orig_ctor orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    /// <summary>
    /// Instance members take self by ref ahead of their own arguments. GetHandle has no arguments,
    /// so self is the only parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self);
    public static event TextureMixerPlayable.hook_GetHandle GetHandle {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureMixerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureMixerPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The PlayableHandle this hook returns is what callers of GetHandle get.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(TextureMixerPlayable.orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self);
    /// <summary>
    /// other is passed by value while self is passed by ref. The lookup's single parameter type
    /// selects Equals(TextureMixerPlayable), not Equals(object).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Experimental.Playables.TextureMixerPlayable other);
    public static event TextureMixerPlayable.hook_Equals Equals {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextureMixerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextureMixerPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.TextureMixerPlayable) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The returned bool replaces the result of Equals. For example, a hook returning orig(ref
    /// self, other) keeps the underlying comparison.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(TextureMixerPlayable.orig_Equals orig, ref global::UnityEngine.Experimental.Playables.TextureMixerPlayable self, global::UnityEngine.Experimental.Playables.TextureMixerPlayable other);
  }
}
