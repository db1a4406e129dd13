/*
 * Lets callers attach MonoMod IL manipulators to selected static overloads of
 * Unity.Mathematics.math through one static event per overload. Adding a handler passes it to
 * HookEndpointManager.Modify for the target method, and removing one passes it to
 * HookEndpointManager.Unmodify. Each accessor finds its target by reflection from the method name
 * and an exact, ordered parameter-type array, searching public and non-public static members. This
 * class keeps no state of its own; any bookkeeping happens inside HookEndpointManager. Some
 * accessors give Modify and Unmodify a matching On hook delegate type as a generic argument, and
 * the rest call the non-generic overloads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {
  public static partial class math {
    /// <summary>
    /// Events cannot be overloaded, so each event name appends the parameter types of its target.
    /// This one resolves AffineTransform(float3, quaternion), and its two-element Type array cannot
    /// match the three-argument overload declared below.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float3_quaternion {
      // The global:: prefix is required. Inside namespace IL.Unity.Mathematics, a bare
      // Unity.Mathematics.math would bind to IL.Unity.Mathematics.math, which is this class, and
      // the reflection lookup would then search the wrong type.
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
      // The accessor repeats the lookup rather than caching it. The same name, flags and type list
      // resolve to the same method, so Unmodify is handed the method that Modify received. Here
      // value is the delegate passed to -=.
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
    }

    /// <summary>
    /// GetMethod compares parameter count and order. This three-element list selects
    /// AffineTransform(float3, quaternion, float3) and nothing else.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float3_quaternion_float3 {
      // Like the other AffineTransform events, this uses the non-generic Modify, so no On hook
      // delegate type is supplied.
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// This targets the overload that takes a translation as float3 and then a float3x3. Reversing
    /// the two types in the array would match no method.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float3_float3x3 {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3x3) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3x3) }, null), value);
    }

    /// <summary>
    /// A one-element array matches only one-parameter overloads. Among those, the float3x3 entry
    /// picks this one.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float3x3 {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
    }

    /// <summary>
    /// This resolves the AffineTransform overload that takes a single float4x4.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float4x4 {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
    }

    /// <summary>
    /// This resolves the AffineTransform overload that takes a single float3x4.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_float3x4 {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
    }

    /// <summary>
    /// RigidTransform lives in Unity.Mathematics, so it also needs the global:: prefix to avoid
    /// resolving inside the IL namespace.
    /// </summary>
    public static event ILContext.Manipulator AffineTransform_RigidTransform {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("AffineTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
    }

    /// <summary>
    /// The target is a static method on math named float4x4 that takes an AffineTransform.
    /// GetMethod resolves it by that name, not by the float4x4 type.
    /// </summary>
    public static event ILContext.Manipulator float4x4_AffineTransform {
      // The generic argument names the On hook delegate declared for the same overload. Add and
      // remove use the same type argument, so both calls describe the same pairing.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// This works like the float4x4 event above but for the method named float3x4. The single
    /// AffineTransform parameter keeps it apart from any other float3x4 overloads.
    /// </summary>
    public static event ILContext.Manipulator float3x4_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float3x4_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float3x4_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("float3x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// This is the mul overload taking two AffineTransform values. Its type list has the same
    /// element in both positions, so order cannot cause a mismatch here.
    /// </summary>
    public static event ILContext.Manipulator mul_AffineTransform_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_AffineTransform_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_AffineTransform_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// Order matters for mul. The list (float3x3, AffineTransform) resolves a different method from
    /// the next event's (AffineTransform, float3x3), and each has its own On hook type.
    /// </summary>
    public static event ILContext.Manipulator mul_float3x3_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_float3x3_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_float3x3_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// This is the mirror of the previous event, with the AffineTransform first and the float3x3
    /// second.
    /// </summary>
    public static event ILContext.Manipulator mul_AffineTransform_float3x3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_AffineTransform_float3x3>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3x3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_AffineTransform_float3x3>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3x3) }, null), value);
    }

    /// <summary>
    /// This resolves mul(AffineTransform, float4) and pairs it with its own On hook delegate type.
    /// </summary>
    public static event ILContext.Manipulator mul_AffineTransform_float4 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_AffineTransform_float4>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float4) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_AffineTransform_float4>(
          typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// This targets rotate with an AffineTransform and a float3. The transform overload below has
    /// the same parameter list but a different name, so the name string alone tells the two apart.
    /// </summary>
    public static event ILContext.Manipulator rotate_AffineTransform_float3 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rotate_AffineTransform_float3>(
          typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rotate_AffineTransform_float3>(
          typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// This resolves transform(AffineTransform, float3). Unlike rotate above, it uses the
    /// non-generic Modify and Unmodify.
    /// </summary>
    public static event ILContext.Manipulator transform_AffineTransform_float3 {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// This is the one-parameter inverse overload for AffineTransform. Other inverse overloads on
    /// math take different types and are not reachable through this event.
    /// </summary>
    public static event ILContext.Manipulator inverse_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// The event needs no suffix because only one decompose signature is targeted here. Its last
    /// three parameters are by-reference, which the type array below has to reflect.
    /// </summary>
    public static event ILContext.Manipulator decompose {
      // MakeByRefType is needed because reflection reports ref and out parameters as by-ref types.
      // A list of plain float3, quaternion and float3 would not match this signature.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_decompose>(
          typeof(global::Unity.Mathematics.math).GetMethod("decompose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::Unity.Mathematics.quaternion).MakeByRefType(), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
      // The removal lookup must build exactly the same by-ref list as the add accessor, or it
      // would resolve a different method or none at all.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_decompose>(
          typeof(global::Unity.Mathematics.math).GetMethod("decompose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::Unity.Mathematics.quaternion).MakeByRefType(), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// This resolves hash(AffineTransform). The hash and hashwide overloads share a parameter type
    /// and differ only by method name.
    /// </summary>
    public static event ILContext.Manipulator hash_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// This targets hashwide for AffineTransform and pairs it with its own On hook delegate type,
    /// separate from the hash event above.
    /// </summary>
    public static event ILContext.Manipulator hashwide_AffineTransform {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_AffineTransform>(
          typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
    }

    /// <summary>
    /// typeof(bool) is System.Boolean, a language keyword alias, so unlike the Unity types it needs
    /// no global:: prefix. The two-element list selects bool2(bool, bool).
    /// </summary>
    public static event ILContext.Manipulator bool2_bool_bool {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2_bool_bool>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2_bool_bool>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Here bool2 is both the method name and the parameter type. The method is found by the string
    /// "bool2", and the parameter is the global Unity.Mathematics.bool2 struct.
    /// </summary>
    public static event ILContext.Manipulator bool2_bool2 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
    }

    /// <summary>
    /// A single bool parameter separates this overload from bool2(bool, bool) and bool2(bool2)
    /// above.
    /// </summary>
    public static event ILContext.Manipulator bool2_bool {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_bool2_bool>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_bool2_bool>(
          typeof(global::Unity.Mathematics.math).GetMethod("bool2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// This targets hash with a bool2 argument. It differs from hash_AffineTransform only in the
    /// parameter type used for the lookup.
    /// </summary>
    public static event ILContext.Manipulator hash_bool2 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
    }

    /// <summary>
    /// This resolves hashwide(bool2) and pairs it with its matching On hook delegate type for both
    /// add and remove.
    /// </summary>
    public static event ILContext.Manipulator hashwide_bool2 {
      add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_bool2>(
          typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
    }

    /// <summary>
    /// ShuffleComponent is a type nested inside Unity.Mathematics.math, so it is written as
    /// math.ShuffleComponent under the global:: prefix. This overload takes one component selector
    /// after the two bool2 inputs.
    /// </summary>
    public static event ILContext.Manipulator shuffle_bool2_bool2_ShuffleComponent {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
    }

    /// <summary>
    /// This shuffle overload adds a second ShuffleComponent. The four-element list keeps it from
    /// matching the three-parameter overload above.
    /// </summary>
    public static event ILContext.Manipulator shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent {
      add => HookEndpointManager.Modify(
          typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
      // Removal uses the non-generic Unmodify to match the non-generic Modify used by this event's
      // add accessor.
      remove => HookEndpointManager.Unmodify(
          typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
    }
  }
}
