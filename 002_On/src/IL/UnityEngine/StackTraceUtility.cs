/*
 * Exposes events that attach and detach IL manipulators on five members of
 * UnityEngine.StackTraceUtility: SetProjectFolder, ExtractStackTrace, ExtractStringFromException,
 * ExtractStringFromExceptionInternal and ExtractFormattedStackTrace. Every accessor resolves its
 * target with BindingFlags.Static plus Public and NonPublic and an exact parameter list, then
 * passes it with the subscriber to HookEndpointManager.Modify or Unmodify. Each generic argument
 * names the matching delegate type in On.UnityEngine.StackTraceUtility.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Diagnostics;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.StackTraceUtility"/>.
    /// </summary>
    public static class StackTraceUtility {

        /// <summary>
        /// Add a hook to StackTraceUtility::SetProjectFolder(String).<br/>
        /// </summary>
        public static event ILContext.Manipulator SetProjectFolder {
            // The lookup uses Static, so it only finds a static SetProjectFolder, and the single
            // string entry fixes which overload is modified.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.StackTraceUtility.hook_SetProjectFolder>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("SetProjectFolder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            // Unmodify needs the same lookup and the same manipulator instance that add received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.StackTraceUtility.hook_SetProjectFolder>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("SetProjectFolder", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
        }


        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStackTrace().<br/>
        /// </summary>
        public static event ILContext.Manipulator ExtractStackTrace {
            // The empty Type array matches only a parameterless ExtractStackTrace.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.StackTraceUtility.hook_ExtractStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // This is the parameterless lookup again, so removal targets the method that add
            // modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.StackTraceUtility.hook_ExtractStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStringFromException(Object).<br/>
        /// </summary>
        public static event ILContext.Manipulator ExtractStringFromException {
            // typeof(object) here is System.Object, unlike the global::UnityEngine.Object
            // parameter used in the ScriptableObject hooks. The parameter must be written this way
            // to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.StackTraceUtility.hook_ExtractStringFromException>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromException", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object)}, null), value);
            // This mirrors the add lookup with the single System.Object parameter.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.StackTraceUtility.hook_ExtractStringFromException>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromException", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractStringFromExceptionInternal(Object, String&amp;, String&amp;).<br/>
        /// </summary>
        public static event ILContext.Manipulator ExtractStringFromExceptionInternal {
            // MakeByRefType turns string into String&, which is how reflection represents out and
            // ref parameters. Plain typeof(string) for the second and third entries would not
            // match the two out parameters, so this overload would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.StackTraceUtility.hook_ExtractStringFromExceptionInternal>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromExceptionInternal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            // This uses the same by-ref parameter list as add; both accessors have to change
            // together if the signature does.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.StackTraceUtility.hook_ExtractStringFromExceptionInternal>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractStringFromExceptionInternal", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a hook to StackTraceUtility::ExtractFormattedStackTrace(StackTrace).<br/>
        /// </summary>
        public static event ILContext.Manipulator ExtractFormattedStackTrace {
            // This matches the overload taking a System.Diagnostics.StackTrace, the runtime's
            // captured-frames type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.StackTraceUtility.hook_ExtractFormattedStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractFormattedStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Diagnostics.StackTrace)}, null), value);
            // Removal resolves the same StackTrace overload as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.StackTraceUtility.hook_ExtractFormattedStackTrace>(typeof(global::UnityEngine.StackTraceUtility).GetMethod("ExtractFormattedStackTrace", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Diagnostics.StackTrace)}, null), value);
        }

    }
}
