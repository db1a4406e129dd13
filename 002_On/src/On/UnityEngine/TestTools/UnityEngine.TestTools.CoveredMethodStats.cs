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
  public static class CoveredMethodStats
  {
    /// <summary>
    /// self is passed by ref, so changes made through the hook reach the value that ToString was
    /// called on. The string the hook returns becomes the result, whether or not it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.TestTools.CoveredMethodStats self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.TestTools.CoveredMethodStats self);
    public static event hook_ToString ToString
    {
      add
      {
        HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.TestTools.CoveredMethodStats).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }
  }
}
