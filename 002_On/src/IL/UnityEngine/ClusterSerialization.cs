/*
 * Gives six events that let callers attach ILContext.Manipulator edits to static methods of
 * UnityEngine.ClusterSerialization that save or restore time manager, input manager and cluster
 * input state. Each add accessor finds its target by name and by a single NativeArray<byte>
 * parameter, then hands the method and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify. No state is held here, so every subscription or
 * unsubscription runs a fresh reflection lookup. The matching On-side hook delegate type is passed
 * as the generic argument of each call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace IL.UnityEngine {
    /// <summary>
    /// The events are reached through the type name, for example
    /// IL.UnityEngine.ClusterSerialization.SaveTimeManagerState += manipulator.
    /// </summary>
    public static class ClusterSerialization {

        /// <summary>
        /// Targets SaveTimeManagerState(NativeArray&lt;byte&gt;). The manipulator receives the
        /// method body to rewrite rather than acting as a replacement delegate.
        /// </summary>
        public static event ILContext.Manipulator SaveTimeManagerState {
            // BindingFlags.Static limits the search to static methods, so an instance method with
            // the same name and parameter would not be found.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_SaveTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Must use the same name, flags and parameter types as the add accessor above. If the
            // two drift apart, removal would target a different method than the one that was
            // registered.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_SaveTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Restore counterpart of SaveTimeManagerState, with the same single
        /// NativeArray&lt;byte&gt; signature.
        /// </summary>
        public static event ILContext.Manipulator RestoreTimeManagerState {
            // The parameter type must match exactly, generic argument included, so an overload
            // taking NativeArray<int> or byte[] would not be selected.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_RestoreTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Pass the same manipulator delegate that was added. The lookup here mirrors the add
            // accessor so that Unmodify addresses the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_RestoreTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets SaveInputManagerState. Apart from the method name and the
        /// hook_SaveInputManagerState type argument, both accessors match the time manager ones.
        /// </summary>
        public static event ILContext.Manipulator SaveInputManagerState {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_SaveInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Mirrors the add accessor's lookup so that Unmodify receives the same method that
            // registration used.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_SaveInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets RestoreInputManagerState, the restore side of the SaveInputManagerState event
        /// above.
        /// </summary>
        public static event ILContext.Manipulator RestoreInputManagerState {
            // Public and NonPublic together let the lookup find the method at any access level, as
            // long as it is static and takes one NativeArray<byte>.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_RestoreInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_RestoreInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets SaveClusterInputState, which takes the same NativeArray&lt;byte&gt; parameter as
        /// the other save methods.
        /// </summary>
        public static event ILContext.Manipulator SaveClusterInputState {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_SaveClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Removal calls Unmodify, the counterpart of the Modify call in the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_SaveClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets RestoreClusterInputState, the last of the three save and restore pairs.
        /// </summary>
        public static event ILContext.Manipulator RestoreClusterInputState {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterSerialization.hook_RestoreClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Like every remove accessor here, this repeats the reflection lookup instead of
            // caching it, so each unsubscription pays that cost again.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterSerialization.hook_RestoreClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
        }
    }
}
