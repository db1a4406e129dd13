/*
 * Declares detour hooks for the static methods of UnityEngine.TestTools.Coverage. Each target
 * method gets an orig_ delegate with the method's own signature, and a hook_ delegate that takes
 * an orig_ first, then the same parameters, and returns the same type. Subscribing a handler
 * resolves the target by reflection and registers it with HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. A handler runs in place of the method and decides whether,
 * and with which arguments, to invoke orig.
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
  public static partial class Coverage
  {
    /// <summary>
    /// Matches the signature of Coverage.GetSequencePointsFor. A hook receives an instance and
    /// calls it to run the original body. EditorBrowsable Never hides it from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredSequencePoint[] orig_GetSequencePointsFor(global::System.Reflection.MethodBase method);
    /// <summary>
    /// The handler takes orig first, then the method parameter, and the caller of
    /// GetSequencePointsFor receives the array it returns. For example, return orig(method) to keep
    /// behaviour unchanged, or filter that array before returning it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredSequencePoint[] hook_GetSequencePointsFor(orig_GetSequencePointsFor orig, global::System.Reflection.MethodBase method);
    /// <summary>
    /// The event type is the hook delegate, so only handlers with this exact signature can
    /// subscribe.
    /// </summary>
    public static event hook_GetSequencePointsFor GetSequencePointsFor
    {
      add
      {
        // Looks the method up by name, as a static of any visibility, with one MethodBase
        // parameter. The remove accessor repeats the same lookup so both act on one method.
        HookEndpointManager.Add<hook_GetSequencePointsFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetSequencePointsFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetSequencePointsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }
    /// <summary>
    /// Each of the three GetStatsFor overloads gets its own orig/hook pair, told apart by suffix,
    /// because their parameter and return types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats orig_GetStatsFor_MethodBase(global::System.Reflection.MethodBase method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats hook_GetStatsFor_MethodBase(orig_GetStatsFor_MethodBase orig, global::System.Reflection.MethodBase method);
    public static event hook_GetStatsFor_MethodBase GetStatsFor_MethodBase
    {
      add
      {
        HookEndpointManager.Add<hook_GetStatsFor_MethodBase>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetStatsFor_MethodBase>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }
    /// <summary>
    /// The array overload takes a MethodBase[] and returns a CoveredMethodStats[] rather than a
    /// single CoveredMethodStats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsFor_MethodBaseArray(global::System.Reflection.MethodBase[] methods);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsFor_MethodBaseArray(orig_GetStatsFor_MethodBaseArray orig, global::System.Reflection.MethodBase[] methods);
    public static event hook_GetStatsFor_MethodBaseArray GetStatsFor_MethodBaseArray
    {
      add
      {
        HookEndpointManager.Add<hook_GetStatsFor_MethodBaseArray>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase[]) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetStatsFor_MethodBaseArray>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase[]) }, null), value);
      }
    }
    /// <summary>
    /// The Type overload also returns an array of stats, like the array overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsFor_Type(global::System.Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsFor_Type(orig_GetStatsFor_Type orig, global::System.Type type);
    public static event hook_GetStatsFor_Type GetStatsFor_Type
    {
      add
      {
        HookEndpointManager.Add<hook_GetStatsFor_Type>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetStatsFor_Type>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Type) }, null), value);
      }
    }
    /// <summary>
    /// The method has no parameters, so its hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] orig_GetStatsForAllCoveredMethods();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TestTools.CoveredMethodStats[] hook_GetStatsForAllCoveredMethods(orig_GetStatsForAllCoveredMethods orig);
    public static event hook_GetStatsForAllCoveredMethods GetStatsForAllCoveredMethods
    {
      add
      {
        HookEndpointManager.Add<hook_GetStatsForAllCoveredMethods>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_GetStatsForAllCoveredMethods>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("GetStatsForAllCoveredMethods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
    }
    /// <summary>
    /// ResetFor returns void, so a hook that never calls orig leaves the original reset unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetFor(global::System.Reflection.MethodBase method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetFor(orig_ResetFor orig, global::System.Reflection.MethodBase method);
    public static event hook_ResetFor ResetFor
    {
      add
      {
        HookEndpointManager.Add<hook_ResetFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ResetFor>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(MethodBase) }, null), value);
      }
    }
    /// <summary>
    /// ResetAll is also void, so whether the original reset runs depends only on whether the hook
    /// invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResetAll();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResetAll(orig_ResetAll orig);
    /// <summary>
    /// Registers through Add and Remove, with an empty Type array selecting the parameterless
    /// ResetAll.
    /// </summary>
    public static event hook_ResetAll ResetAll
    {
      add
      {
        HookEndpointManager.Add<hook_ResetAll>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_ResetAll>(typeof(global::UnityEngine.TestTools.Coverage).GetMethod("ResetAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      }
    }
  }
}
