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
using UMod = MonoMod.RuntimeDetour.HookGen.MMHook_UnityEngine_Assertions_Must.MustExtensions;
using On;
using RuntimeDetour = MonoMod.RuntimeDetour;

namespace On.UnityEngine.Assertions.Must {
    /// <summary>
    /// Provides extension methods for inline assertions.
    /// </summary>
    public static class MustExtensions {

        /// <summary>
        /// Signature of the original two-float check, handed to a hook so it can run the engine's
        /// check itself. Because the check returns nothing, a hook that skips this delegate makes
        /// the assertion pass silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float(float /* System.Single */ actual, float /* System.Single */ expected);
        /// <summary>
        /// A hook receives the original first, followed by the same arguments. It decides whether
        /// to call the original, when, and with which values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float(orig_MustBeApproximatelyEqual_float_float orig, float /* System.Single */ actual, float /* System.Single */ expected);
        /// <summary>Passes if the float is approximately equal to the expected value (using <see cref="F:UnityEngine.Mathf.Epsilon"/>).
        /// Fails with a default message if the float is not approximately equal to the expected value.</summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        public static event hook_MustBeApproximatelyEqual_float_float On_MustBeApproximatelyEqual_float_float {
            // Subscribing installs the handler through the MonoMod hook for this overload. Each
            // overload has its own hook, so a handler here never sees calls to the tolerance or
            // message overloads.
            add => UMod.MustBeApproximatelyEqual_float_float.Add(value);
            // Unsubscribing must pass the same delegate instance that was added. A new lambda with
            // the same body is a different delegate.
            remove => UMod.MustBeApproximatelyEqual_float_float.Remove(value);
        }


        /// <summary>
        /// Same as the two-float form with a caller-given tolerance. A hook that changes the
        /// tolerance before calling the original can widen or narrow what counts as equal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_float(float actual, float expected, float tolerance);

