using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using MonoMod.RuntimeDetour;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Assertions.Must {
    /// <summary>
    /// Provides extension methods for inline assertions.
    /// </summary>
    public static partial class MustExtensions {
        /// <summary>Passes if the float is approximately equal to the expected value (using <see cref="F:UnityEngine.Mathf.Epsilon"/>).
        /// Fails with a default message if the float is not approximately equal to the expected value.</summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        public static event hook_MustBeApproximatelyEqual_float_float On_MustBeApproximatelyEqual_float_float {
            // Subscribing installs the handler through the MonoMod hook for this overload. Each
            // overload has its own hook, so a handler here never sees calls to the tolerance or
            // message overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
            // Unsubscribing must pass the same delegate instance that was added. A new lambda with
            // the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is approximately equal to the expected value.
        /// Fails with a default message if the float is not approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="tolerance">The amount by which the two values can difference and still be considered equal.</param>
        public static event hook_MustBeApproximatelyEqual_float_float_float On_MustBeApproximatelyEqual_float_float_float {
            // Bound only to the three-float overload. Calls that also pass a message go through a
            // different event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is approximately equal to the expected value.
        /// Fails with a custom message if the float is not approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeApproximatelyEqual_float_float_string On_MustBeApproximatelyEqual_float_float_string {
            // Bound only to the float, float, string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is approximately equal to the expected value.
        /// Fails with a custom message if the float is not approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="tolerance">The amount by which the two values can difference and still be considered equal.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeApproximatelyEqual_float_float_float_string On_MustBeApproximatelyEqual_float_float_float_string {
            // Bound only to the four-argument overload. The shorter overloads each need their own
            // subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeApproximatelyEqual"), value);
        }
        /// <summary>Passes if the value is false. Fails with a default message if the value is true.</summary>
        /// <param name="value">The value to check.</param>
        public static event hook_MustBeFalse_bool On_MustBeFalse_bool {
            // Bound only to the bool overload. The bool, string form has its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeFalse_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeFalse_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse"), value);
        }
        /// <summary>
        /// <para>Passes if the value is false.
        /// Fails with a custom message if the value is true.</para>
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeFalse_bool_string On_MustBeFalse_bool_string {
            // Bound only to the bool, string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeFalse_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeFalse_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeFalse"), value);
        }
        /// <summary>Passes if the value is true. Fails with a default message if the value is false.</summary>
        /// <param name="value">The value to check.</param>
        public static event hook_MustBeTrue_bool On_MustBeTrue_bool {
            // Bound only to the bool overload of the true check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeTrue_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeTrue_bool>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue"), value);
        }
        /// <summary>
        /// <para>Passes if the value is true.
        /// Fails with a custom message if the value is false.</para>
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeTrue_bool_string On_MustBeTrue_bool_string {
            // Bound only to the bool, string overload of the true check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustBeTrue_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustBeTrue_bool_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustBeTrue"), value);
        }
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value (using <see cref="F:UnityEngine.Mathf.Epsilon"/>).
        /// Fails with a default message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float On_MustNotBeApproximatelyEqual_float_float {
            // Bound only to the two-float negated overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value.
        /// Fails with a default message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="tolerance">The amount by which the two values can difference and still be considered equal.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float_float On_MustNotBeApproximatelyEqual_float_float_float {
            // Bound only to the three-float negated overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value.
        /// Fails with a custom message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float_string On_MustNotBeApproximatelyEqual_float_float_string {
            // Bound only to the float, float, string negated overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
        }
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value.
        /// Fails with a custom message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="tolerance">The amount by which the two values can difference and still be considered equal.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float_float_string On_MustNotBeApproximatelyEqual_float_float_float_string {
            // Bound only to the four-argument negated overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MustNotBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
            // Removes a handler added through the matching add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MustNotBeApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Must.MustExtensions).GetMethod("MustNotBeApproximatelyEqual"), value);
        }

    }
}
