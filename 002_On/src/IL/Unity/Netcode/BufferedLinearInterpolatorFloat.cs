/*
 * Exposes IL-manipulation events for five members of
 * Unity.Netcode.BufferedLinearInterpolatorFloat. Subscribing hands a manipulator to
 * HookEndpointManager.Modify for the reflected method, and unsubscribing hands the delegate to
 * Unmodify. Each accessor repeats its reflection lookup, so the add and remove accessors must
 * build identical parameter type arrays to reach the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// The events here mirror the On.Unity.Netcode class of the same name. Each Modify and Unmodify
    /// call is typed with that class's hook delegate for the same member.
    /// </summary>
    public static class BufferedLinearInterpolatorFloat
    {
        /// <summary>
        /// The lookup includes public and non-public instance members and passes a null binder and
        /// null modifiers. Only a method whose parameters are exactly (float, float, float)
        /// matches; otherwise GetMethod yields null.
        /// </summary>
        public static event ILContext.Manipulator InterpolateUnclamped
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Removal repeats the same lookup so that it targets the method the add accessor
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_InterpolateUnclamped>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("InterpolateUnclamped", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Interpolate has the same three-float signature as InterpolateUnclamped, so the name
        /// string alone tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator Interpolate
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_Interpolate>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("Interpolate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The shape is again three floats; here the third float is the precision argument, as the
        /// matching orig_IsApproximately delegate shows.
        /// </summary>
        public static event ILContext.Manipulator IsApproximately
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_IsApproximately>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("IsApproximately", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The third entry uses MakeByRefType because the target's rateOfChange parameter is a ref
        /// float. A plain typeof(float) there would not match, and the lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator SmoothDamp
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_SmoothDamp>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetMethod("SmoothDamp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// which is why the ctor hook delegates receive only self.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Netcode.BufferedLinearInterpolatorFloat.hook_ctor>(typeof(global::Unity.Netcode.BufferedLinearInterpolatorFloat).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
