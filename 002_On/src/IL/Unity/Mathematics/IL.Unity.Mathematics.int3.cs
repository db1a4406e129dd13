/*
 * Exposes IL-level hook points for the Unity.Mathematics int3 struct and its nested DebuggerProxy,
 * one static event per constructor or instance method. Adding an ILContext.Manipulator to an event
 * finds the target member by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Removing calls Unmodify with the
 * same member. Each accessor uses the like-named hook delegate type from On.Unity.Mathematics.int3
 * as the generic argument. Nothing is cached; the member is looked up again on every add and
 * remove.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
  /// <summary>
  /// This class has the same name as the target struct, so inside it the bare name int3 means this
  /// static class. Every reference to the real struct is therefore written as
  /// global::Unity.Mathematics.int3, and global:: also stops Unity from resolving to the enclosing
  /// IL.Unity namespace.
  /// </summary>
  public static class int3 {
    /// <summary>
    /// Targets the constructor taking three ints. Public and NonPublic are combined with Instance
    /// so the lookup finds the constructor whatever its visibility, and the null binder and
    /// modifiers select by the listed parameter types.
    /// </summary>
    public static event ILContext.Manipulator ctor_int_int_int {
      // A += subscription runs this: the constructor is found and handed to Modify together with
      // the manipulator, typed by the hook_ctor_int_int_int delegate of the same name.
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_int_int_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
      // Removal repeats the same lookup instead of reusing a stored result, so both accessors must
      // keep identical flags and type arrays, or Unmodify is handed a different member than Modify
      // received.
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_int_int_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Order in the type array matters: this selects the (int, int2) overload, while the next event
    /// selects (int2, int).
    /// </summary>
    public static event ILContext.Manipulator ctor_int_int2 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_int_int2>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_int_int2>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(global::Unity.Mathematics.int2)}, null), value);
    }
    /// <summary>
    /// For a call such as new int3(new int2(1, 2), 3), this is the constructor whose IL a
    /// manipulator here edits.
    /// </summary>
    public static event ILContext.Manipulator ctor_int2_int {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_int2_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_int2_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(int)}, null), value);
    }
    /// <summary>
    /// Targets the constructor whose single parameter is another int3, which is written with
    /// global:: because the plain name would mean this static class.
    /// </summary>
    public static event ILContext.Manipulator ctor_int3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_int3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_int3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
    }
    /// <summary>
    /// Matches only a parameter of exactly int; uint, float and double arguments bind to separate
    /// constructors with their own events below, so manipulating this one leaves them untouched.
    /// </summary>
    public static event ILContext.Manipulator ctor_int {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_int>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Targets the single-bool constructor; the bool3 overload in the next event is a separate
    /// member needing its own subscription.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_bool>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_bool>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
    }
    public static event ILContext.Manipulator ctor_bool3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
    }
    /// <summary>
    /// Selected by the exact type uint, so it is distinct from the int constructor above even
    /// though both take one integer.
    /// </summary>
    public static event ILContext.Manipulator ctor_uint {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_uint>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(uint)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_uint>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(uint)}, null), value);
    }
    public static event ILContext.Manipulator ctor_uint3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
    }
    /// <summary>
    /// The scalar float constructor; the float3 overload that follows is looked up by its own
    /// vector type.
    /// </summary>
    public static event ILContext.Manipulator ctor_float {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_float>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_float>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
    }
    public static event ILContext.Manipulator ctor_float3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_float3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_float3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
    }
    /// <summary>
    /// The scalar double constructor, kept apart from the double3 overload in the next event.
    /// </summary>
    public static event ILContext.Manipulator ctor_double {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_double>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(double)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_double>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(double)}, null), value);
    }
    public static event ILContext.Manipulator ctor_double3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ctor_double3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ctor_double3>(typeof(global::Unity.Mathematics.int3).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
    }
    /// <summary>
    /// Two instance methods are named Equals; listing int3 as the parameter picks the typed
    /// overload, so a manipulator here does not touch calls that go through the object overload.
    /// </summary>
    public static event ILContext.Manipulator Equals_int3 {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_Equals_int3>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_Equals_int3>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
    }
    /// <summary>
    /// Targets Equals(object), the overload used when the struct is compared through an object
    /// reference.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_Equals_object>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_Equals_object>(typeof(global::Unity.Mathematics.int3).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
    }
    /// <summary>
    /// An empty Type array limits the lookup to an overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_GetHashCode>(typeof(global::Unity.Mathematics.int3).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_GetHashCode>(typeof(global::Unity.Mathematics.int3).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// The same empty-array lookup finds the parameterless ToString, kept separate from the
    /// formatted overload in the next event.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ToString>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ToString>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }
    /// <summary>
    /// Selects ToString(string, IFormatProvider) by its two parameter types, which both accessors
    /// list in this order.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider {
      add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(System.IFormatProvider)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(System.IFormatProvider)}, null), value);
    }
    /// <summary>
    /// Mirrors the DebuggerProxy type nested in the struct, so its hook is reached as
    /// IL.Unity.Mathematics.int3.DebuggerProxy.ctor.
    /// </summary>
    public static class DebuggerProxy {
      /// <summary>
      /// Targets the proxy constructor that takes an int3; NonPublic in the flags lets the lookup
      /// succeed whatever the proxy's visibility.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // The reflected type is the nested global::Unity.Mathematics.int3.DebuggerProxy, and the
        // delegate type comes from the matching nested class under On.
        add => HookEndpointManager.Modify<global::On.Unity.Mathematics.int3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.int3.DebuggerProxy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
        // As with every event in this class, removal rebuilds the same lookup so Unmodify gets the
        // member Modify was given.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.int3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.int3.DebuggerProxy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
      }
    }
  }
}
