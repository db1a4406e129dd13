/*
 * Lets callers wrap AutoPilot's FixedUpdate in hooks that receive the original as a delegate along
 * with the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class AutoPilot {
    public static event hook_FixedUpdate FixedUpdate
    {
      // Both accessors resolve the parameterless instance FixedUpdate, public or non-public, so
      // add and remove refer to the same method.
      add => HookEndpointManager.Add(typeof(global::AutoPilot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::AutoPilot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Stands for the original FixedUpdate, with its instance passed in as the first argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::AutoPilot self);
    /// <summary>
    /// The original body runs only if the hook calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::AutoPilot self);

}
