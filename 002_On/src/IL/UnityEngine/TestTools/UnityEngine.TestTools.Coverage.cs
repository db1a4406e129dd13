/*
 * Exposes IL-manipulator events for the static methods of UnityEngine.TestTools.Coverage. Each add
 * accessor finds one target method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor does the same lookup and calls Unmodify. Three
 * events share the method name GetStatsFor and differ only in the Type array given to GetMethod,
 * which picks the overload. The class stores nothing itself.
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
  /// <summary>
  /// Has the same simple name as the UnityEngine.TestTools.Coverage type it targets, so that type
  /// is always reached through global:: in the accessors.
  /// </summary>
  public static class Coverage
  {
    /// <summary>
    /// Targets GetSequencePointsFor(MethodBase); MethodBase comes from the System.Reflection
    /// import.
    /// </summary>
    public static event ILContext.Manipulator GetSequencePointsFor
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_GetSequencePointsFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_GetSequencePointsFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }

    /// <summary>
    /// The _MethodBase suffix exists only in the event name, and the lookup string stays
    /// "GetStatsFor". One class cannot declare three events named GetStatsFor, so suffixes tell the
    /// overloads apart.
    /// </summary>
    public static event ILContext.Manipulator GetStatsFor_MethodBase
    {
      add
      {
        // The parameter list decides the overload. Here Type[] { typeof(MethodBase) } selects the
        // single-method version rather than the array or Type versions.
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBase>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBase>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }

    /// <summary>
    /// Overload taking MethodBase[]. typeof(MethodBase[]) is the array type, distinct from
    /// typeof(MethodBase), so it selects a different overload.
    /// </summary>
    public static event ILContext.Manipulator GetStatsFor_MethodBaseArray
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBaseArray>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase[]) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_MethodBaseArray>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase[]) }, null), value);
      }
    }

    /// <summary>
    /// Overload taking a System.Type, written as typeof(Type) because System is imported.
    /// </summary>
    public static event ILContext.Manipulator GetStatsFor_Type
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_Type>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsFor_Type>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
      }
    }

    /// <summary>
    /// Parameterless method, selected with an empty Type array.
    /// </summary>
    public static event ILContext.Manipulator GetStatsForAllCoveredMethods
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsForAllCoveredMethods>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_GetStatsForAllCoveredMethods>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// ResetFor is looked up with one MethodBase parameter.
    /// </summary>
    public static event ILContext.Manipulator ResetFor
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_ResetFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_ResetFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }

    /// <summary>
    /// ResetAll takes no parameters, so the lookup uses an empty Type array.
    /// </summary>
    public static event ILContext.Manipulator ResetAll
    {
      add
      {
        HookEndpointManager.Modify<global::On.UnityEngine.TestTools.Coverage.hook_ResetAll>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.UnityEngine.TestTools.Coverage.hook_ResetAll>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
    }
  }
}
