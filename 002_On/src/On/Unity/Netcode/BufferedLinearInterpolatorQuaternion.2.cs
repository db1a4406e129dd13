/*
 * Exposes On-style detour events for six members of
 * Unity.Netcode.BufferedLinearInterpolatorQuaternion and declares the orig_/hook_ delegate pairs
 * they use. Each event's add accessor reflects the target by name and exact parameter types and
 * hands the handler to HookEndpointManager.Add; remove does the same lookup and calls Remove. The
 * layout follows the float version, with Quaternion in place of float for the interpolated values.
 * It adds an OnConvertTransformSpace hook that works with a Transform. UnityEngine is imported for
 * the Quaternion and Transform types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Every lookup here searches public and non-public instance members with a null binder. The
    /// Type arrays below must therefore match the target's parameters exactly, or GetMethod returns
    /// null.
    /// </summary>
    public static class BufferedLinearInterpolatorQuaternion
    {
        /// <summary>
        /// Only the value types change from the float version: (Quaternion, Quaternion, float)
        /// matches start, end and the float time in orig_InterpolateUnclamped.
        /// </summary>
        public static event hook_InterpolateUnclamped InterpolateUnclamped
        {
            add => HookEndpointManager.Add<hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
        }

        /// <summary>
        /// This has the same parameter list as InterpolateUnclamped; the name string is what
        /// separates the two.
        /// </summary>
        public static event hook_Interpolate Interpolate
        {
            add => HookEndpointManager.Add<hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
        }

        /// <summary>
        /// typeof(Quaternion).MakeByRefType() matches ref Quaternion rateOfChange. The remaining
        /// three floats line up with duration, deltaTime and maxSpeed.
        /// </summary>
        public static event hook_SmoothDamp SmoothDamp
        {
            add => HookEndpointManager.Add<hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(Quaternion), typeof(Quaternion), typeof(Quaternion).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(Quaternion), typeof(Quaternion), typeof(Quaternion).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// This event is declared after SmoothDamp here, unlike in the float class. The order has
        /// no effect, since each event resolves its own target by name.
        /// </summary>
        public static event hook_IsApproximately IsApproximately
        {
            add => HookEndpointManager.Add<hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Quaternion), typeof(Quaternion), typeof(float) }, null), value);
        }

        /// <summary>
        /// The parameter types (Transform, Quaternion, bool) line up with transform, rotation and
        /// inLocalSpace in orig_OnConvertTransformSpace. This member has no counterpart among the
        /// float class's events.
        /// </summary>
        public static event hook_OnConvertTransformSpace OnConvertTransformSpace
        {
            add => HookEndpointManager.Add<hook_OnConvertTransformSpace>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("OnConvertTransformSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Transform), typeof(Quaternion), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnConvertTransformSpace>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetMethod("OnConvertTransformSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(Transform), typeof(Quaternion), typeof(bool) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_ delegates take the interpolator instance as self before the target's own
        /// arguments, so calling one needs the same instance the hook was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_InterpolateUnclamped(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion start, Quaternion end, float time);

        /// <summary>
        /// A handler returns the Quaternion the caller receives. It may return orig's result
        /// unchanged, adjust it, or compute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_InterpolateUnclamped(orig_InterpolateUnclamped orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion start, Quaternion end, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_Interpolate(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion start, Quaternion end, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_Interpolate(orig_Interpolate orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion start, Quaternion end, float time);

        /// <summary>
        /// precision stays a float even though the compared values are Quaternions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsApproximately(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion first, Quaternion second, float precision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsApproximately(orig_IsApproximately orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion first, Quaternion second, float precision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_SmoothDamp(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion current, Quaternion target, ref Quaternion rateOfChange, float duration, float deltaTime, float maxSpeed);

        /// <summary>
        /// Because rateOfChange is a ref Quaternion, a handler must pass it by ref when calling
        /// orig so that changes made by the original reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_SmoothDamp(orig_SmoothDamp orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Quaternion current, Quaternion target, ref Quaternion rateOfChange, float duration, float deltaTime, float maxSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_OnConvertTransformSpace(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Transform transform, Quaternion rotation, bool inLocalSpace);

        /// <summary>
        /// The handler sees the Transform, the rotation and the inLocalSpace flag, and returns the
        /// Quaternion the caller will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_OnConvertTransformSpace(orig_OnConvertTransformSpace orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self, Transform transform, Quaternion rotation, bool inLocalSpace);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self);

        /// <summary>
        /// The constructor hook returns void and gets only orig and self, so a handler can run code
        /// before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BufferedLinearInterpolatorQuaternion self);
    }
}
