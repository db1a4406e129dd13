/*
 * Lets callers attach an IL manipulator to the instance ToString method of
 * UnityEngine.TestTools.CoveredMethodStats. Its one event registers through
 * HookEndpointManager.Modify on add and Unmodify on remove.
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
  public static class CoveredMethodStats
  {
    public static event ILContext.Manipulator ToString
    {
      add
      {
        // Instance binding is used rather than Static, because ToString is an instance method. The
        // empty Type array picks the parameterless overload.
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.CoveredMethodStats.hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.CoveredMethodStats.hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
