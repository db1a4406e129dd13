/*
 * Exposes IL-manipulation hooks for overloads of cos, cosh, acos and sin in
 * Unity.Mathematics.math, one static event per overload, each named after the function and its
 * parameter type. Subscribing runs the event's add accessor, which finds the target overload by
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which repeats the identical
 * lookup and calls Unmodify. No event has a backing field, so this class holds no state; the
 * registrations live in HookEndpointManager. The cos and cosh events use the generic Modify and
 * Unmodify with a hook delegate type from On.Unity.Mathematics.math as type argument, while the
 * acos and sin events use the non-generic forms.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        #region cos
        /// <summary>
        /// Targets math.cos(float2). A caller writes IL.Unity.Mathematics.math.cos_float2 += il
        /// =&gt; { ... }, and that lambda reaches the add accessor as value, which forwards it
        /// unchanged. The event has only custom accessors, so it cannot be raised or read here. It
        /// exists only to route += and -= to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator cos_float2
        {
            // The global:: prefix is required. Inside namespace IL.Unity.Mathematics, a bare
            // Unity.Mathematics.math would resolve through the enclosing IL namespace to this very
            // class, not to the library type being hooked. GetMethod receives the method name,
            // binding flags, a null binder (the default binder), the parameter-type array and null
            // modifiers.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_float2>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
            // Repeats the add lookup argument for argument, so Unmodify receives the same method
            // target and the same generic type argument that Modify received. If the two accessors
            // ever differed, removal would address a different method than the one that was
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_float2>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
        }

        /// <summary>
        /// Targets cos(float3). Only the hook type argument and the typeof inside the parameter
        /// array differ from the float2 event, and both accessors must be changed together to stay
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator cos_float3
        {
            // Static is combined with Public and NonPublic because reflection needs Static or
            // Instance in the flags to find anything. Adding NonPublic lets the lookup succeed
            // whatever the overload's visibility.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
            // The lookup runs again on every removal; nothing is cached between add and remove, so
            // each += or -= costs its own reflection search.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
        }

        /// <summary>
        /// Targets cos(float4), the widest float vector overload in this region.
        /// </summary>
        public static event ILContext.Manipulator cos_float4
        {
            // The one-element Type array selects the one-parameter cos overload that takes float4.
            // For example, passing typeof(float3) instead would select the float3 overload and
            // attach the manipulator to the wrong method body.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_float4>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
            // Mirrors the add accessor exactly. The hook type argument, method name and parameter
            // type must all line up with the add for the removal to target the same registration.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_float4>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
        }

        /// <summary>
        /// Targets the scalar cos(double) overload. System.Double is the CLR name of C# double, so
        /// this event is distinct from the double2 to double4 vector events that follow.
        /// </summary>
        public static event ILContext.Manipulator cos_double
        {
            // If math had no cos taking double, GetMethod would return null, and that null is what
            // would be passed to Modify. The lookup therefore depends on the exact name string and
            // parameter type given here.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_double>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
            // Same lookup as the add, with Unmodify in place of Modify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_double>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
        }

        /// <summary>
        /// Targets cos(double2), the first double vector overload in this region.
        /// </summary>
        public static event ILContext.Manipulator cos_double2
        {
            // The hook delegate type in the type argument and the typeof in the array both say
            // double2. Keeping them in agreement is what ties this event to a single overload.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_double2>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
            // Removal for cos(double2), built from the same four lookup arguments as the add.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_double2>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
        }

        /// <summary>
        /// Targets cos(double3).
        /// </summary>
        public static event ILContext.Manipulator cos_double3
        {
            // Only the parameter type separates this from its neighbours. The name "cos" and the
            // flags are shared by every event in the region.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
            // Unmodify call matching the cos(double3) add.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
        }

        /// <summary>
        /// Targets cos(double4). This is the last of the seven events in the cos region: float2,
        /// float3, float4, double, double2, double3 and double4.
        /// </summary>
        public static event ILContext.Manipulator cos_double4
        {
            // Follows the same pattern as the other cos events, with the hook_cos_double4 type
            // argument and a double4 parameter.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cos_double4>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
            // Removal counterpart, so a manipulator added through cos_double4 is taken off the
            // same cos(double4) overload.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cos_double4>(typeof(global::Unity.Mathematics.math).GetMethod("cos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
        }
        #endregion

        #region cosh
        /// <summary>
        /// Targets cosh(float). System.Single is the CLR name of C# float. Unlike the cos region,
        /// cosh begins with the scalar float overload, and the region has eight events, from float
        /// through double4.
        /// </summary>
        public static event ILContext.Manipulator cosh_float
        {
            // The lookup name changes to "cosh", and the type argument switches to the matching
            // hook_cosh delegate. The flags, null binder and null modifiers are the same as in
            // every other event.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_float>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
            // Uses the same name, type argument and parameter type as the add, so the removal
            // reaches cosh(float).
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_float>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(float2).
        /// </summary>
        public static event ILContext.Manipulator cosh_float2
        {
            // Selects the cosh overload whose single parameter is float2 and hands it, with the
            // subscriber's manipulator, to the generic Modify.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_float2>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
            // Matching removal for cosh(float2).
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_float2>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(float3).
        /// </summary>
        public static event ILContext.Manipulator cosh_float3
        {
            // A one-element Type array restricts the match to one-parameter overloads, and float3
            // then chooses one among them.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_float3>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(float4).
        /// </summary>
        public static event ILContext.Manipulator cosh_float4
        {
            // Same construction as the other cosh events; only hook_cosh_float4 and typeof(float4)
            // are specific to this event.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_float4>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_float4>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
        }

        /// <summary>
        /// Targets the scalar cosh(double).
        /// </summary>
        public static event ILContext.Manipulator cosh_double
        {
            // Passing typeof(System.Double) rather than a vector type picks the scalar overload.
            // For example, cosh(double) is chosen here, while cosh(double2) belongs to the next
            // event.
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_double>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_double>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(double2).
        /// </summary>
        public static event ILContext.Manipulator cosh_double2
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_double2>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_double2>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(double3).
        /// </summary>
        public static event ILContext.Manipulator cosh_double3
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_double3>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
        }

        /// <summary>
        /// Targets cosh(double4), the last event in the cosh region.
        /// </summary>
        public static event ILContext.Manipulator cosh_double4
        {
            add => HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_cosh_double4>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
            // Ends the cosh region. Its remove accessors, like its adds, use the generic Unmodify
            // with the hook_cosh type that matches each overload.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_cosh_double4>(typeof(global::Unity.Mathematics.math).GetMethod("cosh",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
        }
        #endregion

        #region acos
        /// <summary>
        /// Targets acos(float). From here on, both accessors call the non-generic Modify and
        /// Unmodify, which take only the looked-up method and the manipulator, with no hook
        /// delegate type argument.
        /// </summary>
        public static event ILContext.Manipulator acos_float
        {
            // The lookup itself has the same shape as in the cos and cosh events: name "acos",
            // static public and non-public flags, default binder, and a single float parameter.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
            // The non-generic Unmodify receives the same lookup result and the same delegate as
            // the add passed to Modify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
        }

        /// <summary>
        /// Targets acos(float2).
        /// </summary>
        public static event ILContext.Manipulator acos_float2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
        }

        /// <summary>
        /// Targets acos(float3).
        /// </summary>
        public static event ILContext.Manipulator acos_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
        }

        /// <summary>
        /// Targets acos(float4).
        /// </summary>
        public static event ILContext.Manipulator acos_float4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
        }

        /// <summary>
        /// Targets the scalar acos(double).
        /// </summary>
        public static event ILContext.Manipulator acos_double
        {
            // typeof(System.Double) selects the double overload of acos. The eight acos events run
            // float, float2, float3, float4, double, double2, double3, double4.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
        }

        /// <summary>
        /// Targets acos(double2).
        /// </summary>
        public static event ILContext.Manipulator acos_double2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
        }

        /// <summary>
        /// Targets acos(double3).
        /// </summary>
        public static event ILContext.Manipulator acos_double3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
        }

        /// <summary>
        /// Targets acos(double4), the last acos event.
        /// </summary>
        public static event ILContext.Manipulator acos_double4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
            // Removal for acos(double4), using the non-generic Unmodify like every event in this
            // region.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("acos",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double4) },
                null), value);
        }
        #endregion

        #region sin
        /// <summary>
        /// Targets sin(float). Like acos, the sin events use the non-generic Modify and Unmodify.
        /// This region has seven events, float through double3.
        /// </summary>
        public static event ILContext.Manipulator sin_float
        {
            // Looks up the static "sin" overload that takes a single float and registers the
            // subscriber's manipulator on it.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
            // The removal uses the same lookup, so -= with the delegate added earlier reaches
            // sin(float).
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Single) },
                null), value);
        }

        /// <summary>
        /// Targets sin(float2).
        /// </summary>
        public static event ILContext.Manipulator sin_float2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float2) },
                null), value);
        }

        /// <summary>
        /// Targets sin(float3).
        /// </summary>
        public static event ILContext.Manipulator sin_float3
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float3) },
                null), value);
        }

        /// <summary>
        /// Targets sin(float4).
        /// </summary>
        public static event ILContext.Manipulator sin_float4
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.float4) },
                null), value);
        }

        /// <summary>
        /// Targets the scalar sin(double).
        /// </summary>
        public static event ILContext.Manipulator sin_double
        {
            // System.Double here selects sin(double) rather than any of the float or vector
            // overloads with the same name.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(System.Double) },
                null), value);
        }

        /// <summary>
        /// Targets sin(double2).
        /// </summary>
        public static event ILContext.Manipulator sin_double2
        {
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double2) },
                null), value);
        }

        /// <summary>
        /// Targets sin(double3), the last event declared in this class.
        /// </summary>
        public static event ILContext.Manipulator sin_double3
        {
            // Follows the same add pattern as every other event: look up sin with a double3
            // parameter, then hand that method and value to Modify.
            add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
            // Final remove accessor, passing the identical sin(double3) lookup and the delegate to
            // Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin",
                BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                null,
                new Type[] { typeof(global::Unity.Mathematics.double3) },
                null), value);
        }
        #endregion

    }
}
