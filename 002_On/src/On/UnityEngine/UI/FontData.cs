/*
 * Lets subscribers attach an On-style hook delegate to FontData's parameterless constructor:
 * adding or removing a hook_ctor handler forwards the reflected constructor and the delegate to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.UI {
  public static partial class FontData {
    public static event hook_ctor ctor {
      add {
        // The constructor is looked up again on every add and remove rather than cached.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.FontData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.FontData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    #region Delegate Types

    #endregion
  }
}
