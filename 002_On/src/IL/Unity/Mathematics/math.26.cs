#pragma warning disable CS1591
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UM = Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static unsafe partial class math {
        /// <summary>
        /// The event has custom add and remove accessors, so no delegate field backs it.
        /// Subscriptions are not stored in this class and it cannot be raised here; whatever is
        /// added is held by HookEndpointManager. The UM alias is declared outside the namespace so
        /// it names the global Unity.Mathematics. Inside IL.Unity.Mathematics a bare
        /// Unity.Mathematics.math would resolve to this partial class instead.
        /// </summary>
        public static event ILContext.Manipulator csum_int3 {
            // The binding flags take public and non-public static methods, and the null binder and
            // modifiers use the default overload matching. The one-element array containing
            // UM.int3 is what picks csum(int3) out of the csum overloads. The On hook_csum_int3
            // delegate type goes in as Modify's type argument, and the manipulator itself is
            // passed as value.
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_int3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value); }
            // Unsubscribing performs the identical GetMethod lookup and hands Unmodify the
            // delegate being removed. Add and remove must therefore resolve to the same overload,
            // with the same type argument, for a removal to correspond to an earlier subscription.
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_int3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value); }
        }
        /// <summary>
        /// The same pattern as csum_int3 with a four-component argument. Only the Type array and
        /// the hook type argument differ, which is what keeps this subscription on csum(int4)
        /// rather than on the int3 overload.
        /// </summary>
        public static event ILContext.Manipulator csum_int4 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_int4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_int4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value); }
        }
        /// <summary>
        /// The unsigned csum overloads follow. UM.uint2 and UM.int2 are distinct types, so the
        /// argument-type array selects csum(uint2) and never a signed overload.
        /// </summary>
        public static event ILContext.Manipulator csum_uint2 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_uint2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_uint2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value); }
        }
        /// <summary>
        /// Selects csum(uint3) through the single-element argument array; the add and remove bodies
        /// repeat the same lookup.
        /// </summary>
        public static event ILContext.Manipulator csum_uint3 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_uint3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_uint3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value); }
        }
        /// <summary>
        /// Selects csum(uint4); the hook_csum_uint4 type argument must stay paired with the uint4
        /// lookup in both accessors.
        /// </summary>
        public static event ILContext.Manipulator csum_uint4 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_uint4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_uint4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value); }
        }
        /// <summary>
        /// The floating-point csum overloads follow. For example, new Type[] { typeof(UM.float2) }
        /// resolves csum(float2), and a manipulator subscribed here affects only that overload's
        /// body.
        /// </summary>
        public static event ILContext.Manipulator csum_float2 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_float2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_float2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value); }
        }
        /// <summary>
        /// Selects csum(float3); as with every event here, the lookup runs again on each add and
        /// remove rather than being cached.
        /// </summary>
        public static event ILContext.Manipulator csum_float3 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_float3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_float3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3) }, null), value); }
        }
        /// <summary>
        /// Selects csum(float4) with the hook_csum_float4 type argument.
        /// </summary>
        public static event ILContext.Manipulator csum_float4 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_float4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_float4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value); }
        }
        /// <summary>
        /// The double-precision csum overloads follow, with the same add and remove shape. Swapping
        /// UM.double2 for UM.float2 in only one accessor would make remove target a different
        /// method from add.
        /// </summary>
        public static event ILContext.Manipulator csum_double2 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_double2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_double2>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2) }, null), value); }
        }
        /// <summary>
        /// Selects csum(double3).
        /// </summary>
        public static event ILContext.Manipulator csum_double3 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_double3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_double3>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3) }, null), value); }
        }
        /// <summary>
        /// Selects csum(double4); this is the last csum event and the last one to pass an On hook
        /// type as Modify's type argument before the square events.
        /// </summary>
        public static event ILContext.Manipulator csum_double4 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_csum_double4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_csum_double4>(typeof(UM.math).GetMethod("csum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value); }
        }
        /// <summary>
        /// The square events pass no hook delegate type and call the non-generic Modify and
        /// Unmodify. Apart from that they follow the same lookup-then-register steps as the csum
        /// events. Here the element type is the scalar float itself rather than a Unity.Mathematics
        /// vector.
        /// </summary>
        public static event ILContext.Manipulator square_float {
            // typeof(float) in the argument array chooses square(float) from among the square
            // overloads for float, double, int and uint scalars and their vector forms.
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
            // Removal uses the non-generic Unmodify, which matches the non-generic Modify in the
            // add accessor.
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Selects square(float2); the vector overloads of square are distinguished solely by the
        /// UM type in the Type array.
        /// </summary>
        public static event ILContext.Manipulator square_float2 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float2) }, null), value); }
        }
        /// <summary>
        /// Selects square(float3).
        /// </summary>
        public static event ILContext.Manipulator square_float3 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float3) }, null), value); }
        }
        /// <summary>
        /// Selects square(float4).
        /// </summary>
        public static event ILContext.Manipulator square_float4 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.float4) }, null), value); }
        }
        /// <summary>
        /// Selects the scalar square(double), using the built-in double type rather than a UM
        /// alias.
        /// </summary>
        public static event ILContext.Manipulator square_double {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
        }
        /// <summary>
        /// Selects square(double2).
        /// </summary>
        public static event ILContext.Manipulator square_double2 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double2) }, null), value); }
        }
        /// <summary>
        /// Selects square(double3).
        /// </summary>
        public static event ILContext.Manipulator square_double3 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double3) }, null), value); }
        }
        /// <summary>
        /// Selects square(double4).
        /// </summary>
        public static event ILContext.Manipulator square_double4 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.double4) }, null), value); }
        }
        /// <summary>
        /// The integer square overloads start here. typeof(int) selects square(int), and UM.int2
        /// through UM.int4 select the vector forms in the next three events.
        /// </summary>
        public static event ILContext.Manipulator square_int {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Selects square(int2).
        /// </summary>
        public static event ILContext.Manipulator square_int2 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int2) }, null), value); }
        }
        /// <summary>
        /// Selects square(int3).
        /// </summary>
        public static event ILContext.Manipulator square_int3 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int3) }, null), value); }
        }
        /// <summary>
        /// Selects square(int4).
        /// </summary>
        public static event ILContext.Manipulator square_int4 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.int4) }, null), value); }
        }
        /// <summary>
        /// The unsigned square overloads start here. typeof(uint) is a different type from
        /// typeof(int), so this event and square_int target separate methods.
        /// </summary>
        public static event ILContext.Manipulator square_uint {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
        }
        /// <summary>
        /// Selects square(uint2).
        /// </summary>
        public static event ILContext.Manipulator square_uint2 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint2) }, null), value); }
        }
        /// <summary>
        /// Selects square(uint3).
        /// </summary>
        public static event ILContext.Manipulator square_uint3 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint3) }, null), value); }
        }
        /// <summary>
        /// Selects square(uint4); this is the last event using the non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator square_uint4 {
            add { HookEndpointManager.Modify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(UM.math).GetMethod("square", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UM.uint4) }, null), value); }
        }
        /// <summary>
        /// The compress overloads take four parameters, and the event name spells out that
        /// signature: an int pointer, an int, an int4 and a bool4. The containing class is declared
        /// unsafe because typeof(int*) is a pointer type expression, which C# allows only in an
        /// unsafe context.
        /// </summary>
        public static event ILContext.Manipulator compress_ptrInt32_int_int4_bool4 {
            // The four Type entries must appear in the same order as the target method's
            // parameters. For example, listing typeof(int) before typeof(int*) would describe a
            // different signature and not resolve to this compress overload. The
            // hook_compress_ptrInt32_int_int4_bool4 type argument pairs the registration with the
            // matching On hook type.
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_compress_ptrInt32_int_int4_bool4>(typeof(UM.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*), typeof(int), typeof(UM.int4), typeof(UM.bool4) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_compress_ptrInt32_int_int4_bool4>(typeof(UM.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*), typeof(int), typeof(UM.int4), typeof(UM.bool4) }, null), value); }
        }
        /// <summary>
        /// This is the unsigned counterpart: a uint pointer, an int and a uint4, with the same
        /// bool4 last. Both the pointer type and the value type differ from the int overload, which
        /// keeps the two compress events from resolving to the same method.
        /// </summary>
        public static event ILContext.Manipulator compress_ptrUInt32_int_uint4_bool4 {
            add { HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_compress_ptrUInt32_int_uint4_bool4>(typeof(UM.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*), typeof(int), typeof(UM.uint4), typeof(UM.bool4) }, null), value); }
            // Removal repeats the full four-type lookup with typeof(uint*), so any change to the
            // signature must be made in both accessors together.
            remove { HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_compress_ptrUInt32_int_uint4_bool4>(typeof(UM.math).GetMethod("compress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*), typeof(int), typeof(UM.uint4), typeof(UM.bool4) }, null), value); }
        }
    }
}
#pragma warning restore CS1591
