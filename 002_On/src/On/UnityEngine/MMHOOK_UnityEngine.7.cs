using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using On;
using IL;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for Obsolete usage. You were warned.

namespace On.UnityEngine {
    /// <summary>
    /// Each event here attaches handlers to one engine member of the audio listener; add and remove
    /// rebuild the reflection lookup on every call, so subscribing and unsubscribing always resolve
    /// the member afresh.
    /// </summary>
    public static class AudioListener {
        /// <summary>
        /// Original method delegate for <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">The instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AudioListener self);
        /// <summary>
        /// Hook delegate for <see cref="ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioListener self);
        /// <summary>
        /// Contains all modifications of the <see cref="ctor"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add hooks.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type[] selects only the parameterless constructor, and Instance is required
            // because constructors are instance members. The hook's self is the object being
            // built.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AudioListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup used by add so that it resolves to the same
            // constructor; if the two lookups ever differed, removal would name a different method
            // from the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AudioListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Original method delegate for <see cref="GetOutputData_SingleArray_int"/>.
        /// </summary>
        /// <param name="samples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOutputData_SingleArray_int(float[] samples, int channel);
        /// <summary>
        /// Hook delegate for <see cref="GetOutputData_SingleArray_int"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="samples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutputData_SingleArray_int(orig_GetOutputData_SingleArray_int orig, float[] samples, int channel);
        /// <summary>
        /// Contains all modifications of the <see cref="GetOutputData_SingleArray_int"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add hooks.
        /// </summary>
        public static event hook_GetOutputData_SingleArray_int GetOutputData_SingleArray_int {
            // Static is required here because GetOutputData is looked up as a static method, which
            // is also why orig takes no self argument. The exact Type[] of float[] and int picks
            // the overload that fills a caller-supplied buffer. If the engine's signature changes,
            // GetMethod returns null for this lookup.
            add => HookEndpointManager.Add<hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
            // Must mirror the add lookup exactly, or the handler is removed from a different
            // overload than the one it was added to.
            remove => HookEndpointManager.Remove<hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Original method delegate for <see cref="GetOutputData_int_int"/>.
        /// </summary>
        /// <param name="numSamples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetOutputData_int_int(int numSamples, int channel);
        /// <summary>
        /// Hook delegate for <see cref="GetOutputData_int_int"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="numSamples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetOutputData_int_int(orig_GetOutputData_int_int orig, int numSamples, int channel);
        /// <summary>
        /// Contains all modifications of the <see cref="GetOutputData_int_int"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add hooks.
        /// </summary>
        public static event hook_GetOutputData_int_int GetOutputData_int_int {
            // This shares its name with the overload above and is told apart only by the (int,
            // int) parameter types. The event names carry those types because events cannot be
            // overloaded. Whatever array the handler returns is what callers receive, so a handler
            // that never calls orig replaces the engine's data outright.
            add => HookEndpointManager.Add<hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Must mirror the add lookup exactly so the same overload is resolved.
            remove => HookEndpointManager.Remove<hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Original method delegate for <see cref="GetSpectrumData_SingleArray_int_FFTWindow"/>.
        /// </summary>
        /// <param name="samples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        /// <param name="window">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpectrumData_SingleArray_int_FFTWindow(float[] samples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Hook delegate for <see cref="GetSpectrumData_SingleArray_int_FFTWindow"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="samples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        /// <param name="window">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpectrumData_SingleArray_int_FFTWindow(orig_GetSpectrumData_SingleArray_int_FFTWindow orig, float[] samples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Contains all modifications of the <see cref="GetSpectrumData_SingleArray_int_FFTWindow"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add hooks.
        /// </summary>
        public static event hook_GetSpectrumData_SingleArray_int_FFTWindow GetSpectrumData_SingleArray_int_FFTWindow {
            // GetMethod matches the Type[] exactly and in order, so all three parameter types,
            // including FFTWindow, must be listed for this overload to resolve. A handler that
            // never calls orig leaves the caller's buffer as the handler left it.
            add => HookEndpointManager.Add<hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
            // Must mirror the add lookup exactly so the same overload is resolved.
            remove => HookEndpointManager.Remove<hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
        }
        
        /// <summary>
        /// Original method delegate for <see cref="GetSpectrumData_int_int_FFTWindow"/>.
        /// </summary>
        /// <param name="numSamples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        /// <param name="window">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetSpectrumData_int_int_FFTWindow(int numSamples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Hook delegate for <see cref="GetSpectrumData_int_int_FFTWindow"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="numSamples">The original method's argument.</param>
        /// <param name="channel">The original method's argument.</param>
        /// <param name="window">The original method's argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetSpectrumData_int_int_FFTWindow(orig_GetSpectrumData_int_int_FFTWindow orig, int numSamples, int channel, global::UnityEngine.FFTWindow window);
        /// <summary>
        /// Contains all modifications of the <see cref="GetSpectrumData_int_int_FFTWindow"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add hooks.
        /// </summary>
        public static event hook_GetSpectrumData_int_int_FFTWindow GetSpectrumData_int_int_FFTWindow {
            // This is the sample-count overload of GetSpectrumData, told apart from the buffer
            // overload above only by int in the first slot. The handler's returned array is what
            // callers receive.
            add => HookEndpointManager.Add<hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
            // Must mirror the add lookup exactly so the same overload is resolved.
            remove => HookEndpointManager.Remove<hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// This class shares its name with the class in the On namespace, so its events name the On
    /// delegate types by full namespace rather than resolving to this class.
    /// </summary>
    public static class AudioListener {
        /// <summary>
        /// Contains all modifications of the <see cref="GetOutputData_SingleArray_int"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add IL manipulators.
        /// Note that IL edits might still break, no matter what you do. ILHooks can help with this, but ultimately, breaking an IL edit is only a matter of time.
        /// For simple patches, consider <see cref="On.UnityEngine.AudioListener.GetOutputData_SingleArray_int"/> instead - or simply prefix your patch with an underscore to denote that you understand the issue.
        /// </summary>
        public static event ILContext.Manipulator GetOutputData_SingleArray_int {
            // The generic argument is the On-side hook delegate type for the same overload, and
            // the method lookup is identical to the On event's, so a manipulator added here and an
            // On hook added there target the same engine method.
            add => HookEndpointManager.Modify<On.UnityEngine.AudioListener.hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
            // Must use the same delegate type and lookup as add, or the manipulator is not removed
            // from the method it was applied to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioListener.hook_GetOutputData_SingleArray_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Contains all modifications of the <see cref="GetOutputData_int_int"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add IL manipulators.
        /// Note that IL edits might still break, no matter what you do. ILHooks can help with this, but ultimately, breaking an IL edit is only a matter of time.
        /// For simple patches, consider <see cref="On.UnityEngine.AudioListener.GetOutputData_int_int"/> instead - or simply prefix your patch with an underscore to denote that you understand the issue.
        /// </summary>
        public static event ILContext.Manipulator GetOutputData_int_int {
            // Same target as the On event for the (int, int) overload; the float[] first parameter
            // of the other GetOutputData overload keeps the two apart.
            add => HookEndpointManager.Modify<On.UnityEngine.AudioListener.hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioListener.hook_GetOutputData_int_int>(typeof(global::UnityEngine.AudioListener).GetMethod("GetOutputData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Contains all modifications of the <see cref="GetSpectrumData_SingleArray_int_FFTWindow"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add IL manipulators.
        /// Note that IL edits might still break, no matter what you do. ILHooks can help with this, but ultimately, breaking an IL edit is only a matter of time.
        /// For simple patches, consider <see cref="On.UnityEngine.AudioListener.GetSpectrumData_SingleArray_int_FFTWindow"/> instead - or simply prefix your patch with an underscore to denote that you understand the issue.
        /// </summary>
        public static event ILContext.Manipulator GetSpectrumData_SingleArray_int_FFTWindow {
            // All three parameter types must be listed, in order, for this to resolve to the
            // buffer overload of GetSpectrumData.
            add => HookEndpointManager.Modify<On.UnityEngine.AudioListener.hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioListener.hook_GetSpectrumData_SingleArray_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float[]), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
        }
        
        /// <summary>
        /// Contains all modifications of the <see cref="GetSpectrumData_int_int_FFTWindow"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add IL manipulators.
        /// Note that IL edits might still break, no matter what you do. ILHooks can help with this, but ultimately, breaking an IL edit is only a matter of time.
        /// For simple patches, consider <see cref="On.UnityEngine.AudioListener.GetSpectrumData_int_int_FFTWindow"/> instead - or simply prefix your patch with an underscore to denote that you understand the issue.
        /// </summary>
        public static event ILContext.Manipulator GetSpectrumData_int_int_FFTWindow {
            // Same target as the On event for the sample-count overload; only the first parameter
            // type separates it from the one above.
            add => HookEndpointManager.Modify<On.UnityEngine.AudioListener.hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioListener.hook_GetSpectrumData_int_int_FFTWindow>(typeof(global::UnityEngine.AudioListener).GetMethod("GetSpectrumData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.FFTWindow) }, null), value);
        }
        
        /// <summary>
        /// Contains all modifications of the <see cref="ctor"/> method.
        /// Multiple modifications are applied dynamically. Use this event to safely add IL manipulators.
        /// Note that IL edits might still break, no matter what you do. ILHooks can help with this, but ultimately, breaking an IL edit is only a matter of time.
        /// For simple patches, consider <see cref="On.UnityEngine.AudioListener.ctor"/> instead - or simply prefix your patch with an underscore to denote that you understand the issue.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is resolved with Instance and an empty Type[], exactly as on the On
            // side, so manipulators here and On hooks there act on the same parameterless
            // constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.AudioListener.hook_ctor>(typeof(global::UnityEngine.AudioListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must mirror the add lookup so the manipulator is removed from the same constructor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AudioListener.hook_ctor>(typeof(global::UnityEngine.AudioListener).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
