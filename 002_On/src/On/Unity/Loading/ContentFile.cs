/*
 * Provides events that attach replacement handlers to instance methods of Unity's ContentFile for
 * unloading, fetching loaded objects and waiting. Subscribing calls HookEndpointManager.Add with
 * the method found by reflection and the handler. Unsubscribing repeats the same lookup and calls
 * Remove. Each handler's delegate type, such as hook_GetObject, fixes the signature the handler
 * must have.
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
using UnityEngine;

namespace On.Unity.Loading {
    public static partial class ContentFile {

        /// <summary>
        /// An empty type array selects only the parameterless UnloadAsync overload.
        /// </summary>
        public static event hook_UnloadAsync UnloadAsync {
            // The Instance flag matches the non-static method. HookEndpointManager.Add installs a
            // MonoMod detour whose handler runs in place of the method and may call the original
            // through the delegate it is given.
            add => HookEndpointManager.Add<hook_UnloadAsync>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "UnloadAsync",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            // Remove must find the same method as Add, so its lookup arguments are kept identical.
            remove => HookEndpointManager.Remove<hook_UnloadAsync>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "UnloadAsync",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Also parameterless. A handler for it must match hook_GetObjects.
        /// </summary>
        public static event hook_GetObjects GetObjects {
            add => HookEndpointManager.Add<hook_GetObjects>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "GetObjects",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetObjects>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "GetObjects",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// The UInt64 entry restricts the match to a GetObject taking one unsigned 64-bit argument,
        /// so a GetObject(long) or GetObject(int) would not be chosen.
        /// </summary>
        public static event hook_GetObject GetObject {
            add => HookEndpointManager.Add<hook_GetObject>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "GetObject",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(UInt64) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetObject>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "GetObject",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(UInt64) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// Targets WaitForCompletion(int) on ContentFile itself. The unload handle type has its own
        /// WaitForCompletion, which is hooked in a separate class.
        /// </summary>
        public static event hook_WaitForCompletion WaitForCompletion {
            add => HookEndpointManager.Add<hook_WaitForCompletion>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "WaitForCompletion",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Int32) },
                    null
                ),
                value
            );
            // Unsubscribing looks the method up again and calls Remove with the handler.
            remove => HookEndpointManager.Remove<hook_WaitForCompletion>(
                typeof(global::Unity.Loading.ContentFile).GetMethod(
                    "WaitForCompletion",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Int32) },
                    null
                ),
                value
            );
        }
    }
}
