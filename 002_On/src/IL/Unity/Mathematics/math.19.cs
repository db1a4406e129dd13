/*
 * Exposes IL-level hooks for one-argument overloads of Unity.Mathematics.math ceil, round, trunc,
 * frac and rcp as static events whose handlers are ILContext.Manipulator delegates. Subscribing
 * with += runs the add accessor, which finds the exact overload by reflection from its name and
 * parameter type and passes that MethodInfo and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the same lookup and calls Unmodify. Nothing is
 * cached, so each event's add and remove must look up the same overload for a detach to reach what
 * the attach reached.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets math.ceil(double2). Because this event has custom accessors, C# gives it no
        /// backing delegate field. Outside code can only use += and -= on it, and the attached
        /// manipulators are held by HookEndpointManager rather than here.
        /// </summary>
        public static event ILContext.Manipulator? ceil_double2
        {
            // GetMethod with a null binder and a one-element Type array matches the exact
            // parameter list. Here typeof(double2) picks ceil(double2) over ceil(double3),
            // ceil(double4) or any float overload. Public|NonPublic|Static searches static methods
            // of any visibility and skips instance methods.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
            // Repeats add's lookup and type argument so that Unmodify targets the same
            // ceil(double2) overload. If only one of the two accessors were edited, the detach
            // would aim at a different method than the attach.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.ceil(double3), the three-component double overload. Its accessors are
        /// identical to ceil_double2's except for the parameter type and hook delegate type
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator? ceil_double3
        {
            // Only the Type array entry, typeof(double3), separates this lookup from its sibling
            // ceil events. All of them share the method name "ceil".
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
            // The same double3 lookup must appear here as in add. Otherwise -= on ceil_double3
            // would not act on the overload that += modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.ceil(double4), the last ceil overload handled here.
        /// </summary>
        public static event ILContext.Manipulator? ceil_double4
        {
            // Subscribing a manipulator passes it to Modify along with the reflected ceil(double4)
            // method. The manipulator receives an ILContext for that method's body.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
            // Unsubscribing must pass the same delegate instance that was added, as with any C#
            // event removal. The MethodInfo is rebuilt from scratch.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "ceil",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets the scalar math.round(float). It is the first round event and is keyed on the
        /// primitive float rather than a vector struct.
        /// </summary>
        public static event ILContext.Manipulator? round_float
        {
            // typeof(float) matches only round(float); round(double) and the vector overloads have
            // different parameter lists. As an example of the target's output, round(2.5f) in
            // Unity.Mathematics rounds to the nearest even value, 2.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
            // Keep the remove lookup identical to add's: name "round", the same flags, and the
            // single float parameter.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(float2), the two-component float overload.
        /// </summary>
        public static event ILContext.Manipulator? round_float2
        {
            // A one-element Type array means only one-parameter round overloads can match. Within
            // those, float2 is the deciding type.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
            // Mirrors add for round(float2) so that Unmodify receives the same method and hook
            // type argument.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(float3), which rounds each of the three components independently.
        /// </summary>
        public static event ILContext.Manipulator? round_float3
        {
            // For example, a manipulator attached here edits round(float3), which maps (1.4, 2.6,
            // -0.5) to (1, 3, -0). Calls to round(float) are unaffected because they are a
            // separate method.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
            // Detaches from round(float3) by repeating the lookup that add performed.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(float4), the widest float overload of round handled here.
        /// </summary>
        public static event ILContext.Manipulator? round_float4
        {
            // The generic argument names the On hook delegate for round(float4). It always pairs
            // with the same overload that the reflection lookup selects.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
            // Remove passes the matching On type argument and MethodInfo so that Unmodify works on
            // round(float4).
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets the scalar math.round(double). It is distinct from round(float) because
        /// GetMethod matches parameter types exactly and does not consider implicit conversions.
        /// </summary>
        public static event ILContext.Manipulator? round_double
        {
            // typeof(double) picks round(double). Passing typeof(float) here instead would bind
            // this event to the float overload.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
            // Repeats the double lookup so that -= on round_double reaches the method that +=
            // modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(double2).
        /// </summary>
        public static event ILContext.Manipulator? round_double2
        {
            // The double2 parameter type separates this target from round(float2), which shares
            // the same component count.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
            // Mirrors add's double2 lookup and hook type argument for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(double3).
        /// </summary>
        public static event ILContext.Manipulator? round_double3
        {
            // Lookup keyed on double3. A manipulator attached here edits only that overload's IL.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
            // Detach for round(double3). It must match add's name, flags and Type array.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.round(double4), the last round overload handled here.
        /// </summary>
        public static event ILContext.Manipulator? round_double4
        {
            // Selects round(double4) by its single double4 parameter and passes it to Modify with
            // the matching On hook type.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_round_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
            // Unmodify for round(double4), using a freshly reflected MethodInfo equal in identity
            // to the one found in add.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_round_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "round",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(float). Unlike the ceil, round, frac and rcp events, the trunc events
        /// call the non-generic Modify and Unmodify overloads and pass no On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator? trunc_float
        {
            // The argument list is the same as in the generic calls: the reflected trunc(float)
            // method and the manipulator. For reference, trunc(-2.7f) yields -2, because
            // truncation moves toward zero.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
            // Uses non-generic Unmodify, matching add, so that both accessors go through the same
            // HookEndpointManager entry point for trunc(float).
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(float2). Like every trunc event, it uses the non-generic Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator? trunc_float2
        {
            // typeof(float2) selects trunc(float2) among the trunc overloads.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
            // Repeats the float2 lookup for the non-generic Unmodify call.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(float3).
        /// </summary>
        public static event ILContext.Manipulator? trunc_float3
        {
            // Modify receives trunc(float3). Editing it does not touch trunc(float) or
            // trunc(float4), which are separate methods.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
            // Detach path for trunc(float3), identical in lookup to add.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(float4).
        /// </summary>
        public static event ILContext.Manipulator? trunc_float4
        {
            // The single float4 parameter type selects this overload. The non-generic Modify is
            // used, as in the other trunc events.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
            // Mirrors add for trunc(float4).
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets the scalar math.trunc(double).
        /// </summary>
        public static event ILContext.Manipulator? trunc_double
        {
            // typeof(double) keeps this distinct from trunc(float). GetMethod does not widen float
            // to double when matching.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
            // Detaches from trunc(double) through the non-generic Unmodify.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(double2).
        /// </summary>
        public static event ILContext.Manipulator? trunc_double2
        {
            // The reflection lookup is rebuilt on every subscription, so repeated += calls each
            // resolve trunc(double2) again.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
            // Same double2 lookup as add, passed to Unmodify.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(double3).
        /// </summary>
        public static event ILContext.Manipulator? trunc_double3
        {
            // Selects trunc(double3) and passes it to the non-generic Modify with the manipulator.
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
            // Remove for trunc(double3), keeping the lookup in step with add.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.trunc(double4), the last trunc overload handled here.
        /// </summary>
        public static event ILContext.Manipulator? trunc_double4
        {
            // typeof(double4) picks trunc(double4).
            add => HookEndpointManager.Modify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
            // Unmodify for trunc(double4), again without a hook type argument.
            remove => HookEndpointManager.Unmodify(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "trunc",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(float). From here on, the events go back to the generic Modify and
        /// Unmodify with an On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator? frac_float
        {
            // Selects frac(float), which in Unity.Mathematics returns x - floor(x). For example,
            // frac(-1.25f) is 0.75, so the result stays in [0, 1).
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
            // Mirrors add's frac(float) lookup and hook type for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(float2).
        /// </summary>
        public static event ILContext.Manipulator? frac_float2
        {
            // The Type array holds float2, so only the two-component float frac overload matches.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
            // Detach for frac(float2), using the same name, flags and parameter type as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(float3).
        /// </summary>
        public static event ILContext.Manipulator? frac_float3
        {
            // A manipulator attached here edits frac(float3), which applies frac to each of the
            // three components.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
            // Repeats the float3 lookup so that Unmodify finds the method that add modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(float4).
        /// </summary>
        public static event ILContext.Manipulator? frac_float4
        {
            // Selects frac(float4) and passes the On hook type for that overload.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
            // Remove for frac(float4), matching add's generic argument and lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_float4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets the scalar math.frac(double).
        /// </summary>
        public static event ILContext.Manipulator? frac_double
        {
            // typeof(double) picks frac(double) rather than frac(float).
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
            // Detaches from frac(double) through the same lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_double>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(double)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(double2).
        /// </summary>
        public static event ILContext.Manipulator? frac_double2
        {
            // Selects frac(double2) by its single double2 parameter.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
            // Mirrors add for frac(double2).
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_double2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(double3).
        /// </summary>
        public static event ILContext.Manipulator? frac_double3
        {
            // Lookup keyed on double3, paired with the matching On hook type argument.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
            // Remove for frac(double3), identical in lookup to add.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_double3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double3)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.frac(double4).
        /// </summary>
        public static event ILContext.Manipulator? frac_double4
        {
            // Selects frac(double4). Only the Type array entry separates it from the other frac
            // events.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_frac_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
            // Unmodify for frac(double4), using a freshly reflected MethodInfo.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_frac_double4>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "frac",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.double4)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.rcp(float), which in Unity.Mathematics returns 1 / x.
        /// </summary>
        public static event ILContext.Manipulator? rcp_float
        {
            // Selects rcp(float). For example, rcp(4f) returns 0.25f, and rcp(0f) returns positive
            // infinity under IEEE float division.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rcp_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
            // Mirrors add's rcp(float) lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rcp_float>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(float)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.rcp(float2).
        /// </summary>
        public static event ILContext.Manipulator? rcp_float2
        {
            // typeof(float2) selects the two-component rcp overload, which takes the reciprocal of
            // each component separately.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rcp_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
            // Detach for rcp(float2), keeping name, flags and parameter type equal to add's.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rcp_float2>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float2)},
                    null),
                value);
        }

        /// <summary>
        /// Targets math.rcp(float3), the last event handled here.
        /// </summary>
        public static event ILContext.Manipulator? rcp_float3
        {
            // Selects rcp(float3). For example, that method maps (2, 4, 0.5) to (0.5, 0.25, 2),
            // and a manipulator attached here edits that body.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rcp_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
            // Repeats the float3 lookup and hook type argument so that -= on rcp_float3 reaches
            // the overload that += modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rcp_float3>(
                typeof(global::Unity.Mathematics.math).GetMethod(
                    "rcp",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new[] { 
                        typeof(global::Unity.Mathematics.float3)},
                    null),
                value);
        }
    }
}
