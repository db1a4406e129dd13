/*
 * Provides hook events for the two constructors of Unity.XGamingRuntime.XSystemRuntimeInfo: the
 * one built from the interop XSystemRuntimeInfo struct and the parameterless one. Events in the On
 * namespace pass a hook delegate to HookEndpointManager.Add and Remove. Events in the IL namespace
 * edit the constructor's body through Modify and Unmodify with an ILContext.Manipulator. Each
 * accessor looks the constructor up afresh by exact parameter types, non-public ones included.
 */
using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: On Unity.XGamingRuntime.XSystemRuntimeInfo.ctor_XSystemRuntimeInfo
  /// <br/>API: On Unity.XGamingRuntime.XSystemRuntimeInfo.ctor
  /// </summary>
  public static partial class XSystemRuntimeInfo {
    /// <summary>
    /// Matched by its one parameter, the struct from the Interop namespace. Despite the shared
    /// name, that struct is a different type from the class being constructed.
    /// </summary>
    public static event hook_ctor_XSystemRuntimeInfo ctor_XSystemRuntimeInfo {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XSystemRuntimeInfo>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemRuntimeInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XSystemRuntimeInfo>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemRuntimeInfo)}, null), value);
    }
    /// <summary>
    /// The empty parameter list picks the parameterless constructor. It keeps the plain name ctor
    /// because the other overload carries the suffixed name.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: Patch Unity.XGamingRuntime.XSystemRuntimeInfo.ctor_XSystemRuntimeInfo
  /// <br/>API: Patch Unity.XGamingRuntime.XSystemRuntimeInfo.ctor
  /// </summary>
  public static class XSystemRuntimeInfo {
    /// <summary>
    /// The IL event reuses the On hook delegate type as Modify's type argument, so both kinds of
    /// patch on this constructor are filed under one delegate type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_XSystemRuntimeInfo {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemRuntimeInfo.hook_ctor_XSystemRuntimeInfo>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemRuntimeInfo)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemRuntimeInfo.hook_ctor_XSystemRuntimeInfo>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XSystemRuntimeInfo)}, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSystemRuntimeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      // Unmodify gets the same constructor as Modify, so removing with the subscribed manipulator
      // instance targets the patch Modify applied.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSystemRuntimeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XSystemRuntimeInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
