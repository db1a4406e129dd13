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
    public static class ContentFileUnloadHandle {

        /// <summary>
        /// This resolves the same method as the IL binding: WaitForCompletion with one Int32
        /// parameter, looked up on ContentFileUnloadHandle.
        /// </summary>
        public static event hook_WaitForCompletion WaitForCompletion {
            add => HookEndpointManager.Add<hook_WaitForCompletion>(
                typeof(global::Unity.Loading.ContentFileUnloadHandle).GetMethod(
                    "WaitForCompletion",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Remove<hook_WaitForCompletion>(
                typeof(global::Unity.Loading.ContentFileUnloadHandle).GetMethod(
                    "WaitForCompletion",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Int32) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// self is passed by ref, so a hook can replace the handle the caller holds. orig then acts
        /// on whatever that ref holds when it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WaitForCompletion(ref global::Unity.Loading.ContentFileUnloadHandle self, int timeoutMs);
        /// <summary>
        /// timeoutMs reaches the engine only through orig, and the hook may pass a different value.
        /// The bool the hook returns goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitForCompletion(orig_WaitForCompletion orig, ref global::Unity.Loading.ContentFileUnloadHandle self, int timeoutMs);
    }
}
