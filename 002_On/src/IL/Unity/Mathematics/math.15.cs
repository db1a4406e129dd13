/*
 * Lets callers attach or detach IL manipulators on specific overloads of Unity.Mathematics.math:
 * remap over double2, double3 and double4; mad over int, uint, float and double with their 2/3/4
 * vector forms, plus scalar long and ulong; and clamp over int and int2/3/4. Subscribing with +=
 * runs an add accessor that finds the target overload by reflection and passes it with the handler
 * to HookEndpointManager.Modify; -= repeats the same lookup and calls Unmodify. The class stores
 * no delegates or MethodInfo objects, so HookEndpointManager holds all registration state. The
 * lookup runs again on every add and remove, and a caller should remove the same delegate instance
 * it added, because that delegate is the only thing tying the two calls together.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets remap with five double2 parameters. The event name lists the method name and
        /// then one type per parameter, and that list matches the Type array in both accessors. No
        /// backing field exists, so this event cannot be raised or read; it only forwards
        /// subscriptions.
        /// </summary>
        public static event ILContext.Manipulator remap_double2_double2_double2_double2_double2 {
            // Runs on +=. The value keyword is the ILContext.Manipulator being subscribed, and it
            // is handed unchanged to HookEndpointManager.
            add {
                // The global:: prefix is needed. Inside namespace IL.Unity.Mathematics, a bare
                // Unity.Mathematics.math would bind to this class rather than the real math type.
                // Static, Public and NonPublic together let the lookup find the static method
                // whatever its access. A null binder and null modifiers mean the default binder
                // picks the overload from the five-element Type array. GetMethod(name) with no
                // types would throw AmbiguousMatchException because remap has several overloads.
                // If no overload matches these types, GetMethod returns null rather than throwing.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            // Runs on -=. It must build exactly the same Type array as the add accessor so that
            // Unmodify gets the same method that Modify received.
            remove {
                // Unmodify gets the freshly resolved MethodInfo and the delegate being removed. A
                // different delegate instance with the same body is still a separate object from
                // the one that was added.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the double2 remap event, but all five parameters are double3. Only the
        /// element type in the array changes, and that is what picks the three-component overload.
        /// </summary>
        public static event ILContext.Manipulator remap_double3_double3_double3_double3_double3 {
            add {
                // The array length of 5 must equal remap's parameter count. A shorter or longer
                // array would match no remap overload, and GetMethod would return null.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove {
                // This lookup must be kept identical to the add accessor. If one array is edited
                // without the other, add and remove would target different methods or none.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Selects the four-component remap, with five double4 parameters. It is the last of the
        /// three remap events in this class.
        /// </summary>
        public static event ILContext.Manipulator remap_double4_double4_double4_double4_double4 {
            add {
                // Registers the manipulator on remap(double4, double4, double4, double4, double4).
                // A handler added here does not affect the double2 or double3 remap events,
                // because each resolves a different method.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove {
                // Detaches from the same double4 overload. Removing a handler from a different
                // remap event would look up another method and leave this registration in place.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// The mad events start here. Each mad event passes three Type entries instead of five.
        /// This one targets the scalar mad(int, int, int).
        /// </summary>
        public static event ILContext.Manipulator mad_int_int_int {
            add {
                // The array holds typeof(int) three times. Because the parameter types are given
                // exactly, this picks the int overload even though math also declares mad
                // overloads for uint, long, ulong, float and double.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove {
                // Uses the same three-int lookup as add, so Unmodify is keyed to the int overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad over int2 vectors. The element type sets the overload, and the count stays
        /// at three.
        /// </summary>
        public static event ILContext.Manipulator mad_int2_int2_int2 {
            add {
                // Each int2 entry is written with the global:: prefix, for the same reason as the
                // math type itself: an unqualified Unity.Mathematics path would resolve inside the
                // IL namespace.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }

            remove {
                // Reverses the int2 registration with the same three-element array.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad(int3, int3, int3). It follows the int2 event and keeps the same
        /// name-to-signature pattern.
        /// </summary>
        public static event ILContext.Manipulator mad_int3_int3_int3 {
            add {
                // Registers the manipulator on the int3 overload only. The other mad events, for
                // example the int2 and int4 ones, each resolve their own method and are
                // unaffected.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }

            remove {
                // Detaches from the int3 overload using the same lookup.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad over int4, the widest integer vector overload among the signed mad events
        /// here.
        /// </summary>
        public static event ILContext.Manipulator mad_int4_int4_int4 {
            add {
                // Registers on mad(int4, int4, int4).
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }

            remove {
                // Unmodify with the same int4 array; the Type arrays in add and remove must stay
                // in step.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// The unsigned group starts here. mad(uint, uint, uint) is a separate overload from the
        /// int one, so it needs its own event and its own hook.
        /// </summary>
        public static event ILContext.Manipulator mad_uint_uint_uint {
            add {
                // Three typeof(uint) entries pick the unsigned scalar overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }

            remove {
                // Removes from the unsigned scalar overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with uint2 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_uint2_uint2_uint2 {
            add {
                // Three uint2 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }

            remove {
                // Uses the matching uint2 lookup for removal.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with uint3 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_uint3_uint3_uint3 {
            add {
                // Three uint3 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }

            remove {
                // Undoes the uint3 registration.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with uint4 vectors. It is the last unsigned vector overload covered in this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator mad_uint4_uint4_uint4 {
            add {
                // Three uint4 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }

            remove {
                // Removes from the uint4 overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }

        /// <summary>
        /// Scalar 64-bit signed form. Unlike the int and uint groups, only the scalar long overload
        /// has an event in this class.
        /// </summary>
        public static event ILContext.Manipulator mad_long_long_long {
            add {
                // typeof(long) three times picks mad(long, long, long) rather than the int
                // overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(long), typeof(long), typeof(long) }, null), value);
            }

            remove {
                // Detaches from the long overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(long), typeof(long), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Scalar unsigned 64-bit form, with one event like the long form.
        /// </summary>
        public static event ILContext.Manipulator mad_ulong_ulong_ulong {
            add {
                // Three ulong entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
            }

            remove {
                // Removes from the ulong overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(ulong), typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The floating-point group starts with scalar float. It follows the same
        /// scalar-plus-three-vectors layout as int and uint.
        /// </summary>
        public static event ILContext.Manipulator mad_float_float_float {
            add {
                // Three typeof(float) entries pick the float overload, not the double one, so each
                // precision is hooked through its own event.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove {
                // Detaches from the float overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with float2 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_float2_float2_float2 {
            add {
                // Three float2 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove {
                // Undoes the float2 registration.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with float3 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_float3_float3_float3 {
            add {
                // Three float3 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove {
                // Removes from the float3 overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with float4 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_float4_float4_float4 {
            add {
                // Three float4 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove {
                // Removes from the float4 overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// Double-precision scalar mad. Its vector events follow the same order as the float ones.
        /// </summary>
        public static event ILContext.Manipulator mad_double_double_double {
            add {
                // Three typeof(double) entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(double), typeof(double), typeof(double) }, null), value);
            }

            remove {
                // Detaches from the double overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with double2 vectors. It shares its element type with the double2 remap
        /// event but resolves a different method, because the name is mad and the array has three
        /// entries.
        /// </summary>
        public static event ILContext.Manipulator mad_double2_double2_double2 {
            add {
                // Three double2 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove {
                // Removes from the double2 mad overload and leaves any remap double2 registration
                // alone.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with double3 vectors.
        /// </summary>
        public static event ILContext.Manipulator mad_double3_double3_double3 {
            add {
                // Three double3 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove {
                // Undoes the double3 registration.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Targets mad with double4 vectors, the last mad event in this class.
        /// </summary>
        public static event ILContext.Manipulator mad_double4_double4_double4 {
            add {
                // Three double4 entries select this overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove {
                // Removes from the double4 mad overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("mad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// The clamp events start here. They use the same three-parameter lookup as mad but pass
        /// the name clamp, so a shared signature such as (int, int, int) still resolves a different
        /// method.
        /// </summary>
        public static event ILContext.Manipulator clamp_int_int_int {
            add {
                // The string "clamp" together with three ints selects the scalar integer clamp.
                // Changing only the name string would retarget the hook to another method with the
                // same parameter list.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove {
                // Detaches from clamp(int, int, int).
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets clamp over int2 vectors.
        /// </summary>
        public static event ILContext.Manipulator clamp_int2_int2_int2 {
            add {
                // Three int2 entries select this clamp overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }

            remove {
                // Removes from the int2 clamp overload.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Targets clamp over int3 vectors.
        /// </summary>
        public static event ILContext.Manipulator clamp_int3_int3_int3 {
            add {
                // Three int3 entries select this clamp overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }

            remove {
                // Undoes the int3 clamp registration.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Targets clamp over int4 vectors, the final event in this class.
        /// </summary>
        public static event ILContext.Manipulator clamp_int4_int4_int4 {
            add {
                // Three int4 entries select this clamp overload.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }

            remove {
                // Removes from the int4 clamp overload; like every remove accessor here, it
                // repeats its add accessor's lookup exactly.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
    }
}
