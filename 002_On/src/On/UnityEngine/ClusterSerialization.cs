/*
 * Provides six events that attach detour handlers to static methods of
 * UnityEngine.ClusterSerialization that save or restore time manager, input manager and cluster
 * input state and each take one NativeArray<byte>. Each add accessor finds its method by name,
 * static binding and that parameter type, then calls HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and calls Remove. The hook_ delegate types fix the handler signatures, and
 * IL.UnityEngine.ClusterSerialization reuses them as type arguments for its IL edits of the same
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace On.UnityEngine {
    public static partial class ClusterSerialization {

        /// <summary>
        /// Handlers for SaveTimeManagerState must have the hook_SaveTimeManagerState signature, and
        /// subscribing runs the add accessor below.
        /// </summary>
        public static event hook_SaveTimeManagerState SaveTimeManagerState {
            // With only Static in the binding flags, an instance method with this name and
            // parameter would not be found.
            add => HookEndpointManager.Add<hook_SaveTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Remove reuses the add accessor's name, flags and parameter types so that it detaches
            // from the same method.
            remove => HookEndpointManager.Remove<hook_SaveTimeManagerState>(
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
        /// Restore counterpart of SaveTimeManagerState, with the same parameter type.
        /// </summary>
        public static event hook_RestoreTimeManagerState RestoreTimeManagerState {
            // The NativeArray<byte> entry must match the parameter type exactly, so
            // NativeArray<int> or byte[] would not match.
            add => HookEndpointManager.Add<hook_RestoreTimeManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreTimeManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Unsubscribing looks the method up again rather than reusing a stored result.
            remove => HookEndpointManager.Remove<hook_RestoreTimeManagerState>(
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
        /// Follows the same pattern as the time manager events, aimed at SaveInputManagerState.
        /// </summary>
        public static event hook_SaveInputManagerState SaveInputManagerState {
            add => HookEndpointManager.Add<hook_SaveInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Keep this lookup in step with the add accessor above.
            remove => HookEndpointManager.Remove<hook_SaveInputManagerState>(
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
        /// Targets RestoreInputManagerState, which pairs with SaveInputManagerState.
        /// </summary>
        public static event hook_RestoreInputManagerState RestoreInputManagerState {
            // Public and NonPublic together find the method at any access level.
            add => HookEndpointManager.Add<hook_RestoreInputManagerState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreInputManagerState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_RestoreInputManagerState>(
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
        /// Targets SaveClusterInputState, the save half of the cluster input pair.
        /// </summary>
        public static event hook_SaveClusterInputState SaveClusterInputState {
            add => HookEndpointManager.Add<hook_SaveClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "SaveClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // Detaches a handler that was previously attached through this event.
            remove => HookEndpointManager.Remove<hook_SaveClusterInputState>(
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
        /// Targets RestoreClusterInputState, the final event in the class, which like the other
        /// five is static and takes a single NativeArray&lt;byte&gt;.
        /// </summary>
        public static event hook_RestoreClusterInputState RestoreClusterInputState {
            add => HookEndpointManager.Add<hook_RestoreClusterInputState>(
                typeof(global::UnityEngine.ClusterSerialization).GetMethod(
                    "RestoreClusterInputState",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[] { typeof(NativeArray<System.Byte>) },
                    null
                ),
                value
            );
            // As with the other events, both accessors must stay identical apart from Add and
            // Remove so that unsubscription reaches the hooked method.
            remove => HookEndpointManager.Remove<hook_RestoreClusterInputState>(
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
