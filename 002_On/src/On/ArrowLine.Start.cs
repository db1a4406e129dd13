/*
 * Lets callers wrap ArrowLine's Start in a hook that receives the original method as a delegate
 * and decides when, or whether, to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class ArrowLine {
    public static event hook_Start Start
    {
      // Add registers the handler against the parameterless instance Start found by reflection,
      // and remove looks the method up again and withdraws it.
      add => HookEndpointManager.Add(typeof(global::ArrowLine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::ArrowLine).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Mirrors Start's signature, with the instance made explicit as the first argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ArrowLine self);
    /// <summary>
    /// A hook calls orig(self) to run the wrapped Start; leaving that call out skips the method's
    /// body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ArrowLine self);

}
