/*
 * Offers hook events for the parameterless Awake, Update, LateUpdate and CastCollision methods and
 * the parameterless instance constructor of renrovia.Scripts.PSphereCollision. Each add accessor
 * resolves the target by reflection and passes it with the handler to HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove. The obsolete-member warnings CS0618
 * and CS0612 are suppressed for the whole file.
 */
#pragma warning disable CS0618
#pragma warning disable CS0612

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.renrovia.Scripts {
  /// <summary>
  /// On-style hooks for renrovia.Scripts.PSphereCollision. Each hook receives orig and self, and
  /// decides whether and when the original body runs.
  /// </summary>
  public static partial class PSphereCollision {
    /// <summary>
    /// Instance methods named Awake with no parameters are matched at any visibility, and a static
    /// Awake is excluded by the flags.
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      // Remove repeats the reflection lookup instead of reusing one from Add, so both accessors
      // must keep the same name, flags and Type[].
      remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    /// <summary>
    /// LateUpdate is hooked separately from Update, so a handler on one does not wrap the other.
    /// </summary>
    public static event hook_LateUpdate LateUpdate {
      add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    /// <summary>
    /// CastCollision is looked up as a parameterless instance method. If no such method exists,
    /// GetMethod returns null and that null is what reaches HookEndpointManager.Add.
    /// </summary>
    public static event hook_CastCollision CastCollision {
      add => HookEndpointManager.Add<hook_CastCollision>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("CastCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_CastCollision>(typeof(global::renrovia.Scripts.PSphereCollision).GetMethod("CastCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance constructor, not the static type initializer, because
    /// Static is absent from the flags.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PSphereCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
      // Detaching uses the same GetConstructor call as attaching.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PSphereCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
    }

  }
}
