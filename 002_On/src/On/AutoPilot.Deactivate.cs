/*
 * Lets callers wrap AutoPilot's Deactivate(float) in hooks that see the instance and the time
 * argument and choose whether to forward them to the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class AutoPilot {
    public static event hook_Deactivate Deactivate
    {
      // The typeof(System.Single) entry matches the one-float overload, since System.Single is the
      // same type as float.
      add => HookEndpointManager.Add(typeof(global::AutoPilot).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::AutoPilot).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
    }

    /// <summary>
    /// Has the same parameters as Deactivate, with the instance prepended as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::AutoPilot self, float time);
    /// <summary>
    /// A hook may forward a changed time, for example orig(self, 0f), so the original sees the
    /// substituted value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::AutoPilot self, float time);

}
