/*
 * Exposes one event for attaching IL manipulators to the parameterless constructor of
 * UnityEngine.TestTools.ExcludeFromCoverageAttribute. Manipulators are registered through
 * HookEndpointManager.Modify and removed through Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;

namespace IL.UnityEngine.TestTools
{
  public static class ExcludeFromCoverageAttribute
  {
    /// <summary>
    /// Named ctor because a constructor has no ordinary method name to reuse.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with Instance, both visibility flags and an empty Type array finds the
        // parameterless instance constructor, public or not.
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.ExcludeFromCoverageAttribute.hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.ExcludeFromCoverageAttribute.hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
