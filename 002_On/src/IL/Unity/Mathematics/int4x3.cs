/*
 * Lets callers rewrite the IL of the Unity.Mathematics.int4x3 struct's constructors, its Equals,
 * GetHashCode and ToString overloads through static events on a class named after that struct.
 * Each event's add accessor finds the target constructor or method by reflection from its exact
 * parameter-type list and passes it, with the given ILContext.Manipulator, to
 * HookEndpointManager.Modify. The generic argument names the matching delegate type from the
 * On.Unity.Mathematics.int4x3 class. The remove accessor repeats the same lookup and calls
 * Unmodify, so detaching reaches the same member and delegate type that attaching used. The events
 * share no state of their own; HookEndpointManager holds the registrations.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
  /// <summary>
  /// The class has the same name as the struct it targets, so inside this namespace a bare
  /// Unity.Mathematics.int4x3 would resolve to IL.Unity.Mathematics.int4x3, this class; every
  /// lookup below writes global:: to reach the real struct.
  /// </summary>
  public static class int4x3 {
    /// <summary>
    /// Each event pairs with the On delegate type of the same suffix, here
    /// hook_ctor_int4_int4_int4; renaming one side without the other breaks the generic argument in
    /// both accessors.
    /// </summary>
    public static event ILContext.Manipulator ctor_int4_int4_int4 {
      // BindingFlags.Instance is needed because constructors are instance members, and Public plus
      // NonPublic lets the lookup also find a constructor that is not public; the three-element
      // type array selects the overload that takes three int4 values.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_int4_int4_int4>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
      // Uses the same flags and type array as add, so the member handed to Unmodify is the one
      // Modify received; if the two lists ever drift apart, detaching targets a different member
      // than attaching did.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_int4_int4_int4>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
    }
    /// <summary>
    /// The type array lists twelve int parameters, one per element of the 4x3 matrix, and their
    /// count must match the declared constructor exactly for the lookup to find it.
    /// </summary>
    public static event ILContext.Manipulator ctor_int_int_int_int_int_int_int_int_int_int_int_int {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// The single-scalar constructors for int, bool, uint, float and double differ only in the one
    /// type in their arrays, and that type alone decides which overload each event patches.
    /// </summary>
    public static event ILContext.Manipulator ctor_int {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_int>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
    }
    public static event ILContext.Manipulator ctor_bool {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_bool>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Converting constructors take a whole matrix of another element type; bool4x3, uint4x3,
    /// float4x3 and double4x3 each have their own event, so a patch on one conversion does not
    /// affect the others.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool4x3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_bool4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_bool4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
    }
    public static event ILContext.Manipulator ctor_uint {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_uint>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
    }
    public static event ILContext.Manipulator ctor_uint4x3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_uint4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_uint4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.uint4x3) }, null), value);
    }
    public static event ILContext.Manipulator ctor_float {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_float>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
    }
    public static event ILContext.Manipulator ctor_float4x3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_float4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_float4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.float4x3) }, null), value);
    }
    public static event ILContext.Manipulator ctor_double {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(double) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_double>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(double) }, null), value);
    }
    public static event ILContext.Manipulator ctor_double4x3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ctor_double4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ctor_double4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
    }
    /// <summary>
    /// The typed Equals takes an int4x3 and the one at 59 takes object; both share the name, so
    /// each lookup must pass a parameter list.
    /// </summary>
    public static event ILContext.Manipulator Equals_int4x3 {
      // Passing a type array is what makes this lookup work: GetMethod("Equals") with no types
      // would throw AmbiguousMatchException, since the struct declares more than one Equals
      // overload.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_Equals_int4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_Equals_int4x3>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Mathematics.int4x3) }, null), value);
    }
    /// <summary>
    /// Targets the object overload, which callers reach through boxing or through object-typed
    /// references, as distinct from the typed overload patched at 55.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_Equals_object>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
    }
    /// <summary>
    /// This event's name hides object.GetHashCode on the class, which is why warning CS0108 is
    /// disabled; the events named Equals... and ToString do not hide members in the same way, since
    /// only GetHashCode and ToString match an inherited name exactly.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      // The empty Type array asks for the overload with no parameters, so the lookup matches
      // GetHashCode() itself.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_GetHashCode>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Like the event at 63, this one is named after an inherited object member and hides
    /// object.ToString on this static class.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      // The empty Type array is needed here because the struct also declares ToString(string,
      // IFormatProvider), patched at 71; a lookup by name alone would be ambiguous between the
      // two.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ToString>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// Targets the formatting overload; patching it leaves the parameterless ToString at 67
    /// unchanged, so callers using both forms need both events.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider {
      // The type array lists string then IFormatProvider in declaration order; swapping them would
      // match no method.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int4x3.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(IFormatProvider) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int4x3.hook_ToString_string_IFormatProvider>((MethodBase)typeof(global::Unity.Mathematics.int4x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(IFormatProvider) }, null), value);
    }
  }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
