using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;


namespace On.UnityEngine.Rendering.PostProcessing
{
	/// <summary>
	/// Events that wrap Vector3Parameter members with a hook delegate that decides whether and when
	/// the original runs. Inside On.UnityEngine, a bare UnityEngine would resolve to that
	/// namespace, so real types take global::.
	/// </summary>
	public static class Vector3Parameter
	{
		public static event Vector3Parameter.hook_Interp Interp
		{
			add
			{
				// Instance methods are found whether public or not, but static ones are not. The
				// parameter list must match exactly, or GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
			remove
			{
				// Unsubscribing only undoes a hook when given the same delegate instance that was
				// added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector3Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetMethod("Interp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::UnityEngine.Vector3),
						typeof(global::UnityEngine.Vector3),
						typeof(float)
					}, null), value);
			}
		}

		public static event Vector3Parameter.hook_ctor ctor
		{
			add
			{
				// An empty type array selects the parameterless instance constructor only.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Vector3Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook gets orig first, then self and the original arguments. Not calling orig means
		/// the rest of the chain and the original body never run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Interp(Vector3Parameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, float t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Vector3Parameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self);

		/// <summary>
		/// Mirrors the target with the instance passed explicitly as the first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, float t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self);
	}
}
