/*
 * Exposes On-style hooks for five members of UnityEngine.StackTraceUtility. Each hook_ delegate
 * takes the matching orig_ delegate first and then the original arguments, with no self, because
 * every target is resolved with BindingFlags.Static. The events pass the reflected method and the
 * subscriber to HookEndpointManager.Add or Remove, which hold the registrations, so this class
 * keeps no state. Three of the hooks return a string, and what such a hook returns replaces the
 * original result for its callers.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace On.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.StackTraceUtility"/>.
    /// </summary>
    public static class StackTraceUtility {

        /// <summary>
        /// Delegate type for the SetProjectFolder hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProjectFolder(orig_SetProjectFolder orig, string folder);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the SetProjectFolder hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProjectFolder(string folder);

        /// <summary>
        /// Add a hook to StackTraceUtility::SetProjectFolder(String).<br/>
        /// </summary>
        public static event hook_SetProjectFolder SetProjectFolder {
            // The hook sees folder before the original does and may pass a different string to
            // orig or skip the call. The method is void, so nothing flows back to the caller.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProjectFolder>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("SetProjectFolder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            // Remove needs the same delegate instance given to add, and the same static {string}
            // lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProjectFolder>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("SetProjectFolder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
        }


        /// <summary>
        /// Delegate type for the ExtractStackTrace hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ExtractStackTrace(orig_ExtractStackTrace orig);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ExtractStackTrace hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ExtractStackTrace();

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStackTrace().<br/>
        /// </summary>
        public static event hook_ExtractStackTrace ExtractStackTrace {
            // ExtractStackTrace takes no arguments, so orig is invoked with none. A hook can edit
            // the string orig returns, or return its own text without calling orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // This repeats the parameterless static lookup from add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the ExtractStringFromException hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ExtractStringFromException(orig_ExtractStringFromException orig, object exception);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ExtractStringFromException hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ExtractStringFromException(object exception);

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStringFromException(Object).<br/>
        /// </summary>
        public static event hook_ExtractStringFromException ExtractStringFromException {
            // exception is typed object, so a hook needs a cast or type test before using it as a
            // System.Exception. The same object is what orig expects.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractStringFromException>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromException", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object)}, null), value);
            // Removal uses the same System.Object signature as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractStringFromException>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromException", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// Delegate type for the ExtractStringFromExceptionInternal hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExtractStringFromExceptionInternal(orig_ExtractStringFromExceptionInternal orig, object exceptiono, out string message, out string stackTrace);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ExtractStringFromExceptionInternal hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExtractStringFromExceptionInternal(object exceptiono, out string message, out string stackTrace);

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStringFromExceptionInternal(Object, String&amp;, String&amp;).<br/>
        /// </summary>
        public static event hook_ExtractStringFromExceptionInternal ExtractStringFromExceptionInternal {
            // message and stackTrace are out parameters, so C# requires every hook to assign both
            // before returning. It can do this by calling orig with out arguments or by setting
            // them directly. MakeByRefType supplies the String& types reflection needs to find
            // this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractStringFromExceptionInternal>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromExceptionInternal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            // This mirrors the by-ref lookup in add; both must change together if the out
            // parameters do.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractStringFromExceptionInternal>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromExceptionInternal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Delegate type for the ExtractFormattedStackTrace hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ExtractFormattedStackTrace(orig_ExtractFormattedStackTrace orig, System.Diagnostics.StackTrace stackFrames);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ExtractFormattedStackTrace hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ExtractFormattedStackTrace(System.Diagnostics.StackTrace stackFrames);

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractFormattedStackTrace(StackTrace).<br/>
        /// </summary>
        public static event hook_ExtractFormattedStackTrace ExtractFormattedStackTrace {
            // stackFrames is a System.Diagnostics.StackTrace. A hook can pass a different trace to
            // orig, or format the frames itself and return that string instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractFormattedStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractFormattedStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Diagnostics.StackTrace)}, null), value);
            // Removal resolves the same StackTrace-taking method and must be given the delegate
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractFormattedStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractFormattedStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Diagnostics.StackTrace)}, null), value);
        }

    }
}
