/*
 * Exposes IL-editing events for members of UnityEngine.Splines.SplineContainer. Subscribing an
 * ILContext.Manipulator to one of these events resolves the target method or constructor by
 * reflection and passes the pair to HookEndpointManager.Modify. Unsubscribing resolves the same
 * member again and passes the delegate to HookEndpointManager.Unmodify. The class itself holds no
 * state: registrations are kept by HookEndpointManager against the resolved member. A manipulator
 * rewrites the target's IL body, so the change applies to later calls of that member on any
 * SplineContainer. To undo a change, remove the delegate that was added to the same event.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Splines;
using Unity.Mathematics;

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Static holder with one event per hookable member. Overloads of one method get distinct event
    /// names, so each event is tied to one parameter list given as a Type[].
    /// </summary>
    public static class SplineContainer
    {
        /// <summary>
        /// The add and remove accessors repeat the same reflection lookup on every call and cache
        /// nothing, so each subscribe or unsubscribe pays one GetMethod call.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add
            {
                // Public, NonPublic and Instance flags cover instance members of any access. The
                // empty Type[] restricts the match to a parameterless method named Finalize.
                // DeclaredOnly is absent, so a public or protected member with this name and
                // signature inherited from a base type is also found.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the delegate given to -=, so removing a change means passing
                // the manipulator that was added to this same event.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Warmup is matched as a parameterless instance method. A manipulator added here edits
        /// only that overload's body.
        /// </summary>
        public static event ILContext.Manipulator Warmup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Warmup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Warmup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ClearCaches follows the same pattern. The name string and Type[] in add and remove must
        /// stay identical, or Unmodify would look up a different member than Modify did.
        /// </summary>
        public static event ILContext.Manipulator ClearCaches
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("ClearCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("ClearCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the Evaluate overload whose parameters are a float followed by three float3
        /// values passed by reference.
        /// </summary>
        public static event ILContext.Manipulator Evaluate_float_reffloat3_reffloat3_reffloat3
        {
            add
            {
                // MakeByRefType yields float3&, which reflection uses for ref, out and in
                // parameters alike. Plain typeof(float3) in these three slots would not match a
                // by-ref parameter list. The three slots must stay in this order after the float.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same method name as the event above, but this Type[] has five entries (a leading int)
        /// against four. The differing parameter count means the two lookups cannot resolve to the
        /// same overload.
        /// </summary>
        public static event ILContext.Manipulator Evaluate_int_float_reffloat3_reffloat3_reffloat3
        {
            add
            {
                // Apart from the extra int at the front, this array matches the previous one entry
                // for entry. Changing either array changes which overload the event edits.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType(), typeof(float3).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// EvaluatePosition with a single float parameter. Its sibling below takes an int before
        /// the float.
        /// </summary>
        public static event ILContext.Manipulator EvaluatePosition_float
        {
            add
            {
                // The one-entry array keeps this lookup on the float-only overload. A name-only
                // lookup would be ambiguous because the name has two overloads.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The two-entry array (int, float) separates this overload from the float-only one above
        /// by parameter count.
        /// </summary>
        public static event ILContext.Manipulator EvaluatePosition_int_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// EvaluateTangent also comes in a float-only form and an int-plus-float form. The two are
        /// handled exactly like the EvaluatePosition pair above.
        /// </summary>
        public static event ILContext.Manipulator EvaluateTangent_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The int-plus-float EvaluateTangent overload. Add and remove must use the same two-entry
        /// array.
        /// </summary>
        public static event ILContext.Manipulator EvaluateTangent_int_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// EvaluateUpVector float-only overload, resolved the same way as the other single-float
        /// evaluators.
        /// </summary>
        public static event ILContext.Manipulator EvaluateUpVector_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The int-plus-float EvaluateUpVector overload. The leading int in the Type[] is what
        /// distinguishes it from the event above.
        /// </summary>
        public static event ILContext.Manipulator EvaluateUpVector_int_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// EvaluateAcceleration float-only overload. This is the last of the single-float evaluator
        /// pairs.
        /// </summary>
        public static event ILContext.Manipulator EvaluateAcceleration_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The int-plus-float EvaluateAcceleration overload, looked up with the same two-entry
        /// array in both accessors.
        /// </summary>
        public static event ILContext.Manipulator EvaluateAcceleration_int_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The explicit empty Type[] matters here. CalculateLength is also declared with an int
        /// parameter, so GetMethod by name and flags alone would throw AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator CalculateLength
        {
            add
            {
                // The lookup matches only the parameterless CalculateLength. Manipulators added
                // here leave the int overload untouched.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CalculateLength with one int parameter. This is the counterpart of the parameterless
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator CalculateLength_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// OnBeforeSerialize is looked up as a parameterless instance method with the same flags as
        /// every other event here.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnAfterDeserialize is matched the same way, as a parameterless instance method. Add and
        /// remove share one lookup expression.
        /// </summary>
        public static event ILContext.Manipulator OnAfterDeserialize
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty Type[] selects the parameterless
        /// instance constructor. The Instance flag excludes the static constructor, so only
        /// instance construction is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives a ConstructorInfo here rather than a MethodInfo. Both derive
                // from MethodBase, and the rest of the add/remove pattern is unchanged.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Splines.SplineContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Splines.SplineContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
