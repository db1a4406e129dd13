/*
 * Exposes static overloads of Unity.Mathematics.math as static events, so an IL manipulator can be
 * attached to or detached from each overload with += and -=. Each event's add accessor finds one
 * target overload by reflection, using the method name and an exact parameter-type list, and
 * passes it with the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify, so both sides name the same method. No state is kept here;
 * registration is held by HookEndpointManager. The MathHook and Mathematics aliases start from
 * global:: because inside this namespace the names math and Unity.Mathematics would otherwise
 * resolve to this class and namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {
  using MathHook = global::Unity.Mathematics.math;
  using Mathematics = global::Unity.Mathematics;
  /// <summary>
  /// Provides access to <see cref="global::Unity.Mathematics.math" />, including hook events.
  /// </summary>
  public static partial class math {
    #pragma warning disable 1591
    /// <summary>
    /// Hooks the uint3x4 overload whose only parameter is a float3x4. The event name joins the
    /// method name to its parameter types, which is how the overloads below are kept apart.
    /// </summary>
    public static event ILContext.Manipulator uint3x4_float3x4 {
      // The flags cover public and non-public static methods. The null binder and null modifiers
      // let the Type array alone pick the overload, and that array must match the declared
      // parameters exactly, in order. For example, subscribing here resolves
      // math.uint3x4(float3x4).
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.float3x4) }, null), value);
      // Unsubscribing reflects again rather than reusing a cached MethodInfo, so the lookup here
      // must stay identical to the one in add or the manipulator would be detached from a
      // different method.
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.float3x4) }, null), value);
    }
    /// <summary>
    /// Targets uint3x4(double). The uint4_double event below takes the same single double parameter
    /// and is kept apart only by the method name given to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator uint3x4_double {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
    }
    /// <summary>
    /// Targets uint3x4(double3x4). It follows the same add and remove pairing as the events above.
    /// </summary>
    public static event ILContext.Manipulator uint3x4_double3x4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.double3x4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.double3x4) }, null), value);
    }
    /// <summary>
    /// Targets transpose(uint3x4). Other transpose overloads take other matrix types, so the
    /// single-entry Type array is what selects this one.
    /// </summary>
    public static event ILContext.Manipulator transpose_uint3x4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
    }
    /// <summary>
    /// Targets hash(uint3x4).
    /// </summary>
    public static event ILContext.Manipulator hash_uint3x4 {
      // Unlike the conversion events, this one uses the generic Modify, passing the matching On
      // hook delegate type hook_hash_uint3x4 as the type argument. The remove accessor must use
      // the same type argument.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint3x4>(typeof(MathHook).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint3x4>(typeof(MathHook).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
    }
    /// <summary>
    /// Targets hashwide(uint3x4). Like hash, it pairs the generic Modify and Unmodify with the On
    /// delegate type of the same name.
    /// </summary>
    public static event ILContext.Manipulator hashwide_uint3x4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint3x4>(typeof(MathHook).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint3x4>(typeof(MathHook).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3x4) }, null), value);
    }
    /// <summary>
    /// Targets the uint4 overload that takes four separate uint values. The Type array lists
    /// typeof(uint) once for each parameter.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint_uint_uint_uint {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint, uint, uint2). The next event takes the same three types in another
    /// order, so the order of entries in the Type array is what tells the two apart.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint_uint_uint2 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(Mathematics.uint2) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(Mathematics.uint2) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint, uint2, uint). Swapping its last two array entries would bind the
    /// uint4_uint_uint_uint2 overload instead.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint_uint2_uint {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(Mathematics.uint2), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(Mathematics.uint2), typeof(uint) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint, uint3). The parameter count differs from the three-argument forms, so
    /// GetMethod cannot match those.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint_uint3 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(Mathematics.uint3) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(Mathematics.uint3) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint2, uint, uint), the third order of one uint2 and two uint values.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint2_uint_uint {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint2), typeof(uint), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint2), typeof(uint), typeof(uint) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint2, uint2). Both Type entries are the same, yet this is still a distinct
    /// overload from the uint3 and uint combinations.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint2_uint2 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint2), typeof(Mathematics.uint2) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint2), typeof(Mathematics.uint2) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint3, uint), the mirror of uint4_uint_uint3.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint3_uint {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3), typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint3), typeof(uint) }, null), value);
    }
    /// <summary>
    /// Targets the uint4 overload that takes a single uint4.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
    }
    /// <summary>
    /// Targets uint4(uint). It differs from the bool, int, float and double single-parameter events
    /// that follow only by the one type in its array.
    /// </summary>
    public static event ILContext.Manipulator uint4_uint {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
    }
    /// <summary>
    /// Targets uint4(bool), the scalar bool overload. uint4_bool4 below handles the vector form.
    /// </summary>
    public static event ILContext.Manipulator uint4_bool {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets uint4(bool4).
    /// </summary>
    public static event ILContext.Manipulator uint4_bool4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.bool4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.bool4) }, null), value);
    }
    /// <summary>
    /// Targets uint4(int). Passing typeof(uint) here instead would silently resolve the uint4_uint
    /// overload.
    /// </summary>
    public static event ILContext.Manipulator uint4_int {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets uint4(int4).
    /// </summary>
    public static event ILContext.Manipulator uint4_int4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.int4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.int4) }, null), value);
    }
    /// <summary>
    /// Targets uint4(float).
    /// </summary>
    public static event ILContext.Manipulator uint4_float {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }
    /// <summary>
    /// Targets uint4(float4).
    /// </summary>
    public static event ILContext.Manipulator uint4_float4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.float4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.float4) }, null), value);
    }
    /// <summary>
    /// Targets uint4(double). It shares the parameter list of uint3x4_double above, so the name
    /// string is the only thing separating them.
    /// </summary>
    public static event ILContext.Manipulator uint4_double {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
    }
    /// <summary>
    /// Targets uint4(double4), the last of the uint4 overloads hooked here.
    /// </summary>
    public static event ILContext.Manipulator uint4_double4 {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.double4) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("uint4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.double4) }, null), value);
    }
    /// <summary>
    /// Targets shuffle with two uint4 sources and one ShuffleComponent. MathHook.ShuffleComponent
    /// is the type nested in Unity.Mathematics.math, reached through the alias.
    /// </summary>
    public static event ILContext.Manipulator shuffle_uint4_uint4_ShuffleComponent {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4), typeof(Mathematics.uint4), typeof(MathHook.ShuffleComponent) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4), typeof(Mathematics.uint4), typeof(MathHook.ShuffleComponent) }, null), value);
    }
    /// <summary>
    /// Targets the shuffle overload with two ShuffleComponent parameters. It is kept apart from the
    /// previous event by parameter count, four entries against three.
    /// </summary>
    public static event ILContext.Manipulator shuffle_uint4_uint4_ShuffleComponent_ShuffleComponent {
      add => HookEndpointManager.Modify(typeof(MathHook).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4), typeof(Mathematics.uint4), typeof(MathHook.ShuffleComponent), typeof(MathHook.ShuffleComponent) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(MathHook).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4), typeof(Mathematics.uint4), typeof(MathHook.ShuffleComponent), typeof(MathHook.ShuffleComponent) }, null), value);
    }
    /// <summary>
    /// Targets hash(uint4). Like the uint3x4 hash event, it supplies the hook_hash_uint4 On
    /// delegate type as the generic argument.
    /// </summary>
    public static event ILContext.Manipulator hash_uint4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_uint4>(typeof(MathHook).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_uint4>(typeof(MathHook).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
    }
    /// <summary>
    /// Targets hashwide(uint4), with hook_hashwide_uint4 as the generic argument.
    /// </summary>
    public static event ILContext.Manipulator hashwide_uint4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_uint4>(typeof(MathHook).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
      // The generic Unmodify mirrors the add accessor's type argument and lookup, so removal goes
      // back to the same hashwide overload.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_uint4>(typeof(MathHook).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Mathematics.uint4) }, null), value);
    }
    #pragma warning restore 1591
  }
}
