/*
 * Exposes IL-manipulation hooks as static events on a partial class that mirrors the name of
 * Unity.Mathematics.math under the IL namespace, one event per overload of its any, all and select
 * methods. Each event's add accessor finds one overload by reflection, matching the method name
 * and an exact parameter-type list. It passes that MethodInfo and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls Unmodify. No state is kept here, so any record of attached manipulators lives
 * in HookEndpointManager. The int-based select events use the generic Modify and Unmodify, typed
 * with a matching On.Unity.Mathematics.math delegate, and the rest use the non-generic forms.
 */
using System;
using Mono.Cecil;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Subscribing attaches an IL manipulator to any(float4); the lookup array holds that
        /// single type, so only a one-parameter overload taking exactly float4 matches.
        /// </summary>
        public static event ILContext.Manipulator any_float4 {
            add {
                // The global:: prefix matters here: inside namespace IL.Unity.Mathematics the bare
                // name Unity resolves to IL.Unity first, so Unity.Mathematics.math would name this
                // partial class rather than the library type. Public, NonPublic and Static
                // together let the lookup reach a static overload whatever its access, and the
                // null binder and modifiers leave default exact matching on the Type array.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                // Unsubscribing repeats the add accessor's lookup argument for argument, so
                // Unmodify is handed the same overload the manipulator was attached to; editing
                // the type list in only one accessor would point add and remove at different
                // methods.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as any_float4, aimed at the any overload whose single parameter is double2.
        /// </summary>
        public static event ILContext.Manipulator any_double2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                // The remove side again names double2, so it reaches the same overload the add
                // accessor above resolved.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks any(double3); only the Type entry differs from the neighbouring events.
        /// </summary>
        public static event ILContext.Manipulator any_double3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks any(double4), the last any overload covered by events on this partial class.
        /// </summary>
        public static event ILContext.Manipulator any_double4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("any", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        /// <summary>
        /// First of the all events: from here, one event per overload covers bool, int, uint, float
        /// and double vectors of width 2, 3 and 4, each named all_ plus its parameter type.
        /// </summary>
        public static event ILContext.Manipulator all_bool2 {
            add {
                // The string picks the method group and the Type array picks the overload; when no
                // overload takes exactly the listed types, GetMethod returns null rather than a
                // near match, so a misspelled or retyped entry here is not caught at this point.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(bool3); the lookup differs from all_bool2 only by the vector width.
        /// </summary>
        public static event ILContext.Manipulator all_bool3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(bool4), closing the bool vectors.
        /// </summary>
        public static event ILContext.Manipulator all_bool4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(int2); integer vectors are a separate overload from the bool ones, so this
        /// manipulator does not reach all(bool2).
        /// </summary>
        public static event ILContext.Manipulator all_int2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(int3), with the same name string and a three-wide int type.
        /// </summary>
        public static event ILContext.Manipulator all_int3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(int4).
        /// </summary>
        public static event ILContext.Manipulator all_int4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(uint2); the unsigned overloads are matched separately from the int ones
        /// because the Type array compares exact types.
        /// </summary>
        public static event ILContext.Manipulator all_uint2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(uint3).
        /// </summary>
        public static event ILContext.Manipulator all_uint3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(uint4).
        /// </summary>
        public static event ILContext.Manipulator all_uint4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(float2); the float and double families below follow the same single-parameter
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator all_float2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(float3).
        /// </summary>
        public static event ILContext.Manipulator all_float3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(float4).
        /// </summary>
        public static event ILContext.Manipulator all_float4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(double2).
        /// </summary>
        public static event ILContext.Manipulator all_double2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(double3).
        /// </summary>
        public static event ILContext.Manipulator all_double3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks all(double4), the last all overload given an event here.
        /// </summary>
        public static event ILContext.Manipulator all_double4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("all", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }
        /// <summary>
        /// The select events take three parameters, so the Type array lists them in declaration
        /// order: two values of the same type, then the condition. Here that is (int, int, bool),
        /// written with typeof(int) since the scalar needs no namespace. Swapping or dropping an
        /// entry makes the lookup miss the overload.
        /// </summary>
        public static event ILContext.Manipulator select_int_int_bool {
            add {
                // Unlike the any and all events, this one calls the generic Modify, supplying as
                // type argument the On hook delegate named for the same overload, while still
                // passing the resolved MethodInfo and the manipulator.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int_int_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                // Unmodify uses the same delegate type argument as the add side, so both calls are
                // made with a matching generic signature as well as the same MethodInfo.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int_int_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(int2, int2, bool): vector values with a single scalar condition.
        /// </summary>
        public static event ILContext.Manipulator select_int2_int2_bool {
            add {
                // The generic argument again names the On delegate whose suffix matches this
                // event's name and parameter list.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int2_int2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int2_int2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(int3, int3, bool), keeping the scalar bool as the third type.
        /// </summary>
        public static event ILContext.Manipulator select_int3_int3_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int3_int3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int3_int3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(int4, int4, bool), last of the scalar-condition int selections.
        /// </summary>
        public static event ILContext.Manipulator select_int4_int4_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int4_int4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int4_int4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Differs from select_int2_int2_bool only in the third parameter, a bool2 instead of a
        /// bool, so the two events attach to separate overloads even though both take int2 values.
        /// </summary>
        public static event ILContext.Manipulator select_int2_int2_bool2 {
            add {
                // The third Type entry is the bool2 mask, and the generic argument switches to the
                // bool2-suffixed On delegate to stay paired with it.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int2_int2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int2_int2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(int3, int3, bool3), where the condition's width matches the value width.
        /// </summary>
        public static event ILContext.Manipulator select_int3_int3_bool3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int3_int3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int3_int3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(int4, int4, bool4), the widest mask-condition int selection here.
        /// </summary>
        public static event ILContext.Manipulator select_int4_int4_bool4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_select_int4_int4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            }
            remove {
                // The remove side repeats both the bool4 entry and the bool4 delegate type, so add
                // and remove resolve the same overload.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_select_int4_int4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            }
        }
        /// <summary>
        /// The uint selections return to the non-generic Modify and Unmodify with no On delegate
        /// type argument, while the lookup still lists the two values and a bool condition.
        /// </summary>
        public static event ILContext.Manipulator select_uint_uint_bool {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint), typeof(uint), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks select(uint2, uint2, bool), the last event on this partial class; its scalar bool
        /// keeps it apart from any bool2-mask overload.
        /// </summary>
        public static event ILContext.Manipulator select_uint2_uint2_bool {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(bool) }, null), value);
            }
            remove {
                // Unmodify repeats the uint2, uint2, bool lookup used when the manipulator was
                // added.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(bool) }, null), value);
            }
        }
    }
}
