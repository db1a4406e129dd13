/*
 * Exposes the MeshJobInfo instance constructor that takes a MeshDataArray, Mesh, JobHandle,
 * MeshLod and list of IDisposable as an event for IL manipulators. Adding a manipulator resolves
 * that constructor by reflection and hands both to HookEndpointManager.Modify; removing one
 * resolves it again and calls Unmodify.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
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

namespace IL
{
	public static class MeshJobInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must match the constructor's parameters exactly and in order, or
				// GetConstructor returns null. The flags let it find the constructor even when it
				// is not public.
				HookEndpointManager.Modify<global::On.MeshJobInfo.hook_ctor>(typeof(global::MeshJobInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshDataArray),typeof(Mesh),typeof(JobHandle),typeof(MeshLod),typeof(List<IDisposable>) }, null), value);
			}
			remove
			{
				// Pass the same manipulator delegate that was added so that Unmodify can match it.
				HookEndpointManager.Unmodify<global::On.MeshJobInfo.hook_ctor>(typeof(global::MeshJobInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh.MeshDataArray),typeof(Mesh),typeof(JobHandle),typeof(MeshLod),typeof(List<IDisposable>) }, null), value);
			}
		}
	}
}
