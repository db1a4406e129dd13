/*
 * Lets callers rewrite the IL of the instance WaitForCompletion(int) method on Unity's
 * ContentFileUnloadHandle. Adding an ILContext.Manipulator to the event registers it through
 * HookEndpointManager.Modify, and removing it calls Unmodify. Both accessors repeat the same
 * reflection lookup, so the removal names the exact method that the registration did.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Unity.Loading {
    public static class ContentFileUnloadHandle {

        public static event ILContext.Manipulator WaitForCompletion {
            // The single Int32 in the type array pins the overload, so a WaitForCompletion with no
            // parameters or with a long parameter would not match.
            add => HookEndpointManager.Modify<On.Unity.Loading.ContentFileUnloadHandle.hook_WaitForCompletion>(
                typeof(global::Unity.Loading.ContentFileUnloadHandle).GetMethod(
                    "WaitForCompletion",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(Int32) },
                    null
                ),
                value
            );
            remove => HookEndpointManager.Unmodify<On.Unity.Loading.ContentFileUnloadHandle.hook_WaitForCompletion>(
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
