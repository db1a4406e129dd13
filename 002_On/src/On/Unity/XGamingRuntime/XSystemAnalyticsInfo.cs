/*
 * Exposes hook events for both constructors of Unity.XGamingRuntime.XSystemAnalyticsInfo: one
 * taking the interop struct of the same name and one taking no arguments. The On class passes a
 * hook delegate to HookEndpointManager.Add or Remove. The IL class passes an ILContext.Manipulator
 * to Modify or Unmodify, which rewrites the constructor's IL. Both classes look up the constructor
 * the same way on every subscribe and unsubscribe, so an On hook and an IL patch under one event
 * name act on the same constructor.
 */
using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: On Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor_XSystemAnalyticsInfo
  /// <br/>API: On Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor
  /// </summary>
  public static partial class XSystemAnalyticsInfo {
    /// <summary>
    /// Both constructors share one name, so the event names tell them apart; this one is matched by
    /// its single interop-struct parameter.
    /// </summary>
    public static event hook_ctor_XSystemAnalyticsInfo ctor_XSystemAnalyticsInfo {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
    }
    /// <summary>
    /// An empty Type array matches only the parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      // Remove is given the same constructor as Add, so unsubscribing with the delegate instance
      // that was subscribed targets the hook Add installed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: Patch Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor_XSystemAnalyticsInfo
  /// <br/>API: Patch Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor
  /// </summary>
  public static class XSystemAnalyticsInfo {
    /// <summary>
    /// Uses the On class's hook delegate type as the type argument, so IL patches on this
    /// constructor are filed under the same delegate type as its On hooks.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_XSystemAnalyticsInfo {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
