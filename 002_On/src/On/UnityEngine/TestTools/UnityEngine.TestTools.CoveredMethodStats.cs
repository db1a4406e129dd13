/*
 * Provides the event for detouring the instance ToString of
 * UnityEngine.TestTools.CoveredMethodStats. Subscribing registers a hook_ToString handler with
 * HookEndpointManager.Add, and unsubscribing calls Remove.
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
  public static partial class CoveredMethodStats
  {
    /// <summary>
    /// Handlers run in place of ToString and can call orig to get the original string, then return
    /// it or a changed one.
    /// </summary>
    public static event hook_ToString ToString
    {
      add
      {
        // Uses Instance binding because ToString is not static; the empty Type array chooses the
        // parameterless overload.
        HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
