/*
 * Turns three instance methods of MultiStream (Setup, SetVertex and SetTriangle) into static
 * events that attach to and detach from MonoMod's HookEndpointManager. The On class pairs each
 * method with an orig_ delegate that matches its signature and a hook_ delegate that also receives
 * orig. A hook therefore runs in place of the method and chooses whether to call through. The IL
 * class offers the same three methods to ILContext manipulators, which edit the method body
 * instead, and it uses the On hook_ types as the generic argument. Every accessor looks up its
 * target again by name, parameter types and binding flags.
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
    public static class MultiStream
    {
        /// <summary>
        /// Because self is passed by ref, writes that the hook or the original makes to it land in
        /// the caller's instance rather than in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(ref global::MultiStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);
        /// <summary>
        /// A hook that returns without invoking orig skips the original Setup entirely. A hook that
        /// calls orig with changed arguments, such as a different vertexCount, forwards those
        /// arguments instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(global::On.MultiStream.orig_Setup orig, ref global::MultiStream self, Mesh.MeshData meshData, Bounds bounds, int vertexCount, int indexCount);

        public static event global::On.MultiStream.hook_Setup Setup
        {
            add
            {
                // Public, NonPublic and Instance together find Setup at any access level but never
                // a static method. The Type array picks the overload whose parameters are
                // MeshData, Bounds, int and int, in that order.
                HookEndpointManager.Add<global::On.MultiStream.hook_Setup>(typeof(global::MultiStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so the hook_ delegate passed here must be the
                // one that was added earlier.
                HookEndpointManager.Remove<global::On.MultiStream.hook_Setup>(typeof(global::MultiStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertex(ref global::MultiStream self, int index, Vertex vertex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertex(global::On.MultiStream.orig_SetVertex orig, ref global::MultiStream self, int index, Vertex vertex);

        public static event global::On.MultiStream.hook_SetVertex SetVertex
        {
            add
            {
                // Only SetVertex(int, Vertex) matches; an overload with other parameter types
                // would not be hooked.
                HookEndpointManager.Add<global::On.MultiStream.hook_SetVertex>(typeof(global::MultiStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.MultiStream.hook_SetVertex>(typeof(global::MultiStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTriangle(ref global::MultiStream self, int index, int3 triangle);
        /// <summary>
        /// The int3 argument carries the triangle's three values as one Unity.Mathematics vector,
        /// so a hook can inspect or replace all three before it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTriangle(global::On.MultiStream.orig_SetTriangle orig, ref global::MultiStream self, int index, int3 triangle);

        public static event global::On.MultiStream.hook_SetTriangle SetTriangle
        {
            add
            {
                HookEndpointManager.Add<global::On.MultiStream.hook_SetTriangle>(typeof(global::MultiStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.MultiStream.hook_SetTriangle>(typeof(global::MultiStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
        }
    }
}
namespace IL
{
    public static class MultiStream
    {
        public static event ILContext.Manipulator Setup
        {
            add
            {
                // Modify registers an ILContext manipulator for Setup. The hook_Setup type
                // argument ties it to the same delegate shape that the On event uses.
                HookEndpointManager.Modify<global::On.MultiStream.hook_Setup>(typeof(global::MultiStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.MultiStream.hook_Setup>(typeof(global::MultiStream).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshData),typeof(Bounds),typeof(int),typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetVertex
        {
            add
            {
                HookEndpointManager.Modify<global::On.MultiStream.hook_SetVertex>(typeof(global::MultiStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MultiStream.hook_SetVertex>(typeof(global::MultiStream).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(Vertex) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetTriangle
        {
            add
            {
                // This uses the same lookup as the On SetTriangle event, so both kinds of hook
                // target the one method.
                HookEndpointManager.Modify<global::On.MultiStream.hook_SetTriangle>(typeof(global::MultiStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MultiStream.hook_SetTriangle>(typeof(global::MultiStream).GetMethod("SetTriangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int),typeof(int3) }, null), value);
            }
        }
    }
}
