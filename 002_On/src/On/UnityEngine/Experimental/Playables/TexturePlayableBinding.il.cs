/*
 * Lets a caller detour the static TexturePlayableBinding.Create(string, UnityEngine.Object)
 * through a hook delegate. The hook is registered with HookEndpointManager.Add on += and removed
 * with Remove on -=.
 */
namespace On.UnityEngine.Experimental.Playables {
  public static class TexturePlayableBinding {
    /// <summary>
    /// Has no self parameter because Create is static. Calling it runs the underlying Create and
    /// yields its PlayableBinding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableBinding orig_Create(string name, global::UnityEngine.Object key);
    /// <summary>
    /// Both accessors look Create up by the same two parameter types, so removal targets the method
    /// the hook was added to.
    /// </summary>
    public static event TexturePlayableBinding.hook_Create Create {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TexturePlayableBinding.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TexturePlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TexturePlayableBinding.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TexturePlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), (global::System.Delegate)value);
      }
    }
    
    /// <summary>
    /// The hook receives orig, name and key, and returns the PlayableBinding that Create's caller
    /// sees. It may pass different name or key values to orig, or not call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Playables.PlayableBinding hook_Create(TexturePlayableBinding.orig_Create orig, string name, global::UnityEngine.Object key);
  }
}
