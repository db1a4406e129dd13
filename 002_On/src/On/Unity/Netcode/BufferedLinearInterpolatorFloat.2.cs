/*
 * Exposes On-style detour events for five members of Unity.Netcode.BufferedLinearInterpolatorFloat
 * and declares the delegate pairs they use. Adding a handler passes it, together with the
 * reflected target, to HookEndpointManager.Add; removing it passes it to Remove. Each orig_
 * delegate takes the instance as self, followed by the target's own parameters. Each hook_
 * delegate takes an orig_ first, so a handler can call through orig to reach the original
 * behaviour and return its own result in its place.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static class BufferedLinearInterpolatorFloat
    {
        /// <summary>
        /// Handlers must match hook_InterpolateUnclamped. The Type array (float, float, float)
        /// lines up with its start, end and time parameters after self.
        /// </summary>
        public static event hook_InterpolateUnclamped InterpolateUnclamped
        {
            add => HookEndpointManager.Add<hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// This has the same signature as InterpolateUnclamped, so only the method name string
        /// selects Interpolate.
        /// </summary>
        public static event hook_Interpolate Interpolate
        {
            add => HookEndpointManager.Add<hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_IsApproximately IsApproximately
        {
            add => HookEndpointManager.Add<hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The ref float in the Type array corresponds to ref rateOfChange in orig_SmoothDamp and
        /// hook_SmoothDamp. Without MakeByRefType the lookup would find no match.
        /// </summary>
        public static event hook_SmoothDamp SmoothDamp
        {
            add => HookEndpointManager.Add<hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor. This matches
        /// orig_ctor and hook_ctor, which carry only self and return void.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
        /// they remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_InterpolateUnclamped(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float start, float end, float time);

        /// <summary>
        /// A handler receives orig plus the arguments and returns the float the caller will see.
        /// Calling orig(self, start, end, time) yields the unhooked result, which the handler can
        /// use or alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_InterpolateUnclamped(orig_InterpolateUnclamped orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float start, float end, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Interpolate(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float start, float end, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Interpolate(orig_Interpolate orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float start, float end, float time);

        /// <summary>
        /// Unlike the other pairs, these return bool, so a hook for IsApproximately replaces the
        /// comparison's verdict rather than a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsApproximately(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float first, float second, float precision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsApproximately(orig_IsApproximately orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float first, float second, float precision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SmoothDamp(global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float current, float target, ref float rateOfChange, float duration, float deltaTime, float maxSpeed);

        /// <summary>
        /// Because rateOfChange is ref, a handler must forward it by ref to orig for updates made
        /// there to reach the caller. The handler may also assign it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SmoothDamp(orig_SmoothDamp orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self, float current, float target, ref float rateOfChange, float duration, float deltaTime, float maxSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.BufferedLinearInterpolatorFloat self);

        /// <summary>
        /// hook_ctor returns void. If a handler never calls orig, whatever orig performs for that
        /// instance is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.BufferedLinearInterpolatorFloat self);
    }
}
