/*
 * Exposes one event that attaches or detaches an IL manipulator on the static
 * TexturePlayableBinding.Create through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.UnityEngine.Experimental.Playables {
  public static class TexturePlayableBinding {
    /// <summary>
    /// Both accessors resolve Create by two parameter types in order, string then
    /// UnityEngine.Object. Swapping them would select a different signature or none.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Create {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableBinding.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TexturePlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableBinding.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.TexturePlayableBinding).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), (global::System.Delegate)value);
      }
    }
  }
}
