/*
 * Lets callers rewrite the IL of two AnimationData methods and of its parameterless constructor.
 * Each event's add calls HookEndpointManager.Modify on the reflected member, and its remove calls
 * Unmodify on a member found by the identical lookup. Both methods take a CharacterData and two
 * floats, and their remaining parameters are matched as by-reference types.
 */
using System;
using System.Reflection;
using Febucci.UI.Core;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Febucci.UI.Effects {
	#pragma warning disable
	public static class AnimationData {
		/// <summary>
		/// The last two entries use MakeByRefType because TryCalculatingMatrix hands back its
		/// Matrix4x4 and Vector3 through out parameters, as the On delegates for it declare.
		/// Reflection treats out as by-reference, so plain types would not match.
		/// </summary>
		public static event ILContext.Manipulator TryCalculatingMatrix {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.AnimationData.hook_TryCalculatingMatrix>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Matrix4x4).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AnimationData.hook_TryCalculatingMatrix>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Matrix4x4).MakeByRefType(),
					typeof(Vector3).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the matrix lookup only in ending with a single by-reference Color32, so the
		/// two arrays select different methods even though they share their first three types.
		/// </summary>
		public static event ILContext.Manipulator TryCalculatingColor {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.AnimationData.hook_TryCalculatingColor>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Color32).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AnimationData.hook_TryCalculatingColor>(typeof(global::Febucci.UI.Effects.AnimationData).GetMethod("TryCalculatingColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(float),
					typeof(float),
					typeof(Color32).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Only the parameterless instance constructor is matched here.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.AnimationData.hook_ctor>(typeof(global::Febucci.UI.Effects.AnimationData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.AnimationData.hook_ctor>(typeof(global::Febucci.UI.Effects.AnimationData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}
