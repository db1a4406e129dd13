/*
 * Makes the Setup, SetVertex and SetTriangle instance methods of SingleStream hookable through
 * static events routed to MonoMod's HookEndpointManager. In the On class each method gets an orig_
 * delegate with its own signature and a hook_ delegate that takes orig first. An attached hook
 * therefore replaces the call and decides if and when the original runs. The IL class exposes the
 * same methods to ILContext manipulators that rewrite the method body, keyed by the On hook_
 * delegate types. Each add and remove accessor looks its method up again by name, exact parameter
 * types and flags that admit any access level.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Landfall.WorldGen;
using Unity.AI.Navigation;
using Unity.Burst;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.ParticleSystemJobs;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using TMPro;
using On;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
#pragma warning disable CS0618, CS0626, CS0247, CS1998

namespace On
{
    public static class SingleStream
    {
        /// <summary>
        /// Taking self by ref means that changes made through it, by the hook or by the original,
        /// persist in the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(ref global::SingleStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
        /// <summary>
        /// The hook controls the call: for example, it may pass a larger indexCount to orig, or
        /// return early so that Setup never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(global::On.SingleStream.orig_Setup orig, ref global::SingleStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);

        public static event global::On.SingleStream.hook_Setup Setup
        {
            add
            {
                // Only an instance method named Setup with parameters MeshData, Bounds, int and
                // int, in this order, matches; otherwise GetMethod returns null.
                HookEndpointManager.Add<global::On.SingleStream.hook_Setup>(typeof(global::SingleStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
            remove
            {
                // Detaching works only with the delegate instance that was attached.
                HookEndpointManager.Remove<global::On.SingleStream.hook_Setup>(typeof(global::SingleStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertex(ref global::SingleStream self, int index, Vertex vertex);
        /// <summary>
        /// A hook may alter index or vertex before forwarding them to orig, or it may skip the call
        /// altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertex(global::On.SingleStream.orig_SetVertex orig, ref global::SingleStream self, int index, Vertex vertex);

        public static event global::On.SingleStream.hook_SetVertex SetVertex
        {
            add
            {
                HookEndpointManager.Add<global::On.SingleStream.hook_SetVertex>(typeof(global::SingleStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.SingleStream.hook_SetVertex>(typeof(global::SingleStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTriangle(ref global::SingleStream self, int index, int3 triangle);
        /// <summary>
        /// int3 packs the three triangle values into one Unity.Mathematics vector that is passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTriangle(global::On.SingleStream.orig_SetTriangle orig, ref global::SingleStream self, int index, int3 triangle);

        public static event global::On.SingleStream.hook_SetTriangle SetTriangle
        {
            add
            {
                // The lookup finds SetTriangle at any access level but excludes static methods.
                HookEndpointManager.Add<global::On.SingleStream.hook_SetTriangle>(typeof(global::SingleStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.SingleStream.hook_SetTriangle>(typeof(global::SingleStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
        }
    }
}
namespace IL
{
    public static class SingleStream
    {
        public static event ILContext.Manipulator Setup
        {
            add
            {
                // Registers the manipulator on the same Setup overload that the On event detours,
                // using hook_Setup as the delegate shape.
                HookEndpointManager.Modify<global::On.SingleStream.hook_Setup>(typeof(global::SingleStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SingleStream.hook_Setup>(typeof(global::SingleStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetVertex
        {
            add
            {
                // Manipulators for SetVertex target only the overload that takes int and Vertex.
                HookEndpointManager.Modify<global::On.SingleStream.hook_SetVertex>(typeof(global::SingleStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SingleStream.hook_SetVertex>(typeof(global::SingleStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetTriangle
        {
            add
            {
                HookEndpointManager.Modify<global::On.SingleStream.hook_SetTriangle>(typeof(global::SingleStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator that was added earlier for SetTriangle.
                HookEndpointManager.Unmodify<global::On.SingleStream.hook_SetTriangle>(typeof(global::SingleStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
        }
    }
}
