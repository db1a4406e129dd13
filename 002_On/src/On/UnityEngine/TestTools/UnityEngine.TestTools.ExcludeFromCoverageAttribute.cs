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
  /// <summary>
  /// The orig and hook delegates are hidden from editor completion only. They remain public, and
  /// subscribers must match their signatures.
  /// </summary>
  public static class ExcludeFromCoverageAttribute
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TestTools.ExcludeFromCoverageAttribute self);
    public static event hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TestTools.ExcludeFromCoverageAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
