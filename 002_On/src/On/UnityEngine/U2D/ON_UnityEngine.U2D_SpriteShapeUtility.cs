/*
 * Adding a handler to one of these events finds a SpriteShapeUtility method or constructor by
 * reflection and registers the hook delegate with HookEndpointManager.Add. Removing it repeats the
 * lookup and calls Remove with the same delegate. Unlike the IL manipulator events above, these
 * take typed hook delegates and go through Add/Remove rather than Modify/Unmodify.
 */
namespace On.UnityEngine.U2D
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>Class containing all hook delegates and events for the On.UnityEngine.U2D.SpriteShapeUtility.* hooks.</summary>
	public static partial class SpriteShapeUtility
	{

		/// <summary>On.UnityEngine.U2D.SpriteShapeUtility.Generate hook.</summary>
		public static event hook_Generate Generate
		{
			// Generate is looked up with Static rather than Instance. It must match seven
			// parameters beginning with a Mesh, and both trailing Sprite[] entries are part of the
			// signature.
			add => HookEndpointManager.Add<SpriteShapeUtility.hook_Generate>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
			// Remove uses the identical static lookup, so the handler is taken off the same
			// Generate method it was added to.
			remove => HookEndpointManager.Remove<SpriteShapeUtility.hook_Generate>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
		}

		/// <summary>On.UnityEngine.U2D.SpriteShapeUtility.GenerateSpriteShape hook.</summary>
		public static event hook_GenerateSpriteShape GenerateSpriteShape
		{
			// GenerateSpriteShape has the same parameter list as Generate except that its first
			// parameter is a SpriteShapeRenderer instead of a Mesh, and that first type alone
			// decides which method is bound.
			add => HookEndpointManager.Add<SpriteShapeUtility.hook_GenerateSpriteShape>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("GenerateSpriteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.U2D.SpriteShapeRenderer), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
			// The removal lookup keeps the SpriteShapeRenderer first parameter, so it resolves
			// GenerateSpriteShape rather than Generate.
			remove => HookEndpointManager.Remove<SpriteShapeUtility.hook_GenerateSpriteShape>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("GenerateSpriteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.U2D.SpriteShapeRenderer), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
		}

		/// <summary>On.UnityEngine.U2D.SpriteShapeUtility..ctor hook.</summary>
		public static event hook_ctor ctor
		{
			// Unlike the two static methods above, the constructor is found with Instance flags
			// and no parameters.
			add => HookEndpointManager.Add<SpriteShapeUtility.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<SpriteShapeUtility.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
