/*
 * Hook events for the two constructors of Unity.XGamingRuntime.XVersion: one that takes the
 * interop XVersion struct and one with no parameters. The On class forwards hook delegates to
 * HookEndpointManager.Add and Remove. The IL class forwards ILContext.Manipulator instances to
 * Modify and Unmodify. Every accessor repeats its reflection lookup with public, non-public and
 * instance flags, so a constructor is found whatever its accessibility, as long as its parameter
 * list matches exactly.
 */
using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: On Unity.XGamingRuntime.XVersion.ctor_XVersion
  /// <br/>API: On Unity.XGamingRuntime.XVersion.ctor
  /// </summary>
  public static partial class XVersion {
    /// <summary>
    /// Selects the overload whose single parameter is the interop XVersion struct, not the managed
    /// class.
    /// </summary>
    public static event hook_ctor_XVersion ctor_XVersion {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XVersion>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XVersion)}, null), value);
      // Remove resolves the constructor the same way Add did, so the subscribed hook delegate is
      // handed back against the same method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XVersion>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XVersion)}, null), value);
    }
    /// <summary>
    /// The empty Type array matches only a constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
namespace IL.Unity.XGamingRuntime {
  /// <summary>
  /// <br/>API: Patch Unity.XGamingRuntime.XVersion.ctor_XVersion
  /// <br/>API: Patch Unity.XGamingRuntime.XVersion.ctor
  /// </summary>
  public static class XVersion {
    /// <summary>
    /// Typed with the On hook delegate for this constructor, the same type the On event above uses.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_XVersion {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XVersion.hook_ctor_XVersion>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XVersion)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XVersion.hook_ctor_XVersion>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Unity.XGamingRuntime.Interop.XVersion)}, null), value);
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XVersion.hook_ctor>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      // Unmodify repeats Modify's lookup, so both accessors resolve to the same constructor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XVersion.hook_ctor>(typeof(global::Unity.XGamingRuntime.XVersion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }
  }
}
