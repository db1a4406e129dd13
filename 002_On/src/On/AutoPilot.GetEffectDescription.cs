/*
 * Lets callers wrap AutoPilot's GetEffectDescription in hooks that can read, change or replace the
 * string it returns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On;

public static partial class AutoPilot {
    public static event hook_GetEffectDescription GetEffectDescription
    {
      // Matches the parameterless instance GetEffectDescription, public or not, both for adding
      // and for removing the handler.
      add => HookEndpointManager.Add(typeof(global::AutoPilot).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Remove(typeof(global::AutoPilot).GetMethod("GetEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Calling this returns the string produced by the original method for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetEffectDescription(global::AutoPilot self);
    /// <summary>
    /// The hook's return value becomes the call's result, so a hook can return orig(self) with text
    /// appended, or return another string without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetEffectDescription(orig_GetEffectDescription orig, global::AutoPilot self);

}
