/*
 * Lets callers wrap AnimationData's TryCalculatingColor, TryCalculatingMatrix and parameterless
 * constructor with hooks. Each pair of delegates describes one member: the orig_ form is the
 * member's signature with the instance first as self, and the hook_ form puts that orig_ delegate
 * in front so a hook can run the original or replace it. The events register hooks with
 * HookEndpointManager.Add and drop them with Remove. They find each target by reflection with the
 * same parameter types as the IL-editing events for AnimationData.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Febucci.UI.Core;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Febucci.UI.Effects {
	#pragma warning disable
	public static class AnimationData {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor member lists; they can
		/// still be named and used directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryCalculatingColor(global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Color32 color);

		/// <summary>
		/// Because color is an out parameter, a hook must assign it on every path that returns,
		/// either by passing it to orig or by setting it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryCalculatingColor(orig_TryCalculatingColor orig, global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Color32 color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryCalculatingMatrix(global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Matrix4x4 matrix, out Vector3 offset);

		/// <summary>
		/// The bool result and both out values come from the hook, so a hook that calls orig can
		/// inspect or replace matrix and offset before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryCalculatingMatrix(orig_TryCalculatingMatrix orig, global::Febucci.UI.Effects.AnimationData self, CharacterData character, float timePassed, float weight, out Matrix4x4 matrix, out Vector3 offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationData self);

		/// <summary>
		/// The constructor hook returns nothing; a hook that does not call orig(self) leaves the
		/// original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationData self);

		public static event hook_TryCalculatingColor TryCalculatingColor {
			add {
				// An out Color32 appears to reflection as Color32 by reference, which is why the
				// array ends with MakeByRefType to match the delegate above.
				HookEndpointManager.Add<hook_TryCalculatingColor>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Color32).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryCalculatingColor>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Color32).MakeByRefType()
				}, null), value);
			}
		}

		public static event hook_TryCalculatingMatrix TryCalculatingMatrix {
			add {
				HookEndpointManager.Add<hook_TryCalculatingMatrix>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Matrix4x4).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryCalculatingMatrix>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Matrix4x4).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.AnimationData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.AnimationData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
