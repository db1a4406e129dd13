/*
 * Exposes three members of WG_Constant to IL manipulators through HookEndpointManager. They are
 * GenerateMaskable (taking NeighbouringChunkData and BurstedChunkData), the parameterless IsGlobal
 * method and the parameterless instance constructor. Each add accessor resolves its target by
 * reflection and calls Modify, keyed by the matching hook_ delegate type under On.WG_Constant.
 * Each remove accessor repeats the lookup and calls Unmodify.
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
	public static partial class WG_Constant
	{
    }
}
namespace IL
{
    public static class WG_Constant
    {
        public static event ILContext.Manipulator GenerateMaskable
        {
            add
            {
                // The two-element Type array selects the GenerateMaskable overload that takes
                // NeighbouringChunkData and then BurstedChunkData; the same types in the other
                // order would not match.
                HookEndpointManager.Modify<global::On.WG_Constant.hook_GenerateMaskable>(typeof(global::WG_Constant).GetMethod("GenerateMaskable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData),typeof(global::BurstedChunkData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.WG_Constant.hook_GenerateMaskable>(typeof(global::WG_Constant).GetMethod("GenerateMaskable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData),typeof(global::BurstedChunkData) }, null), value);
            }
        }

        public static event ILContext.Manipulator IsGlobal
        {
            add
            {
                // new Type[0] matches only an IsGlobal overload with no parameters, and the
                // Instance flag excludes a static one.
                HookEndpointManager.Modify<global::On.WG_Constant.hook_IsGlobal>(typeof(global::WG_Constant).GetMethod("IsGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.WG_Constant.hook_IsGlobal>(typeof(global::WG_Constant).GetMethod("IsGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick the parameterless instance
                // constructor, whether or not it is public.
                HookEndpointManager.Modify<global::On.WG_Constant.hook_ctor>(typeof(global::WG_Constant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify matches the manipulator delegate that was added above, so pass that
                // same instance.
                HookEndpointManager.Unmodify<global::On.WG_Constant.hook_ctor>(typeof(global::WG_Constant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
