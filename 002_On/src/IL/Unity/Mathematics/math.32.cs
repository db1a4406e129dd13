/*
 * Exposes IL-manipulation hook points for overloads of the Unity.Mathematics math class that work
 * on quaternions and rigid transforms or build uint2 values. Each event's add accessor finds one
 * exact overload by reflection, from its name, static binding and an explicit parameter-type
 * array. It then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * accessors keep no state of their own, so the lookup runs again on every add and remove. Because
 * this class is itself named math, the real type is reached through the UM alias.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UM = Unity.Mathematics;

namespace IL.Unity.Mathematics;

public static partial class math
{
    /// <summary>
    /// The Type[] is what picks this overload. math has several methods named mul, so a lookup by
    /// name alone through GetMethod(string) would throw AmbiguousMatchException. The generic Modify
    /// form names the On hook delegate type declared for this same overload.
    /// </summary>
    public static event ILContext.Manipulator mul_quaternion_float3
    {
        // Public and NonPublic are both set along with Static. The match therefore depends only on
        // the name and the parameter types, whatever the target's accessibility, and instance
        // methods are never considered.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_quaternion_float3>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
        // Unmodify gets its MethodBase from a fresh lookup with the same arguments as add, so both
        // accessors resolve the same overload. Pass remove the same delegate that was passed to
        // add.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_quaternion_float3>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// This event uses the same parameter types as mul_quaternion_float3. Only the name string
    /// tells the two targets apart, so the event name and the string must be changed together.
    /// </summary>
    public static event ILContext.Manipulator rotate_quaternion_float3
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rotate_quaternion_float3>(typeof(UM.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rotate_quaternion_float3>(typeof(UM.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// Parameter order in the array matters. (quaternion, quaternion, float) matches only an
    /// overload that takes the two quaternions first and the float last.
    /// </summary>
    public static event ILContext.Manipulator nlerp
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_nlerp>(typeof(UM.math).GetMethod("nlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_nlerp>(typeof(UM.math).GetMethod("nlerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion), typeof(float) }, null), value);
    }

    /// <summary>
    /// Unlike the events above, this one calls the non-generic Modify and Unmodify and names no On
    /// hook delegate type. The angle event, the three RigidTransform events, transform and every
    /// uint2 event use the same form.
    /// </summary>
    public static event ILContext.Manipulator slerp
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("slerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("slerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion), typeof(float) }, null), value);
    }

    /// <summary>
    /// The array holds exactly two quaternions, so an angle overload with any other parameter list
    /// would not be selected.
    /// </summary>
    public static event ILContext.Manipulator angle
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.quaternion) }, null), value);
    }

    /// <summary>
    /// The single float3x3 parameter selects this overload. Any other rotation overload with
    /// different parameters stays unaffected by this event.
    /// </summary>
    public static event ILContext.Manipulator rotation
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rotation>(typeof(UM.math).GetMethod("rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3x3) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rotation>(typeof(UM.math).GetMethod("rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3x3) }, null), value);
    }

    /// <summary>
    /// hash is looked up per argument type. This event covers the quaternion overload, and
    /// hash_RigidTransform further down covers the RigidTransform one.
    /// </summary>
    public static event ILContext.Manipulator hash_quaternion
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_quaternion>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_quaternion>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
    }

    /// <summary>
    /// This is the quaternion counterpart of hashwide_RigidTransform. Only the parameter type
    /// differs between the two lookups.
    /// </summary>
    public static event ILContext.Manipulator hashwide_quaternion
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_quaternion>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_quaternion>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
    }

    /// <summary>
    /// One quaternion parameter selects this forward overload, and no other argument list is
    /// matched.
    /// </summary>
    public static event ILContext.Manipulator forward_quaternion
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_forward_quaternion>(typeof(UM.math).GetMethod("forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_forward_quaternion>(typeof(UM.math).GetMethod("forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion) }, null), value);
    }

    /// <summary>
    /// Here the string RigidTransform names a static method on math, not the UM.RigidTransform
    /// struct. Three events target its overloads, told apart by the parameter arrays (quaternion,
    /// float3), (float3x3, float3) and (float4x4).
    /// </summary>
    public static event ILContext.Manipulator RigidTransform_quaternion_float3
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.quaternion), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// This event differs from RigidTransform_quaternion_float3 only in its first parameter type,
    /// float3x3 instead of quaternion.
    /// </summary>
    public static event ILContext.Manipulator RigidTransform_float3x3_float3
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3x3), typeof(UM.float3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3x3), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// The single float4x4 parameter selects this overload, so neither two-parameter RigidTransform
    /// overload is matched.
    /// </summary>
    public static event ILContext.Manipulator RigidTransform_float4x4
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x4) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("RigidTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4x4) }, null), value);
    }

    /// <summary>
    /// One RigidTransform parameter picks this inverse overload. Other inverse overloads on math
    /// with different parameter types are not touched.
    /// </summary>
    public static event ILContext.Manipulator inverse_RigidTransform
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_inverse_RigidTransform>(typeof(UM.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_inverse_RigidTransform>(typeof(UM.math).GetMethod("inverse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
    }

    /// <summary>
    /// This is the third mul target in this class. Like the others it is distinguished only by its
    /// Type[], here two RigidTransform values.
    /// </summary>
    public static event ILContext.Manipulator mul_RigidTransform_RigidTransform
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_RigidTransform_RigidTransform>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.RigidTransform) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_RigidTransform_RigidTransform>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.RigidTransform) }, null), value);
    }

    /// <summary>
    /// The second parameter is float4, so this lookup cannot select the (RigidTransform,
    /// RigidTransform) overload above.
    /// </summary>
    public static event ILContext.Manipulator mul_RigidTransform_float4
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_RigidTransform_float4>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float4) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_RigidTransform_float4>(typeof(UM.math).GetMethod("mul", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float4) }, null), value);
    }

    /// <summary>
    /// rotate and transform share the parameter list (RigidTransform, float3). The name string
    /// alone decides which of the two this event modifies.
    /// </summary>
    public static event ILContext.Manipulator rotate_RigidTransform_float3
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rotate_RigidTransform_float3>(typeof(UM.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float3) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rotate_RigidTransform_float3>(typeof(UM.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// This lookup has the same parameter types as rotate_RigidTransform_float3 but a different
    /// method name. Unlike that event, it calls the non-generic Modify.
    /// </summary>
    public static event ILContext.Manipulator transform_RigidTransform_float3
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float3) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform), typeof(UM.float3) }, null), value);
    }

    /// <summary>
    /// This is the RigidTransform counterpart of hash_quaternion. Only the single parameter type
    /// differs in the lookup.
    /// </summary>
    public static event ILContext.Manipulator hash_RigidTransform
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_RigidTransform>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_RigidTransform>(typeof(UM.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
    }

    /// <summary>
    /// The hashwide overload taking one RigidTransform is resolved in the same way as the
    /// quaternion one above.
    /// </summary>
    public static event ILContext.Manipulator hashwide_RigidTransform
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_RigidTransform>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_RigidTransform>(typeof(UM.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.RigidTransform) }, null), value);
    }

    /// <summary>
    /// The string uint2 names a method on math, distinct from the UM.uint2 struct that uint2_uint2
    /// uses as a parameter type. Nine events, this one included, target its overloads, one per
    /// argument list: (uint, uint), (uint2), (uint), (bool), (bool2), (int), (int2), (float) and
    /// (float2).
    /// </summary>
    public static event ILContext.Manipulator uint2_uint_uint
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint) }, null), value);
    }

    /// <summary>
    /// Here typeof(UM.uint2) is the struct type, so this event selects the overload that takes an
    /// existing uint2 value.
    /// </summary>
    public static event ILContext.Manipulator uint2_uint2
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value);
    }

    /// <summary>
    /// A one-element array matches only the single-uint overload, not the (uint, uint) overload
    /// targeted by uint2_uint_uint.
    /// </summary>
    public static event ILContext.Manipulator uint2_uint
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
    }

    /// <summary>
    /// typeof(bool) is System.Boolean, while the next event uses UM.bool2. The two arrays therefore
    /// never select the same overload.
    /// </summary>
    public static event ILContext.Manipulator uint2_bool
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// A single bool2 parameter selects this overload. No array in this class is shared with
    /// uint2_bool.
    /// </summary>
    public static event ILContext.Manipulator uint2_bool2
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.bool2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.bool2) }, null), value);
    }

    /// <summary>
    /// typeof(int) is System.Int32, which is distinct from the uint used by uint2_uint. A lookup
    /// for one type never returns the overload for the other.
    /// </summary>
    public static event ILContext.Manipulator uint2_int
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// The int2 parameter separates this overload from uint2_int and from the uint2 overload that
    /// takes the UM.uint2 struct.
    /// </summary>
    public static event ILContext.Manipulator uint2_int2
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value);
    }

    /// <summary>
    /// typeof(float) is System.Single. This lookup selects only the scalar float overload, not the
    /// float2 one that follows.
    /// </summary>
    public static event ILContext.Manipulator uint2_float
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// The float2 parameter completes the set of uint2 lookups. Each event in that set resolves a
    /// different overload, so subscribing to one leaves the others unmodified.
    /// </summary>
    public static event ILContext.Manipulator uint2_float2
    {
        add => HookEndpointManager.Modify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("uint2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value);
    }
}
