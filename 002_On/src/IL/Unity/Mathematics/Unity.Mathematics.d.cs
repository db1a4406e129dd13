/*
 * Exposes IL-editing events for overloads of the Unity.Mathematics math static class that build,
 * hash, shuffle and transpose double3 and double3x2 values. Subscribing an ILContext.Manipulator
 * with += runs the add accessor, which finds one target overload by reflection from its name and
 * exact parameter types and passes that method and the callback to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. No state is kept here: each accessor resolves the method again, so an event's two
 * accessors must use identical lookup arguments for removal to reach what adding registered.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MathType = Unity.Mathematics.math;
using Hooks = On.Unity.Mathematics.math;
using ShuffleComponent = Unity.Mathematics.math.ShuffleComponent;
using Double3 = Unity.Mathematics.double3;
using Double3x2 = Unity.Mathematics.double3x2;
using UInt3 = Unity.Mathematics.uint3;
using Half = Unity.Mathematics.half;
using Half3 = Unity.Mathematics.half3;
using Float3 = Unity.Mathematics.float3;
using Bool3x2 = Unity.Mathematics.bool3x2;
using Int3x2 = Unity.Mathematics.int3x2;
using UInt3x2 = Unity.Mathematics.uint3x2;
using Float3x2 = Unity.Mathematics.float3x2;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets the double3 overload taking a single uint; the one-element type array { uint }
        /// is all that separates it from the uint3 overload in the next event, since both share the
        /// name double3.
        /// </summary>
        public static event ILContext.Manipulator double3_uint
        {
            // Public, NonPublic and Static together let the lookup match a static overload
            // whatever its accessibility; the null binder and null modifiers leave overload choice
            // to default matching on the exact parameter types listed.
            add { HookEndpointManager.Modify<Hooks.hook_double3_uint>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value); }
            // Must pass the same name and type array as add: if the two drift apart, -= resolves a
            // different overload and the manipulator stays registered on the method that +=
            // modified.
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_uint>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Vector form of the previous event; the parameter type is the uint3 struct through the
        /// UInt3 alias, not the scalar uint.
        /// </summary>
        public static event ILContext.Manipulator double3_uint3
        {
            // The generic argument names the On-side delegate type whose name matches this event;
            // add and remove both name it, and changing one without the other breaks the pairing.
            add { HookEndpointManager.Modify<Hooks.hook_double3_uint3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UInt3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_uint3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UInt3) }, null), value); }
        }

        /// <summary>
        /// Scalar half overload; the Half alias resolves to the Unity.Mathematics half struct, so
        /// the lookup does not match any other half-precision type.
        /// </summary>
        public static event ILContext.Manipulator double3_half
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3_half>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Half) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_half>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Half) }, null), value); }
        }

        /// <summary>
        /// The half3 vector overload, distinguished from the scalar half event above only by the
        /// element of its type array.
        /// </summary>
        public static event ILContext.Manipulator double3_half3
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3_half3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Half3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_half3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Half3) }, null), value); }
        }

        /// <summary>
        /// Scalar float overload; typeof(float) here and Float3 in the next event select two
        /// different double3 overloads by parameter type alone.
        /// </summary>
        public static event ILContext.Manipulator double3_float
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3_float>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_float>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// The float3 vector overload of double3.
        /// </summary>
        public static event ILContext.Manipulator double3_float3
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3_float3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Float3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3_float3>(typeof(MathType).GetMethod("double3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Float3) }, null), value); }
        }

        /// <summary>
        /// hash and hashwide both take one double3, so the method name string is what separates
        /// this event from the next one.
        /// </summary>
        public static event ILContext.Manipulator hash_double3
        {
            add { HookEndpointManager.Modify<Hooks.hook_hash_double3>(typeof(MathType).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_hash_double3>(typeof(MathType).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3) }, null), value); }
        }

        /// <summary>
        /// Same single double3 parameter as the hash event; only the name passed to GetMethod
        /// differs.
        /// </summary>
        public static event ILContext.Manipulator hashwide_double3
        {
            add { HookEndpointManager.Modify<Hooks.hook_hashwide_double3>(typeof(MathType).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_hashwide_double3>(typeof(MathType).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3) }, null), value); }
        }

        /// <summary>
        /// The four shuffle events share the name and the two leading double3 parameters and differ
        /// only in how many ShuffleComponent arguments follow: one here, giving a three-entry type
        /// array, rising to four components and a six-entry array in the last one.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double3_double3_ShuffleComponent
        {
            // Calls the non-generic Modify, so unlike the conversion and hash events no On
            // delegate type is named; remove calls the non-generic Unmodify to match.
            add { HookEndpointManager.Modify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Two ShuffleComponent arguments, so the type array has four entries: double3, double3,
        /// ShuffleComponent, ShuffleComponent.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double3_double3_ShuffleComponent_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Three ShuffleComponent arguments, giving a five-entry type array; an array of the wrong
        /// length matches a different shuffle overload or none.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add { HookEndpointManager.Modify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Four ShuffleComponent arguments, giving a six-entry type array, the longest of the
        /// shuffle lookups.
        /// </summary>
        public static event ILContext.Manipulator shuffle_double3_double3_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // Uses the non-generic Modify and Unmodify pair like the other shuffle events.
            add { HookEndpointManager.Modify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(MathType).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Has the same parameter types as the one-component shuffle event, double3, double3 and
        /// ShuffleComponent, so only the name select_shuffle_component tells them apart; unlike the
        /// shuffle events it passes an On delegate type to Modify.
        /// </summary>
        public static event ILContext.Manipulator select_shuffle_component_double3_double3_ShuffleComponent
        {
            add { HookEndpointManager.Modify<Hooks.hook_select_shuffle_component_double3_double3_ShuffleComponent>(typeof(MathType).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_select_shuffle_component_double3_double3_ShuffleComponent>(typeof(MathType).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3), typeof(ShuffleComponent) }, null), value); }
        }

        /// <summary>
        /// Targets the double3x2 overload built from two double3 values; the two-entry array {
        /// double3, double3 } keeps it apart from the scalar overloads below.
        /// </summary>
        public static event ILContext.Manipulator double3x2_double3_double3
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_double3_double3>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_double3_double3>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3), typeof(Double3) }, null), value); }
        }

        /// <summary>
        /// Six double parameters; for example the array { double, double, double, double, double,
        /// double } has length 6 and matches this overload, while the length-1 array { double } in
        /// the next event matches the single-double overload.
        /// </summary>
        public static event ILContext.Manipulator double3x2_double_double_double_double_double_double
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_double_double_double_double_double_double>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_double_double_double_double_double_double>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value); }
        }

        /// <summary>
        /// The single-double overload of double3x2; its type array has one entry, against six in
        /// the previous event.
        /// </summary>
        public static event ILContext.Manipulator double3x2_double
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_double>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_double>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(double) }, null), value); }
        }

        /// <summary>
        /// Scalar bool overload; the next event takes the whole bool3x2 matrix instead.
        /// </summary>
        public static event ILContext.Manipulator double3x2_bool
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_bool>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_bool>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Matrix bool3x2 overload, selected through the Bool3x2 alias.
        /// </summary>
        public static event ILContext.Manipulator double3x2_bool3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_bool3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Bool3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_bool3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Bool3x2) }, null), value); }
        }

        /// <summary>
        /// Scalar int overload; paired with the int3x2 matrix form that follows.
        /// </summary>
        public static event ILContext.Manipulator double3x2_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_int>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_int>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Matrix int3x2 overload of double3x2.
        /// </summary>
        public static event ILContext.Manipulator double3x2_int3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_int3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Int3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_int3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Int3x2) }, null), value); }
        }

        /// <summary>
        /// Scalar uint overload; typeof(uint) here, as in the first event, differs from the UInt3x2
        /// matrix type in the next one.
        /// </summary>
        public static event ILContext.Manipulator double3x2_uint
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_uint>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_uint>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(uint) }, null), value); }
        }

        /// <summary>
        /// Matrix uint3x2 overload, found through the UInt3x2 alias.
        /// </summary>
        public static event ILContext.Manipulator double3x2_uint3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_uint3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UInt3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_uint3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UInt3x2) }, null), value); }
        }

        /// <summary>
        /// Scalar float overload of double3x2, separate from the float overload of double3 earlier
        /// because the method name differs.
        /// </summary>
        public static event ILContext.Manipulator double3x2_float
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_float>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_float>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Matrix float3x2 overload of double3x2.
        /// </summary>
        public static event ILContext.Manipulator double3x2_float3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_double3x2_float3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Float3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_double3x2_float3x2>(typeof(MathType).GetMethod("double3x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Float3x2) }, null), value); }
        }

        /// <summary>
        /// transpose is looked up with the single parameter double3x2 and, like the shuffle events,
        /// uses the non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator transpose_double3x2
        {
            add { HookEndpointManager.Modify(typeof(MathType).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(MathType).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
        }

        /// <summary>
        /// hash over a double3x2; shares its name with the double3 hash event and differs only by
        /// the parameter type in the array.
        /// </summary>
        public static event ILContext.Manipulator hash_double3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_hash_double3x2>(typeof(MathType).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_hash_double3x2>(typeof(MathType).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
        }

        /// <summary>
        /// hashwide over a double3x2; same parameter as the hash event above, separated only by the
        /// method name string.
        /// </summary>
        public static event ILContext.Manipulator hashwide_double3x2
        {
            add { HookEndpointManager.Modify<Hooks.hook_hashwide_double3x2>(typeof(MathType).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
            // Repeats the add lookup exactly, so Unmodify receives the same method and callback
            // that Modify was given.
            remove { HookEndpointManager.Unmodify<Hooks.hook_hashwide_double3x2>(typeof(MathType).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(Double3x2) }, null), value); }
        }
    }
}