        /// <summary>
        /// Hook for the tolerance overload. The tolerance arrives as a plain float, so a hook may
        /// pass any value, including zero or a negative one, on to the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_float(orig_MustBeApproximatelyEqual_float_float_float orig, float actual, float expected, float tolerance);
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
            add => UMod.MustBeApproximatelyEqual_float_float_float.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeApproximatelyEqual_float_float_float.Remove(value);
        }


        /// <summary>
        /// Original with a custom failure message. The message is only a string argument, so a hook
        /// can rewrite it before calling the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_string(float actual, float expected, string message);
        /// <summary>
        /// Hook for the message overload. A hook that replaces the message with null hands null to
        /// the original unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_string(orig_MustBeApproximatelyEqual_float_float_string orig, float actual, float expected, string message);
        /// <summary>
        /// <para>Passes if the float is approximately equal to the expected value.
        /// Fails with a custom message if the float is not approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeApproximatelyEqual_float_float_string On_MustBeApproximatelyEqual_float_float_string {
            // Bound only to the float, float, string overload.
            add => UMod.MustBeApproximatelyEqual_float_float_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeApproximatelyEqual_float_float_string.Remove(value);
        }


        /// <summary>
        /// Original taking tolerance and message together, the widest approximate-equality
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeApproximatelyEqual_float_float_float_string(float actual, float expected, float tolerance, string message);
        /// <summary>
        /// Hook for the four-argument form. Tolerance and message can each be altered independently
        /// before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeApproximatelyEqual_float_float_float_string(orig_MustBeApproximatelyEqual_float_float_float_string orig, float actual, float expected, float tolerance, string message);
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
            add => UMod.MustBeApproximatelyEqual_float_float_float_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeApproximatelyEqual_float_float_float_string.Remove(value);
        }

        /// <summary>
        /// Original for the single-bool false check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeFalse_bool(bool value);
        /// <summary>
        /// A hook can invert or force the value before calling the original. Passing false always
        /// lets the check pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeFalse_bool(orig_MustBeFalse_bool orig, bool value);
        /// <summary>Passes if the value is false. Fails with a default message if the value is true.</summary>
        /// <param name="value">The value to check.</param>
        public static event hook_MustBeFalse_bool On_MustBeFalse_bool {
            // Bound only to the bool overload. The bool, string form has its own event.
            add => UMod.MustBeFalse_bool.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeFalse_bool.Remove(value);
        }

        /// <summary>
        /// Original for the false check with a custom message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeFalse_bool_string(bool value, string message);
        /// <summary>
        /// Hook for the false check with a message. Both the value and the message can be altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeFalse_bool_string(orig_MustBeFalse_bool_string orig, bool value, string message);
        /// <summary>
        /// <para>Passes if the value is false.
        /// Fails with a custom message if the value is true.</para>
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeFalse_bool_string On_MustBeFalse_bool_string {
            // Bound only to the bool, string overload.
            add => UMod.MustBeFalse_bool_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeFalse_bool_string.Remove(value);
        }

        /// <summary>
        /// Original for the single-bool true check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeTrue_bool(bool value);
        /// <summary>
        /// Hook for the true check. Passing true to the original always lets the check pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeTrue_bool(orig_MustBeTrue_bool orig, bool value);
        /// <summary>Passes if the value is true. Fails with a default message if the value is false.</summary>
        /// <param name="value">The value to check.</param>
        public static event hook_MustBeTrue_bool On_MustBeTrue_bool {
            // Bound only to the bool overload of the true check.
            add => UMod.MustBeTrue_bool.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeTrue_bool.Remove(value);
        }

        /// <summary>
        /// Original for the true check with a custom message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustBeTrue_bool_string(bool value, string message);
        /// <summary>
        /// Hook for the true check with a message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustBeTrue_bool_string(orig_MustBeTrue_bool_string orig, bool value, string message);
        /// <summary>
        /// <para>Passes if the value is true.
        /// Fails with a custom message if the value is false.</para>
        /// </summary>
        /// <param name="value">The value to check.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustBeTrue_bool_string On_MustBeTrue_bool_string {
            // Bound only to the bool, string overload of the true check.
            add => UMod.MustBeTrue_bool_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustBeTrue_bool_string.Remove(value);
        }


        /// <summary>
        /// Original for the negated two-float check. It passes when the values differ, the opposite
        /// of the approximately-equal family.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float(float actual, float expected);
        /// <summary>
        /// Hook for the negated check. Argument changes have the opposite effect here: pushing the
        /// values apart makes the check pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float(orig_MustNotBeApproximatelyEqual_float_float orig, float actual, float expected);
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value (using <see cref="F:UnityEngine.Mathf.Epsilon"/>).
        /// Fails with a default message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float On_MustNotBeApproximatelyEqual_float_float {
            // Bound only to the two-float negated overload.
            add => UMod.MustNotBeApproximatelyEqual_float_float.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustNotBeApproximatelyEqual_float_float.Remove(value);
        }


        /// <summary>
        /// Negated check with a caller-given tolerance. A larger tolerance makes this check fail
        /// more often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_float(float actual, float expected, float tolerance);
        /// <summary>
        /// Hook for the negated check with tolerance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_float(orig_MustNotBeApproximatelyEqual_float_float_float orig, float actual, float expected, float tolerance);
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value.
        /// Fails with a default message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="tolerance">The amount by which the two values can difference and still be considered equal.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float_float On_MustNotBeApproximatelyEqual_float_float_float {
            // Bound only to the three-float negated overload.
            add => UMod.MustNotBeApproximatelyEqual_float_float_float.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustNotBeApproximatelyEqual_float_float_float.Remove(value);
        }


        /// <summary>
        /// Negated check with a custom message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_string(float actual, float expected, string message);
        /// <summary>
        /// Hook for the negated check with a message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_string(orig_MustNotBeApproximatelyEqual_float_float_string orig, float actual, float expected, string message);
        /// <summary>
        /// <para>Passes if the float is not approximately equal to the expected value.
        /// Fails with a custom message if the float is approximately equal to the expected value.</para>
        /// </summary>
        /// <param name="actual">The float to check.</param>
        /// <param name="expected">The expected value of the float.</param>
        /// <param name="message">A custom message to display when failing.</param>
        public static event hook_MustNotBeApproximatelyEqual_float_float_string On_MustNotBeApproximatelyEqual_float_float_string {
            // Bound only to the float, float, string negated overload.
            add => UMod.MustNotBeApproximatelyEqual_float_float_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustNotBeApproximatelyEqual_float_float_string.Remove(value);
        }


        /// <summary>
        /// Negated check with both tolerance and message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MustNotBeApproximatelyEqual_float_float_float_string(float actual, float expected, float tolerance, string message);
        /// <summary>
        /// Hook for the four-argument negated check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MustNotBeApproximatelyEqual_float_float_float_string(orig_MustNotBeApproximatelyEqual_float_float_float_string orig, float actual, float expected, float tolerance, string message);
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
            add => UMod.MustNotBeApproximatelyEqual_float_float_float_string.Add(value);
            // Removes a handler added through the matching add accessor.
            remove => UMod.MustNotBeApproximatelyEqual_float_float_float_string.Remove(value);
        }

    }
}
