#pragma warning disable CS1591, CS0169, CS0414, CS0649
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Landfall.Haste {
  /// <summary>
  /// Contains an IL hook.
  /// </summary>
  public static class SnakeBossSyncer {
    /// <summary>
    /// Cached reflection handle for the target game type, read by every accessor below. The
    /// global:: prefix is required because inside namespace IL.Landfall.Haste the name Landfall
    /// resolves to IL.Landfall. Without it, Landfall.Haste.SnakeBossSyncer would point back at this
    /// static class instead of the game type.
    /// </summary>
    private static readonly System.Type t_This = typeof(global::Landfall.Haste.SnakeBossSyncer);

    /// <summary>
    /// IL Hook for Awake.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
      // The lookup runs again on every subscribe. Public | NonPublic | Instance finds Awake
      // whatever its access level but skips static methods. The empty Type array, with a null
      // binder and null modifiers, selects only the parameterless overload. The type argument
      // names the delegate type declared under On.Landfall.Haste.SnakeBossSyncer for the same
      // method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook_Awake>(t_This.GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      // Unsubscribing must pass the same manipulator delegate that was added, so the manager can
      // find and undo that modification of Awake.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook_Awake>(t_This.GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for OnNetworkSpawn.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnNetworkSpawn {
      // Same pattern as Awake, aimed at the parameterless instance OnNetworkSpawn.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook_OnNetworkSpawn>(t_This.GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook_OnNetworkSpawn>(t_This.GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for DoApply.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoApply {
      // Targets the parameterless instance DoApply. A manipulator attached here changes the method
      // body itself, so it affects calls on every SnakeBossSyncer instance rather than on one
      // object.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook_DoApply>(t_This.GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook_DoApply>(t_This.GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for Update.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update {
      // Targets the parameterless instance Update, with the same lookup rules as Awake.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook_Update>(t_This.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook_Update>(t_This.GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for ctor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag and an empty type list picks the parameterless
      // instance constructor. A static constructor is never matched because Static is not among
      // the flags.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook_ctor>(t_This.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook_ctor>(t_This.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for &lt;OnNetworkSpawn&gt;b__6_0.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bux {
      // Unlike the accessors above, this one calls the non-generic Modify, with no delegate type
      // argument. The target is looked up by its exact name <OnNetworkSpawn>b__6_0 and must take
      // exactly (int, int). If the name or signature differs, GetMethod returns null instead of a
      // method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(t_This.GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(t_This.GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// IL Hook for &lt;OnNetworkSpawn&gt;b__6_1.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator buy {
      // Same non-generic form as bux, but here both parameters must be UnityEngine.Vector3. Only
      // the name suffix b__6_1 tells it apart from buz, which has the identical signature.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(t_This.GetMethod("<OnNetworkSpawn>b__6_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(t_This.GetMethod("<OnNetworkSpawn>b__6_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// IL Hook for &lt;OnNetworkSpawn&gt;b__6_2.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator buz {
      // Identical lookup to buy except for the name <OnNetworkSpawn>b__6_2.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(t_This.GetMethod("<OnNetworkSpawn>b__6_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(t_This.GetMethod("<OnNetworkSpawn>b__6_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// IL Hook for &lt;OnNetworkSpawn&gt;b__6_3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bva {
      // Matches <OnNetworkSpawn>b__6_3 only with two float parameters, so an overload taking
      // double would not be selected.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(t_This.GetMethod("<OnNetworkSpawn>b__6_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(t_This.GetMethod("<OnNetworkSpawn>b__6_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// IL Hook for __initializeVariables.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __initializeVariables {
      // Targets the parameterless instance __initializeVariables, using the generic Modify with
      // its On delegate type like the lifecycle methods above.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook___initializeVariables>(t_This.GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook___initializeVariables>(t_This.GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for __initializeRpcs.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
      // Same lookup as __initializeVariables, aimed at __initializeRpcs.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook___initializeRpcs>(t_This.GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook___initializeRpcs>(t_This.GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// IL Hook for __getTypeName.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator __getTypeName {
      // Targets __getTypeName. The empty type list means only a parameterless overload is found.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SnakeBossSyncer.hook___getTypeName>(t_This.GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SnakeBossSyncer.hook___getTypeName>(t_This.GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
