/*
 * Exposes one static event per constructor and per instance method of the Unity.Mathematics int3x4
 * matrix type, so that subscribing hands an IL manipulator to MonoMod's HookEndpointManager. Each
 * add accessor finds the target member by reflection, using the exact parameter-type list, and
 * calls Modify with the matching On hook delegate type as the generic argument. Each remove
 * accessor repeats the same lookup and calls Unmodify, so both accessors of an event resolve the
 * same member. No state is kept here: the reflection lookup runs again on every subscription and
 * unsubscription.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {
  /// <summary>
  /// The class shares its name with the struct it targets, so every reference to the real type is
  /// written with global:: to keep the lookup from resolving to this static class or to the IL
  /// namespace.
  /// </summary>
  public static class int3x4 {

    /// <summary>
    /// The subscribed manipulator receives an ILContext for the constructor body and can rewrite
    /// its instructions, rather than wrapping calls as the On hook of the same name does.
    /// </summary>
    public static event ILContext.Manipulator ctor_int3_int3_int3_int3 {
      // BindingFlags Public, NonPublic and Instance let the search match a constructor of any
      // visibility while leaving out static members. The four int3 entries must appear in this
      // order, because GetConstructor matches the parameter list exactly.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_int3_int3_int3_int3>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
      {
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3)
      }, null), (Delegate)value);

      // The remove path rebuilds the same lookup and type argument as add, so the manipulator is
      // detached from the member it was attached to; changing one side without the other would
      // detach from a different target.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_int3_int3_int3_int3>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
      {
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3),
        typeof (global::Unity.Mathematics.int3)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the overload that takes twelve separate ints. Its parameter array differs from the
    /// four-int3 overload above only in element types and count, which is enough for the exact
    /// match to pick it.
    /// </summary>
    public static event ILContext.Manipulator ctor_int_int_int_int_int_int_int_int_int_int_int_int {
      // GetConstructor matches this twelve-element int array only against a constructor with
      // exactly twelve int parameters. An array one element short would return null rather than
      // the nearest overload.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[12]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), (Delegate)value);

      // Uses the same twelve-int array as the add accessor so that Unmodify receives the identical
      // constructor.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[12]
      {
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int),
        typeof (int)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// The single-int overload is told apart from the uint, float, double and bool overloads below
    /// only by the one Type in its array, because exact matching performs no numeric widening.
    /// </summary>
    public static event ILContext.Manipulator ctor_int {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_int>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (int)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_int>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (int)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the constructor that takes a single bool. Its lookup array holds typeof(bool) and
    /// nothing else.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_bool>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (bool)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_bool>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (bool)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the conversion constructor from a bool3x4 matrix. The global:: prefix again forces
    /// the Unity type instead of any IL or On namespace class with the same name.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_bool3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.bool3x4)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_bool3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.bool3x4)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// The uint overload needs its own event, because a manipulator added to the int overload is
    /// attached only to that one constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor_uint {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_uint>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (uint)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_uint>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (uint)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the constructor from a uint3x4 matrix. It is located by its single matrix-typed
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator ctor_uint3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_uint3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.uint3x4)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_uint3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.uint3x4)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the single-float constructor. The array holds typeof(float), so the double overload
    /// is not matched even though both are floating point.
    /// </summary>
    public static event ILContext.Manipulator ctor_float {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_float>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (float)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_float>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (float)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the constructor from a float3x4 matrix. It follows the same add/remove pairing as
    /// the other constructor events.
    /// </summary>
    public static event ILContext.Manipulator ctor_float3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_float3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.float3x4)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_float3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.float3x4)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the single-double constructor. The lookup array holds typeof(double).
    /// </summary>
    public static event ILContext.Manipulator ctor_double {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_double>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (double)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_double>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (double)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Targets the constructor from a double3x4 matrix, the last constructor event before the
    /// method events.
    /// </summary>
    public static event ILContext.Manipulator ctor_double3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ctor_double3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.double3x4)
      }, null), (Delegate)value);

      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ctor_double3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (global::Unity.Mathematics.double3x4)
      }, null), (Delegate)value);
    }

    /// <summary>
    /// Equals is overloaded, so GetMethod is given the parameter types. Calling GetMethod("Equals")
    /// with the name alone and these binding flags would throw AmbiguousMatchException.
    /// </summary>
    public static event ILContext.Manipulator Equals_int3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_Equals_int3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof (global::Unity.Mathematics.int3x4)}, (ParameterModifier[]) null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_Equals_int3x4>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof (global::Unity.Mathematics.int3x4)}, (ParameterModifier[]) null), (Delegate)value);
    }

    /// <summary>
    /// Targets the object-typed Equals overload rather than the strongly typed one above. The two
    /// events attach manipulators to separate method bodies.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      // The typeof(object) parameter array picks the overload declared on the struct. With
      // BindingFlags.Instance and no DeclaredOnly, inherited instance methods stay in the search,
      // so the exact type list is what selects the overload.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_Equals_object>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate)value);
      // Repeats the object-parameter lookup so that Unmodify gets the same MethodBase that Modify
      // received.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_Equals_object>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
      {
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate)value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless GetHashCode. The event name hides nothing at
    /// runtime because this class is static and declares no instance members.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_GetHashCode>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_GetHashCode>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate)value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the parameterless ToString, so this event does not reach the
    /// formatted overload handled by the next event.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ToString>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ToString>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate)value);
    }

    /// <summary>
    /// Targets ToString(string, IFormatProvider). The two parameter types must be listed in
    /// declaration order, string first, for the exact match to succeed.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.int3x4.hook_ToString_string_IFormatProvider>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
      {
        typeof (string),
        typeof (IFormatProvider)
      }, (ParameterModifier[]) null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.int3x4.hook_ToString_string_IFormatProvider>((MethodBase)typeof (global::Unity.Mathematics.int3x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
      {
        typeof (string),
        typeof (IFormatProvider)
      }, (ParameterModifier[]) null), (Delegate)value);
    }
  }
}
