/*
 * Exposes IL-editing hooks for a set of static Unity.Mathematics.math overloads (normalizesafe,
 * length, lengthsq, distance and distancesq) as static events on one part of a partial class. Each
 * event has custom add and remove accessors and no backing field. Subscribing with += finds the
 * target overload by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Every registration lives in HookEndpointManager, so the class keeps no state of its own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// A caller can only add to or remove from this event, because it has no backing field and
        /// cannot be raised or read here; the manipulator given with += is handed on to change the
        /// IL of math.normalizesafe(double3, double3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator normalizesafe_double3_double3
        {
            // GetMethod is given a two-entry parameter array, so only a static normalizesafe
            // taking (double3, double3) in that order is found; the generic argument is the On
            // hook delegate type named for the same overload and must be kept in step with the
            // target signature.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_normalizesafe_double3_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "normalizesafe",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3),
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
            // The name, flags and type array here must stay the same as in the add accessor so
            // that Unmodify is given the same method that Modify was given; if only one side
            // changes, removal looks up a different overload or gets null from GetMethod.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_normalizesafe_double3_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "normalizesafe",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3),
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event is separate from the double3 variant, even though both target normalizesafe,
        /// because the overload is chosen by parameter types, not by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator normalizesafe_double4_double4
        {
            // For example, the array {double4, double4} passes over normalizesafe(double3,
            // double3) with the same name and returns the double4 overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_normalizesafe_double4_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "normalizesafe",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4),
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
            // The value passed to Unmodify is the delegate supplied with -=; C# delegate equality
            // compares target and method, so the caller should keep the delegate it added and
            // remove that same one, not a second lambda written in the same way.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_normalizesafe_double4_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "normalizesafe",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4),
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This hooks the scalar float overload of length; the event name is the method name plus
        /// its parameter type, the same naming used throughout the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_float
        {
            // Name matching is case-sensitive and whole-name because IgnoreCase is not among the
            // flags, so "length" never returns lengthsq. The one-entry {float} array then chooses
            // among the length overloads.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float)
                    },
                    null
                ),
                value
            );
            // This repeats the add lookup for length(float), so a -= needs the same MethodInfo as
            // the matching += to undo it.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The float2 overload of length gets its own event, so hooking it leaves length(float),
        /// length(float3) and the other overloads untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_float2
        {
            // The reflection lookup runs again on each subscription, with no caching in this
            // class; for {float2} it returns length(float2) and skips length(float) and
            // length(float3).
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
            // The remove accessor uses a type array written out the same way as the add
            // accessor's; editing one array without the other breaks removal.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of the three-component float overload of length.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_float3
        {
            // Static is the only member-kind flag, so instance methods named length are never
            // found; Public together with NonPublic means the method's access level plays no part
            // in the lookup.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
            // Unsubscribing calls Unmodify with the same generic hook type as the add accessor,
            // hook_length_float3, so both calls name the same delegate type.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event targets length(float4), the widest float overload of length reached from this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_float4
        {
            // The {float4} array returns the four-component overload; the null binder and null
            // modifiers mean GetMethod uses its default overload selection.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
            // The remove accessor needs the same manipulator delegate as the add accessor;
            // removing a delegate that was never added goes to Unmodify all the same, and what
            // happens then is up to HookEndpointManager.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This hooks the scalar double overload of length, which is separate from length(float)
        /// because the type array differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_double
        {
            // Example: {typeof(double)} finds length(double), while the same name with
            // {typeof(float)} finds the float overload hooked by length_float.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double)
                    },
                    null
                ),
                value
            );
            // This mirrors the add accessor for length(double); the lookup and generic argument
            // must stay paired with it.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of length(double2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_double2
        {
            // The single-entry {double2} array tells this overload apart from length(float2),
            // which shares the name and parameter count.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
            // Removal looks up length(double2) again so that Unmodify gets the same method that
            // Modify got on subscription.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event is for length(double3); the event name tells which overload a subscriber is
        /// editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_double3
        {
            // The generic argument hook_length_double3 and the {double3} array both describe the
            // same overload and must change together.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
            // This unregisters the manipulator from length(double3) with the same lookup as the
            // add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This targets length(double4), the last length overload hooked in this class before the
        /// lengthsq events begin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator length_double4
        {
            // The {double4} lookup runs again each time a manipulator is added, so adding often
            // repeats the reflection work.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_length_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
            // This must stay the same as the add accessor's lookup; otherwise a -= would not undo
            // the matching +=.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_length_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "length",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// lengthsq is hooked apart from length; with exact name matching, these events touch only
        /// methods named lengthsq.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_float
        {
            // The name "lengthsq" with {float} picks the scalar float overload; a manipulator
            // added here has no effect on length(float).
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float)
                    },
                    null
                ),
                value
            );
            // This removes the scalar lengthsq manipulator, using the same name, flags and single
            // float parameter as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of lengthsq(float2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_float2
        {
            // Example: "lengthsq" with {float2} returns the two-component overload, while the
            // length_float2 event, which uses "length" with the same array, reaches a different
            // method.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
            // This repeats the add lookup for lengthsq(float2) so that Unmodify gets the same
            // MethodInfo.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event hooks lengthsq(float3), a static overload found by its name and one float3
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_float3
        {
            // Because the flags include NonPublic, the lookup would still find lengthsq(float3) if
            // it were not public; only the name and parameter types narrow the match.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
            // This removes the lengthsq(float3) manipulator; the delegate passed must equal the
            // one added for it to be taken out.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This targets the float4 overload of lengthsq.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_float4
        {
            // The {float4} array returns lengthsq(float4); it is passed with the subscriber's
            // manipulator as value to Modify.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
            // The remove accessor copies the add accessor's lookup, so both sides must be changed
            // together when the target signature changes.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This hooks lengthsq(double), the scalar double overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_double
        {
            // {typeof(double)} tells this overload apart from lengthsq(float); each precision has
            // its own event and its own On hook type.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double)
                    },
                    null
                ),
                value
            );
            // This unregisters from lengthsq(double) through the same lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of lengthsq(double2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_double2
        {
            // The hook type hook_lengthsq_double2 follows the same pattern as the other events:
            // method name, then parameter types joined by underscores.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
            // This mirrors the add accessor for lengthsq(double2); a mismatch here would leave the
            // manipulator in place after -=.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event is for lengthsq(double3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_double3
        {
            // The single-entry {double3} array finds the three-component double overload among the
            // lengthsq methods.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
            // Removal redoes the lookup, so the method found here is the same one that the add
            // accessor gave to Modify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This targets lengthsq(double4), the last lengthsq overload hooked here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator lengthsq_double4
        {
            // The lookup uses the same static, any-access flags as every other accessor in this
            // class, so only static methods match.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_lengthsq_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
            // This removes the lengthsq(double4) manipulator with the same arguments as the add
            // accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_lengthsq_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "lengthsq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// distance overloads take two arguments, so each distance event names both parameter
        /// types, here (float, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_float_float
        {
            // The two-entry {float, float} array is needed; a one-entry array would look for a
            // single-parameter distance and return a different method or none.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float),
                        typeof(float)
                    },
                    null
                ),
                value
            );
            // The two-entry array here must match the add accessor's in length and order.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float),
                        typeof(float)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of distance(float2, float2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_float2_float2
        {
            // Example: {float2, float2} returns the two-component float overload of distance, and
            // {float, float} in distance_float_float returns the scalar one.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_float2_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
            // This unregisters from distance(float2, float2) with the same two-parameter lookup.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_float2_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event hooks distance(float3, float3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_float3_float3
        {
            // Both entries are float3; the lookup needs each parameter position to match, so a
            // mixed pair such as {float3, float2} would not return this overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
            // This mirrors the add accessor; the same manipulator delegate must be passed so that
            // Unmodify can match the registration.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_float3_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This targets the float4 pair overload of distance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_float4_float4
        {
            // {float4, float4} selects distance(float4, float4) from the static distance methods,
            // whatever their access level.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_float4_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4),
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
            // Removal for distance(float4, float4) uses the same name, flags and two-entry array
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_float4_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float4),
                        typeof(global::Unity.Mathematics.float4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This hooks distance(double, double), the scalar double form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_double_double
        {
            // Because the array holds two doubles, this finds the double overload and not
            // distance(float, float), which has the same name and parameter count.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_double_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double),
                        typeof(double)
                    },
                    null
                ),
                value
            );
            // This unregisters the manipulator from distance(double, double).
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_double_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(double),
                        typeof(double)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of distance(double2, double2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_double2_double2
        {
            // The hook type argument and the {double2, double2} array must describe the same
            // signature, or the two would refer to different overloads.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_double2_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2),
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
            // This repeats the add lookup so that -= reaches the same MethodInfo that +=
            // registered.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_double2_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double2),
                        typeof(global::Unity.Mathematics.double2)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This event targets distance(double3, double3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_double3_double3
        {
            // The lookup is done anew on each add; it runs every time += is used, since nothing is
            // stored in this class.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_double3_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3),
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
            // This removes the distance(double3, double3) manipulator through a lookup identical
            // to the add accessor's.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_double3_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double3),
                        typeof(global::Unity.Mathematics.double3)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// This hooks distance(double4, double4), the widest distance overload reached here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distance_double4_double4
        {
            // {double4, double4} returns the four-component double overload, which is handed to
            // Modify with the subscriber's manipulator.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distance_double4_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4),
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
            // The removal arguments must stay the same as the add accessor's so that the
            // registration is found and removed.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distance_double4_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.double4),
                        typeof(global::Unity.Mathematics.double4)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// distancesq is a separate name from distance, so these events do not affect the distance
        /// overloads; this one targets the (float, float) form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distancesq_float_float
        {
            // Example: "distancesq" with {float, float} finds the scalar squared-distance method,
            // while "distance" with the same array (distance_float_float) finds a different
            // method.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distancesq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float),
                        typeof(float)
                    },
                    null
                ),
                value
            );
            // This unregisters from distancesq(float, float) with the same name and two-entry
            // array as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_float_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distancesq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(float),
                        typeof(float)
                    },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The manipulator given here edits the IL of distancesq(float2, float2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator distancesq_float2_float2
        {
            // The two float2 entries select this overload; the same null binder and modifier
            // arguments as the other lookups leave overload selection to GetMethod's default
            // rules.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_distancesq_float2_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distancesq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
            // This mirrors the add accessor for distancesq(float2, float2); as in every other pair
            // in this class, both accessors must name the same method and hook type.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_distancesq_float2_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "distancesq",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] {
                        typeof(global::Unity.Mathematics.float2),
                        typeof(global::Unity.Mathematics.float2)
                    },
                    null
                ),
                value
            );
        }
    }
}
