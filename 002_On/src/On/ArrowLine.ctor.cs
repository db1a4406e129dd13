/*
 * Lets callers wrap ArrowLine's parameterless instance constructor in a hook that receives the
 * original constructor as a delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class ArrowLine {
    public static event hook_ctor ctor
    {
      // GetConstructor with the Instance flag leaves the static initializer out of the lookup.
      add => HookEndpointManager.Add(typeof(global::ArrowLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::ArrowLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Calling this runs the original constructor on an object that already exists and is passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ArrowLine self);
    /// <summary>
    /// A hook that never calls orig leaves the instance without the original constructor's own
    /// work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ArrowLine self);

}
