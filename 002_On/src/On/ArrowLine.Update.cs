/*
 * Lets callers wrap ArrowLine's Update in hooks that get the original as a delegate plus the
 * instance, so extra work can run before or after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static partial class ArrowLine {
    public static event hook_Update Update
    {
      // Reflection targets the parameterless instance Update, public or not, both when registering
      // and when removing the handler.
      add => HookEndpointManager.Add(typeof(global::ArrowLine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::ArrowLine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Hidden from editor completion, this stands for the original Update with its instance passed
    /// explicitly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ArrowLine self);
    /// <summary>
    /// The original Update runs only if the hook invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ArrowLine self);

}
