#pragma warning disable CS0618
#pragma warning disable CS0612

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts {
  /// <summary>
  /// On-style hooks for renrovia.Scripts.PScaleShake. Each hook wraps one method and receives the
  /// original as orig, so it can run code before and after the original or replace it.
  /// </summary>
  public static partial class PScaleShake {
    /// <summary>
    /// The flags admit private as well as public instance methods, and with an empty Type[] only a
    /// parameterless Awake qualifies.
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      // Remove is given the same lookup result as Add, so the handler is detached from the method
      // it was attached to.
      remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    /// <summary>
    /// Only an AddForce overload with one Vector3 parameter is hooked.
    /// </summary>
    public static event hook_AddForce AddForce {
      add => HookEndpointManager.Add<hook_AddForce>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
      // Removal depends on this lookup returning the same method as on add. Changing the Type[] in
      // only one accessor would make Remove look for the handler on a different method.
      remove => HookEndpointManager.Remove<hook_AddForce>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// SetTarByFactor is resolved by its single float parameter, so a parameterless SetTarByFactor
    /// is not hooked.
    /// </summary>
    public static event hook_SetTarByFactor SetTarByFactor {
      add => HookEndpointManager.Add<hook_SetTarByFactor>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("SetTarByFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
      remove => HookEndpointManager.Remove<hook_SetTarByFactor>(typeof(global::renrovia.Scripts.PScaleShake).GetMethod("SetTarByFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
    }
    /// <summary>
    /// GetConstructor without Static picks the parameterless instance constructor, so handlers
    /// attach to instance construction, not to type initialization.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PScaleShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PScaleShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }

  }
}
