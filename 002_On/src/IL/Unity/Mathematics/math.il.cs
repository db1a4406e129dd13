/*
 * Exposes points for rewriting the IL of static Unity.Mathematics.math methods, with one event per
 * targeted overload. Subscribing to an event finds the target overload by reflection, using its
 * name and its exact parameter type list. It then passes that method and the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite
 * the method's IL. Unsubscribing repeats the same lookup and calls Unmodify. No state is kept
 * here, because the endpoint manager holds the registrations. The hook_ delegate types that most
 * events pass as a type argument come from the On namespace imported statically above.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using static On.Unity.Mathematics.math;

namespace IL.Unity.Mathematics
{
    public static unsafe partial class math
    {
        /// <summary>
        /// The event name encodes the target overload. ptrSingle stands for a float* parameter,
        /// followed by int, float4 and bool4, in the same order as the Type array passed to
        /// GetMethod below.
        /// </summary>
        public static event ILContext.Manipulator compress_ptrSingle_int_float4_bool4
        {
            // The lookup searches both public and non-public static members, uses the default
            // binder and requires an exact parameter list, so only the compress overload taking
            // (float*, int, float4, bool4) matches. typeof(float*) is how reflection names the
            // pointer parameter. The resolved MethodBase and the subscribed delegate go to Modify,
            // with hook_compress_ptrSingle_int_float4_bool4 as the type argument.
            add => HookEndpointManager.Modify<hook_compress_ptrSingle_int_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*), typeof(int), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            // Removal repeats the lookup instead of reusing a stored method. The name and Type
            // array here must therefore stay identical to those in the add accessor, or Unmodify
            // is handed a different method from the one the manipulator was registered on. Pass
            // the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<hook_compress_ptrSingle_int_float4_bool4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*), typeof(int), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        /// <summary>
        /// Targets the f16tof32 overload that takes a single uint. The next three events target the
        /// uint2, uint3 and uint4 overloads of the same name, and differ only in the one-element
        /// Type array and the hook_ type argument.
        /// </summary>
        public static event ILContext.Manipulator f16tof32_uint
        {
            // Example: a subscription here calls GetMethod("f16tof32", ...) with the array
            // [typeof(uint)]. Because the array has exactly one element of that type, the vector
            // overloads are never selected here, even though all four f16tof32 events search under
            // the same name.
            add => HookEndpointManager.Modify<hook_f16tof32_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f16tof32_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Uses the same method name as the uint event and is told apart only by the uint2
        /// parameter type, which the name's suffix mirrors.
        /// </summary>
        public static event ILContext.Manipulator f16tof32_uint2
        {
            add => HookEndpointManager.Modify<hook_f16tof32_uint2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f16tof32_uint2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }

        /// <summary>
        /// Resolves the uint3 overload. The vector width must agree between the add and remove Type
        /// arrays for both accessors to act on the same method.
        /// </summary>
        public static event ILContext.Manipulator f16tof32_uint3
        {
            add => HookEndpointManager.Modify<hook_f16tof32_uint3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f16tof32_uint3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }

        /// <summary>
        /// Last of the f16tof32 group. It matches only the overload whose single parameter is
        /// uint4.
        /// </summary>
        public static event ILContext.Manipulator f16tof32_uint4
        {
            add => HookEndpointManager.Modify<hook_f16tof32_uint4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f16tof32_uint4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f16tof32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
        }

        /// <summary>
        /// A parallel group for f32tof16 covers four overloads, keyed by float, float2, float3 and
        /// float4. Each is resolved by the name plus that single parameter type.
        /// </summary>
        public static event ILContext.Manipulator f32tof16_float
        {
            add => HookEndpointManager.Modify<hook_f32tof16_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f32tof16_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Example: subscribing here resolves f32tof16(float2) and registers the manipulator under
        /// hook_f32tof16_float2. Subscribing to f32tof16_float instead would leave this overload's
        /// IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator f32tof16_float2
        {
            add => HookEndpointManager.Modify<hook_f32tof16_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f32tof16_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// Selects the float3 overload of f32tof16. Its remove accessor must use the same
        /// one-element array.
        /// </summary>
        public static event ILContext.Manipulator f32tof16_float3
        {
            add => HookEndpointManager.Modify<hook_f32tof16_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f32tof16_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Selects the float4 overload of f32tof16, the widest vector in this group.
        /// </summary>
        public static event ILContext.Manipulator f32tof16_float4
        {
            add => HookEndpointManager.Modify<hook_f32tof16_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_f32tof16_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("f32tof16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// In the name, each reffloat3 stands for a by-reference float3 parameter. The lookup below
        /// builds these with MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator orthonormal_basis_float3_reffloat3_reffloat3
        {
            // MakeByRefType yields the float3& type, which reflection uses for both ref and out
            // parameters. The second and third entries therefore match only by-reference float3
            // parameters. A plain typeof(float3) in those positions would fail to match this
            // overload.
            add => HookEndpointManager.Modify<hook_orthonormal_basis_float3_reffloat3_reffloat3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("orthonormal_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_orthonormal_basis_float3_reffloat3_reffloat3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("orthonormal_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType(), typeof(global::Unity.Mathematics.float3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The double-precision counterpart of the event above. It has the same method name and
        /// parameter shape but uses double3 and by-reference double3, so the two events never
        /// resolve to the same overload.
        /// </summary>
        public static event ILContext.Manipulator orthonormal_basis_double3_refdouble3_refdouble3
        {
            add => HookEndpointManager.Modify<hook_orthonormal_basis_double3_refdouble3_refdouble3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("orthonormal_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3).MakeByRefType(), typeof(global::Unity.Mathematics.double3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<hook_orthonormal_basis_double3_refdouble3_refdouble3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("orthonormal_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3).MakeByRefType(), typeof(global::Unity.Mathematics.double3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets chgsign with two float parameters. The next three events follow the same pattern
        /// with float2, float3 and float4 pairs. Each Type array lists the type twice because both
        /// parameters share it.
        /// </summary>
        public static event ILContext.Manipulator chgsign_float_float
        {
            add => HookEndpointManager.Modify<hook_chgsign_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_chgsign_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Matches chgsign(float2, float2). Both array entries must change together if the target
        /// signature changes.
        /// </summary>
        public static event ILContext.Manipulator chgsign_float2_float2
        {
            add => HookEndpointManager.Modify<hook_chgsign_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_chgsign_float2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        }

        /// <summary>
        /// Matches chgsign(float3, float3). Its hook_ type argument and method lookup are otherwise
        /// the same as in the float2 case.
        /// </summary>
        public static event ILContext.Manipulator chgsign_float3_float3
        {
            add => HookEndpointManager.Modify<hook_chgsign_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_chgsign_float3_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        }

        /// <summary>
        /// Matches chgsign(float4, float4), the last of the chgsign overloads exposed here.
        /// </summary>
        public static event ILContext.Manipulator chgsign_float4_float4
        {
            add => HookEndpointManager.Modify<hook_chgsign_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_chgsign_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("chgsign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        }

        /// <summary>
        /// ptrVoid in the name marks a void* parameter. The target is the hash overload taking
        /// (void*, int, uint).
        /// </summary>
        public static event ILContext.Manipulator hash_ptrVoid_int_uint
        {
            // typeof(void*) matches only an untyped pointer parameter, so this lookup will not
            // find an overload taking a typed pointer such as byte*. The int and uint must also
            // follow in that order.
            add => HookEndpointManager.Modify<hook_hash_ptrVoid_int_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(int), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<hook_hash_ptrVoid_int_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(void*), typeof(int), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless method named up. An empty Type array matches only an overload
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator up
        {
            // This accessor calls the non-generic Modify and Unmodify. It passes only the resolved
            // method and the manipulator, with no hook_ delegate type argument.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The down, forward, back, left and right events resolve parameterless methods by name
        /// with an empty Type array. Each passes its matching hook_ type to the generic Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator down
        {
            add => HookEndpointManager.Modify<hook_down>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("down", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<hook_down>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("down", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless forward method and registers under hook_forward.
        /// </summary>
        public static event ILContext.Manipulator forward
        {
            add => HookEndpointManager.Modify<hook_forward>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<hook_forward>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("forward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless back method. Its add and remove accessors share the same name
        /// and empty array.
        /// </summary>
        public static event ILContext.Manipulator back
        {
            add => HookEndpointManager.Modify<hook_back>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("back", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<hook_back>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("back", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless left method and registers under hook_left.
        /// </summary>
        public static event ILContext.Manipulator left
        {
            add => HookEndpointManager.Modify<hook_left>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<hook_left>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Resolves the parameterless right method, the last of the generic direction events.
        /// </summary>
        public static event ILContext.Manipulator right
        {
            add => HookEndpointManager.Modify<hook_right>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<hook_right>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Each of the six Euler events targets a method that takes one quaternion. The axis
        /// letters in each event name are used verbatim as the method name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator EulerXYZ
        {
            // Like up, the Euler events call the non-generic Modify and Unmodify with only the
            // resolved method and the manipulator.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Resolves EulerXZY(quaternion). Apart from the method name string, every part of the
        /// lookup matches the neighbouring Euler events.
        /// </summary>
        public static event ILContext.Manipulator EulerXZY
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerXZY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Resolves EulerYXZ(quaternion). Keep the name string identical in the add and remove
        /// accessors.
        /// </summary>
        public static event ILContext.Manipulator EulerYXZ
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerYXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Resolves EulerYZX(quaternion) using the same single-parameter lookup.
        /// </summary>
        public static event ILContext.Manipulator EulerYZX
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerYZX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Resolves EulerZXY(quaternion). A manipulator added here affects only this method, not
        /// the other axis orders.
        /// </summary>
        public static event ILContext.Manipulator EulerZXY
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerZXY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }

        /// <summary>
        /// Resolves EulerZYX(quaternion), the last Euler event.
        /// </summary>
        public static event ILContext.Manipulator EulerZYX
        {
            // As with every event here, both add and remove run a fresh reflection lookup. Each
            // subscribe and unsubscribe pair therefore costs two GetMethod searches over the
            // class's static members.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("EulerZYX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }
    }
}
