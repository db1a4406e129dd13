/*
 * Lets callers attach IL manipulators to the four constructors and four conversion methods of
 * Unity.XGamingRuntime.Interop.SizeT through static events. Each add accessor looks up the target
 * member by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the identical lookup and passes the pair to Unmodify. The class keeps no
 * state of its own: every registration lives in HookEndpointManager, so a manipulator stays
 * applied until the same delegate is removed with -= on the same event.
 */
namespace IL.Unity.XGamingRuntime.Interop {
  using System;  
  using System.Reflection;  
  using MonoMod;  
  using MonoMod.Cil;  
  using MonoMod.RuntimeDetour;  
  using MonoMod.RuntimeDetour.HookGen;  
  using MonoMod.Utils;  
  
  /// <summary>  
  /// IL edit class for <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/>.  
  /// </summary>  
  public static class SizeT {
    /// <summary>  
    /// IL edit event for the <c>int</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_int {
      // The single-entry Type[] of int, with Public, NonPublic and Instance flags, selects the
      // constructor taking exactly one int whatever its visibility, so a manipulator added here
      // edits only that overload's IL.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
          value);
      // The lookup is repeated on every call rather than cached, and its parameter list matches
      // the add accessor exactly so that Unmodify is given the same constructor that Modify
      // edited.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_int>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for the <c>uint</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_uint {
      // typeof(uint) is the only thing that separates this overload from the int one, since both
      // take a single argument.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_uint>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null),
          value);
      // Unsubscribing must use the same ctor_uint event; removing through ctor_int would target
      // the int constructor instead.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_uint>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for the <c>long</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_long {
      // The long overload is chosen by its exact parameter type, so a manipulator here does not
      // reach the int, uint or ulong constructors.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
      // This mirrors the add accessor's lookup so that the same long constructor is unmodified.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_long>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for the <c>ulong</c> constructor of <see cref="global::Unity.XGamingRuntime.Interop.SizeT"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ctor_ulong {
      // The four constructors differ only by parameter type, so this Type[] alone tells ctor_ulong
      // apart from ctor_long; if it read typeof(long), both events would edit one constructor.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_ulong>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
          value);
      // The reflection call matches the add side, so Unmodify is given the ulong constructor that
      // was modified.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ctor_ulong>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt32"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ToUInt32 {
      // Type.EmptyTypes asks for the ToUInt32 overload with no parameters, and the Instance flag
      // keeps any static member of that name out of the match.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToUInt32>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToUInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
      // The name string and the empty parameter list must stay identical to the add accessor for
      // removal to reach the same method.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToUInt32>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToUInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt32"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ToInt32 {
      // As with ToUInt32, the parameterless instance overload of ToInt32 is the one edited.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToInt32>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
      // The lookup mirrors the add accessor so the matching manipulator is withdrawn from ToInt32.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToInt32>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToUInt64"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ToUInt64 {
      // A manipulator added here rewrites the body of the parameterless instance ToUInt64.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToUInt64>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToUInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
      // The same name, flags and empty signature are used so that Unmodify finds the ToUInt64 that
      // was edited.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToUInt64>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToUInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
    }
    
    /// <summary>  
    /// IL edit event for <see cref="global::Unity.XGamingRuntime.Interop.SizeT.ToInt64"/>.  
    /// </summary>  
    public static event ILContext.Manipulator ToInt64 {
      // The lookup by name uses no parameters and instance scope, which picks the ToInt64
      // conversion method.
      add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToInt64>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
      // This reverses the earlier Modify for the same delegate on ToInt64.
      remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.Interop.SizeT.hook_ToInt64>(
          typeof(global::Unity.XGamingRuntime.Interop.SizeT)
              .GetMethod("ToInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null),
          value);
    }
  }
}
