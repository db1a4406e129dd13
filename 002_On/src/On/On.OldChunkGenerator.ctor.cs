/*
 * Exposes the OldChunkGenerator instance constructor that takes a BurstedChunkData as two hookable
 * events. The On event wraps the constructor with a hook that receives the original as orig, and
 * the IL event lets a manipulator rewrite the constructor's body. Both events resolve the
 * constructor the same way, by reflection with matching parameter types, and pass it to
 * HookEndpointManager.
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
	public static class OldChunkGenerator
	{
        /// <summary>
        /// The instance under construction arrives as ref self, so assignments made through it
        /// persist in the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::OldChunkGenerator self, global::BurstedChunkData chunkData);
        /// <summary>
        /// A hook must call orig for the original constructor body to run; otherwise that
        /// initialisation is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.OldChunkGenerator.orig_ctor orig, ref global::OldChunkGenerator self, global::BurstedChunkData chunkData);

        public static event global::On.OldChunkGenerator.hook_ctor ctor
        {
            add
            {
                // With these flags and a single BurstedChunkData parameter, GetConstructor finds
                // that constructor even when it is not public.
                HookEndpointManager.Add<global::On.OldChunkGenerator.hook_ctor>(typeof(global::OldChunkGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BurstedChunkData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.OldChunkGenerator.hook_ctor>(typeof(global::OldChunkGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BurstedChunkData) }, null), value);
            }
        }
    }
}
namespace IL
{
    public static class OldChunkGenerator
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the IL manipulator to the same constructor that the On event
                // detours.
                HookEndpointManager.Modify<global::On.OldChunkGenerator.hook_ctor>(typeof(global::OldChunkGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BurstedChunkData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.OldChunkGenerator.hook_ctor>(typeof(global::OldChunkGenerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BurstedChunkData) }, null), value);
            }
        }
    }
}
