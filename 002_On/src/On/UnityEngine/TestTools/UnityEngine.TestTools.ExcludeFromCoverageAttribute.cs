/*
 * Provides one event for detouring the parameterless constructor of
 * UnityEngine.TestTools.ExcludeFromCoverageAttribute. hook_ctor handlers are registered with
 * HookEndpointManager.Add and dropped with Remove.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;

namespace On.UnityEngine.TestTools
{
  public static partial class ExcludeFromCoverageAttribute
  {
    /// <summary>
    /// A handler runs in place of the constructor, so the constructor body runs only if the handler
    /// calls orig.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // Finds the parameterless instance constructor, public or not, using GetConstructor with
        // an empty Type array.
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
