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
    /// <summary>
    /// Detour hooks for four ContentFile instance methods. Every delegate takes self by ref, so any
    /// change a hook makes to self reaches the caller's value.
    /// </summary>
    public static class ContentFile {

        /// <summary>
        /// The empty Type array matches only the parameterless UnloadAsync overload.
        /// </summary>
        public static event hook_UnloadAsync UnloadAsync {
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFileUnloadHandle orig_UnloadAsync(ref global::Unity.Loading.ContentFile self);
        /// <summary>
        /// The returned handle is what the caller goes on to wait on. A hook that skips orig still
        /// has to return a ContentFileUnloadHandle of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFileUnloadHandle hook_UnloadAsync(orig_UnloadAsync orig, ref global::Unity.Loading.ContentFile self);

        /// <summary>
        /// This matches the parameterless GetObjects only. An overload with parameters would not be
        /// found.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_GetObjects(ref global::Unity.Loading.ContentFile self);
        /// <summary>
        /// The array the hook returns is handed to the caller as is. Nothing here checks it for
        /// null or empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_GetObjects(orig_GetObjects orig, ref global::Unity.Loading.ContentFile self);

        /// <summary>
        /// typeof(UInt64) must agree with the ulong parameter of the delegates below. The lookup
        /// fails if the engine changes that parameter's type.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetObject(ref global::Unity.Loading.ContentFile self, ulong localIdentifierInFile);
        /// <summary>
        /// A hook can rewrite localIdentifierInFile before calling orig, which makes the lookup
        /// fetch a different object from the same file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetObject(orig_GetObject orig, ref global::Unity.Loading.ContentFile self, ulong localIdentifierInFile);

        /// <summary>
        /// This is separate from ContentFileUnloadHandle.WaitForCompletion. It is looked up on
        /// ContentFile, so the two hooks attach to different methods even though their names and
        /// parameters match.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WaitForCompletion(ref global::Unity.Loading.ContentFile self, int timeoutMs);
        /// <summary>
        /// The bool the hook returns is the caller's result. timeoutMs reaches the engine only
        /// through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForCompletion(orig_WaitForCompletion orig, ref global::Unity.Loading.ContentFile self, int timeoutMs);
    }
}
