/*
 * Lets callers attach a detour handler to the instance WaitForCompletion(int) method of Unity's
 * ContentFileUnloadHandle. It registers through HookEndpointManager.Add and removes through
 * Remove, using the same reflection lookup for both.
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
    public static partial class ContentFileUnloadHandle {

        /// <summary>
        /// The handler must match the hook_WaitForCompletion declared in this class, not the
        /// ContentFile one of the same name. The IL-side event for this method uses this type as
        /// its generic argument.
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
    }
}
