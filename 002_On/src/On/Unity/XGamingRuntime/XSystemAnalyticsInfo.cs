using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: On Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor_XSystemAnalyticsInfo
  /// <br/>API: On Unity.XGamingRuntime.XSystemAnalyticsInfo.ctor
  /// </summary>
  public static class XSystemAnalyticsInfo {
    /// <summary>
    /// The interop struct parameter is exposed as System.ValueType, so reading it needs a cast to
    /// Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_XSystemAnalyticsInfo(global::Unity.XGamingRuntime.XSystemAnalyticsInfo self, System.ValueType interop);
    /// <summary>
    /// Unboxing makes a copy, so edits to that copy don't reach orig. To change what orig receives,
    /// box the modified struct and pass that instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_XSystemAnalyticsInfo(orig_ctor_XSystemAnalyticsInfo orig, global::Unity.XGamingRuntime.XSystemAnalyticsInfo self, System.ValueType interop);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XSystemAnalyticsInfo self);
    /// <summary>
    /// Each event attaches to exactly one constructor overload, chosen by the Type array in its
    /// lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XSystemAnalyticsInfo self);
    public static event hook_ctor_XSystemAnalyticsInfo ctor_XSystemAnalyticsInfo {
      // GetConstructor returns null when no constructor has exactly this parameter list, which
      // happens if the wrapped type's signature changes.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
    }
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      // Unsubscribing requires the very delegate instance used to subscribe.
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
    public static event MonoMod.Cil.ILContext.Manipulator ctor_XSystemAnalyticsInfo {
      // Modify takes the hook delegate type only to identify the endpoint. The value is an
      // ILContext.Manipulator run against this constructor's IL.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor_XSystemAnalyticsInfo>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemAnalyticsInfo)}, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemAnalyticsInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemAnalyticsInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
