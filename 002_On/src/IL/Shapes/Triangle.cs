/*
 * Provides IL-editing events for eleven members of Shapes.Triangle, ten named methods plus the
 * parameterless constructor. Each event resolves one member by name and exact parameter types,
 * then passes the manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * matching On.Shapes.Triangle hook delegate is the type argument. All lookups use Instance flags,
 * so none of these events can target a static member. The events share no state; each add or
 * remove repeats its reflection lookup, and a removal only matches if it resolves the same method
 * the add did.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Reflection;
using MonoMod.Cil;
using System.Numerics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Zorro.Core;

namespace IL.Shapes
{
	/// <summary>
	/// Shapes.Triangle is always written with global:: because this class is also named Triangle
	/// and lives in IL.Shapes. A bare Shapes would resolve to that namespace.
	/// </summary>
	public static class Triangle
	{
		public static event ILContext.Manipulator GetTriangleVertex
		{
			add
			{
				// Only the overload taking a single int matches. Overloads with other parameter
				// lists are ignored, and if none fits, GetMethod returns null.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetTriangleVertex
		{
			add
			{
				// Vector3 is spelled global::UnityEngine.Vector3 because System.Numerics, also
				// imported here, declares its own Vector3, and the bare name would be ambiguous.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_SetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector3),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_SetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector3),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetTriangleColor
		{
			add
			{
				// This has the same single-int signature as GetTriangleVertex; the two lookups
				// differ only in the name string, so a misspelled name makes GetMethod return
				// null.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetTriangleColor
		{
			add
			{
				// The array must list int before UnityEngine.Color, exactly in the target's
				// parameter order, or no method matches.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_SetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_SetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetAllMaterialProperties
		{
			add
			{
				// Parameterless methods are selected with an empty Type array; a null array would
				// make GetMethod throw instead of matching.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_SetAllMaterialProperties>(typeof(global::Shapes.Triangle).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_SetAllMaterialProperties>(typeof(global::Shapes.Triangle).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetInitialMeshAsset
		{
			add
			{
				// Public and NonPublic are both set, so this lookup, like every other one in the
				// file, works regardless of the target's access level.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetInitialMeshAsset>(typeof(global::Shapes.Triangle).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetInitialMeshAsset>(typeof(global::Shapes.Triangle).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetMaterials
		{
			add
			{
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetMaterials>(typeof(global::Shapes.Triangle).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetMaterials>(typeof(global::Shapes.Triangle).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetBounds_Internal
		{
			add
			{
				// The name GetBounds_Internal is matched exactly as written, including the
				// underscore and case, since no IgnoreCase flag is passed.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetBounds_Internal>(typeof(global::Shapes.Triangle).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetBounds_Internal>(typeof(global::Shapes.Triangle).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator SetAllDashValues
		{
			add
			{
				// Only the SetAllDashValues overload with a single bool parameter matches.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_SetAllDashValues>(typeof(global::Shapes.Triangle).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_SetAllDashValues>(typeof(global::Shapes.Triangle).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),

				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetNetDashSpacing
		{
			add
			{
				// GetNetDashSpacing is matched with no parameters, so a future overload that takes
				// arguments would not be picked up by this event.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_GetNetDashSpacing>(typeof(global::Shapes.Triangle).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_GetNetDashSpacing>(typeof(global::Shapes.Triangle).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty array picks the parameterless
				// instance constructor, public or not; the static constructor cannot match.
				HookEndpointManager.Modify<On.Shapes.Triangle.hook_ctor>(typeof(global::Shapes.Triangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup so Unmodify receives the same
				// ConstructorInfo that Modify was given.
				HookEndpointManager.Unmodify<On.Shapes.Triangle.hook_ctor>(typeof(global::Shapes.Triangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}
