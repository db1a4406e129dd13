/*
 * Exposes two events for each of ten static methods of the post-processing ColorUtilities class.
 * The On events attach a detour delegate through HookEndpointManager.Add and Remove. The IL events
 * attach an ILContext.Manipulator through Modify and Unmodify. Every accessor finds its target by
 * reflection each time it runs, asking for a public or non-public static method with an exact
 * parameter type list, so the overload is picked by name and signature together. Subscribing with
 * += installs the hook at once and -= takes it off again, and these classes hold no state of their
 * own.
 */
using System;
using UnityEngine;
using MonoMod;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
#pragma warning disable CS1591
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class ColorUtilities
    {

        /// <summary>
        /// Adding a handler detours CIExyToLMS(float, float) for as long as that delegate stays
        /// subscribed. The event has no backing field, so these add and remove accessors are the
        /// only place a handler goes.
        /// </summary>
        public static event hook_CIExyToLMS CIExyToLMS
        {
            // GetMethod gets the name, Public | NonPublic | Static, a null binder, the parameter
            // type array and null modifiers. Because Instance is not in the flags, an instance
            // method of the same name would never match. If the target's signature changes, the
            // lookup returns null.
            add => HookEndpointManager.Add<hook_CIExyToLMS>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("CIExyToLMS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Remove repeats the add lookup with identical arguments rather than sharing a cached
            // MethodInfo. Any edit to the name, flags or type array must therefore be made in both
            // accessors, or unsubscribing aims at a different method than subscribing did.
            remove => HookEndpointManager.Remove<hook_CIExyToLMS>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("CIExyToLMS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// ColorToGain, ColorToInverseGamma and ColorToLift are each resolved from a single Vector4
        /// parameter, so among these three events only the name string tells the targets apart.
        /// </summary>
        public static event hook_ColorToGain ColorToGain
        {
            // The caller's delegate goes to Add as it is, so a later -= must pass that same
            // delegate instance for Remove to find and undo this detour.
            add => HookEndpointManager.Add<hook_ColorToGain>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToGain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorToGain>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToGain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        public static event hook_ColorToInverseGamma ColorToInverseGamma
        {
            // To copy one of the Vector4 accessors for a new target, change the generic delegate
            // type and the name string together in both add and remove. The compiler checks
            // neither of them against the method that reflection finds.
            add => HookEndpointManager.Add<hook_ColorToInverseGamma>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToInverseGamma", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorToInverseGamma>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToInverseGamma", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        public static event hook_ColorToLift ColorToLift
        {
            // Every subscription and unsubscription does a fresh reflection lookup, so adding and
            // removing handlers over and over, for example once per frame, pays that cost each
            // time. Subscribing once and keeping the delegate avoids it.
            add => HookEndpointManager.Add<hook_ColorToLift>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToLift", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Remove<hook_ColorToLift>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToLift", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        /// <summary>
        /// ComputeColorBalance is looked up with two floats, the same parameter list as CIExyToLMS,
        /// so again the name string alone selects the target.
        /// </summary>
        public static event hook_ComputeColorBalance ComputeColorBalance
        {
            // Hooks added here and on CIExyToLMS are separate detours on separate MethodInfo
            // objects, and removing one leaves the other in place.
            add => HookEndpointManager.Add<hook_ComputeColorBalance>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ComputeColorBalance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeColorBalance>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ComputeColorBalance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// LinearToLogC, LogCToLinear and StandardIlluminantY share a single-float signature. Each
        /// event resolves its own method, so a handler on one of them never sees calls to the other
        /// two.
        /// </summary>
        public static event hook_LinearToLogC LinearToLogC
        {
            add => HookEndpointManager.Add<hook_LinearToLogC>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LinearToLogC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // As in every remove accessor, the lookup here must mirror the one in add exactly:
            // name "LinearToLogC", the same three flags and one typeof(float).
            remove => HookEndpointManager.Remove<hook_LinearToLogC>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LinearToLogC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        public static event hook_LogCToLinear LogCToLinear
        {
            // Hooking LogCToLinear does not touch calls to LinearToLogC. The two are independent
            // detours even though their parameter lists are identical.
            add => HookEndpointManager.Add<hook_LogCToLinear>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LogCToLinear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LogCToLinear>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LogCToLinear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        public static event hook_StandardIlluminantY StandardIlluminantY
        {
            // StandardIlluminantY takes one float like the two methods above. A mistyped name
            // string here would not fall back to either of them; the lookup would simply find
            // nothing.
            add => HookEndpointManager.Add<hook_StandardIlluminantY>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("StandardIlluminantY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_StandardIlluminantY>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("StandardIlluminantY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// ToHex is resolved from a UnityEngine.Color parameter and is the only Color-typed target
        /// in this class.
        /// </summary>
        public static event hook_ToHex ToHex
        {
            // The parameter type is written fully qualified as global::UnityEngine.Color so it
            // still binds to the engine type inside this On namespace, which itself contains a
            // UnityEngine segment.
            add => HookEndpointManager.Add<hook_ToHex>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToHex>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// ToRGBA is the only target here that takes a uint, so its type array differs from every
        /// other event's.
        /// </summary>
        public static event hook_ToRGBA ToRGBA
        {
            add => HookEndpointManager.Add<hook_ToRGBA>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // As with each remove accessor in this class, -= needs the delegate instance that +=
            // received for this ToRGBA detour.
            remove => HookEndpointManager.Remove<hook_ToRGBA>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.Cil;
    using OnColorUtilities = global::On.UnityEngine.Rendering.PostProcessing.ColorUtilities;
    using System.Reflection;
    /// <summary>
    /// Mirrors the ten On events with IL manipulators. Instead of wrapping calls, a subscribed
    /// ILContext.Manipulator is handed the target's IL context through HookEndpointManager.Modify,
    /// so it can rewrite the method body itself.
    /// </summary>
    public static class ColorUtilities
    {
        /// <summary>
        /// Each add here passes Modify the matching On delegate type, through the OnColorUtilities
        /// alias, as its type argument. The handler itself is always an ILContext.Manipulator, and
        /// the method lookup matches the On event of the same name.
        /// </summary>
        public static event ILContext.Manipulator CIExyToLMS
        {
            // Modify attaches the manipulator to CIExyToLMS(float, float). An IL manipulator and
            // an On detour on the same method can both be subscribed, each through its own event.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_CIExyToLMS>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("CIExyToLMS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Unmodify receives the manipulator that was passed to Modify and repeats the same
            // reflection lookup, so both accessors must keep the same name, flags and types.
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_CIExyToLMS>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("CIExyToLMS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ColorToGain
        {
            // The generic argument names hook_ColorToGain, while the reflected method is found by
            // the string and the Vector4 type array. Both must refer to the same target when this
            // accessor is edited.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ColorToGain>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToGain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ColorToGain>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToGain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        public static event ILContext.Manipulator ColorToInverseGamma
        {
            // ColorToInverseGamma uses the same single-Vector4 lookup as its On counterpart, so an
            // IL edit here applies to exactly the method that a hook_ColorToInverseGamma detour
            // wraps.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ColorToInverseGamma>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToInverseGamma", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ColorToInverseGamma>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToInverseGamma", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        public static event ILContext.Manipulator ColorToLift
        {
            // ColorToLift's manipulator is applied through Modify as soon as it is subscribed and
            // taken off only by the matching -= below.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ColorToLift>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToLift", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ColorToLift>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ColorToLift", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
        }
        public static event ILContext.Manipulator ComputeColorBalance
        {
            // ComputeColorBalance and CIExyToLMS both resolve from two floats, so swapping their
            // name strings would quietly send each manipulator to the other method.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ComputeColorBalance>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ComputeColorBalance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ComputeColorBalance>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ComputeColorBalance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator LinearToLogC
        {
            // LinearToLogC is reached through the single-float lookup. The type array is what
            // keeps the lookup down to that one overload.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_LinearToLogC>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LinearToLogC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_LinearToLogC>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LinearToLogC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator LogCToLinear
        {
            // LogCToLinear's manipulator is independent of the one on LinearToLogC, and
            // unmodifying one leaves the other's IL changes in place.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_LogCToLinear>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LogCToLinear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_LogCToLinear>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("LogCToLinear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator StandardIlluminantY
        {
            // StandardIlluminantY follows the same single-float lookup. The Static flag with no
            // Instance means only a static method of this name can match.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_StandardIlluminantY>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("StandardIlluminantY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_StandardIlluminantY>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("StandardIlluminantY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ToHex
        {
            // ToHex's IL hook is keyed on the Color parameter, as in the On event.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ToHex>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ToHex>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }
        public static event ILContext.Manipulator ToRGBA
        {
            // ToRGBA is resolved from a uint. Like every IL event here, adding passes the
            // manipulator to Modify for that one method.
            add => HookEndpointManager.Modify<OnColorUtilities.hook_ToRGBA>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Removal passes the same manipulator to Unmodify after repeating the uint lookup. A
            // manipulator that was never added is handed to Unmodify like any other.
            remove => HookEndpointManager.Unmodify<OnColorUtilities.hook_ToRGBA>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorUtilities).GetMethod("ToRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
    }
}
#pragma warning restore CS1591
