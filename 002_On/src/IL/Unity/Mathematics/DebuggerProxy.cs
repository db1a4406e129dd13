/*
 * Lets IL manipulators be attached to and detached from the constructor of the nested uint3
 * DebuggerProxy type, which takes a single uint3. Event add and remove are forwarded to the
 * HookGen endpoint manager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;
namespace IL.Unity.Mathematics
{
    public static partial class uint3
    {
        /// <summary>
        /// Nested here so that the hook path mirrors how the target type is nested inside uint3.
        /// </summary>
        public static class DebuggerProxy
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The global:: prefix is needed because, inside this namespace, uint3 names
                    // this static class and not the math struct.
                    HookEndpointManager.Modify<On.Unity.Mathematics.uint3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.uint3.DebuggerProxy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.uint3.DebuggerProxy).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
                }
            }
        }
    }
}
