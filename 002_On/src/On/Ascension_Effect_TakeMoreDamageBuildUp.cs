/*
 * Lets callers detour the instance methods and the parameterless constructor of the global
 * Ascension_Effect_TakeMoreDamageBuildUp type, with one event per target. Each add accessor
 * resolves its target by name and exact parameter types, then registers the handler with
 * HookEndpointManager.Add. The matching remove accessor resolves the target again and calls
 * Remove, so the same handler instance must be used for both. The orig_ delegates give each
 * target's signature with the instance first. The hook_ delegates put that orig delegate in front,
 * so a handler can wrap, alter or replace the original call. No state lives in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Static wrapper in the On namespace whose name matches the target type, so hooks read as
	/// On.Ascension_Effect_TakeMoreDamageBuildUp.Method += handler.
	/// </summary>
	public static class Ascension_Effect_TakeMoreDamageBuildUp
	{
		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Start Start
		{
			add
			{
				// The lookup searches public and non-public instance members, and the empty Type
				// array restricts the match to a parameterless Start.
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Start>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Start>(method, value);
			}
		}

		/// <summary>
		/// A handler here replaces each call to Update, so anything it does outside orig repeats on
		/// every call.
		/// </summary>
		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Update Update
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Update>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Update>(method, value);
			}
		}

		/// <summary>
		/// The detoured damage method takes an amount, a Transform and an EffectSource. A handler
		/// can scale the amount before passing it to orig; for example, passing damage * 2 turns 10
		/// into 20.
		/// </summary>
		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnTakeDamage OnTakeDamage
		{
			add
			{
				// The parameter types float, Transform and EffectSource must stay in this order to
				// match the target; any other signature leaves GetMethod returning null.
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnTakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Transform),
					typeof(EffectSource)
				}, null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnTakeDamage>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnTakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Transform),
					typeof(EffectSource)
				}, null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnTakeDamage>(method, value);
			}
		}

		/// <summary>
		/// Reset takes no parameters; a handler that skips orig leaves the target's own reset work
		/// undone.
		/// </summary>
		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Reset Reset
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Reset>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_Reset>(method, value);
			}
		}

		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnDestroy OnDestroy
		{
			add
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnDestroy>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_OnDestroy>(method, value);
			}
		}

		/// <summary>
		/// This detour uses GetConstructor rather than GetMethod, and the resulting ConstructorInfo
		/// goes to the same Add and Remove calls as the methods.
		/// </summary>
		public static event On.Ascension_Effect_TakeMoreDamageBuildUp.hook_ctor ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				HookEndpointManager.Add<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::Ascension_Effect_TakeMoreDamageBuildUp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null);
				// Remove resolves the constructor again rather than reusing the add accessor's
				// result; both lookups use identical arguments and so resolve to the same
				// constructor.
				HookEndpointManager.Remove<On.Ascension_Effect_TakeMoreDamageBuildUp.hook_ctor>(constructor, value);
			}
		}

		/// <summary>
		/// Hidden from editor completion; calling it continues on to the original Start for the
		/// given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Ascension_Effect_TakeMoreDamageBuildUp self);

		/// <summary>
		/// The damage, source and effectSource parameters follow self in the same order as the
		/// target's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTakeDamage(global::Ascension_Effect_TakeMoreDamageBuildUp self, float damage, Transform source, EffectSource effectSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_Start orig, global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_Update orig, global::Ascension_Effect_TakeMoreDamageBuildUp self);

		/// <summary>
		/// Handler signature: orig comes first, then self and the three damage arguments, so
		/// forwarding is orig(self, damage, source, effectSource).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTakeDamage(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_OnTakeDamage orig, global::Ascension_Effect_TakeMoreDamageBuildUp self, float damage, Transform source, EffectSource effectSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_Reset orig, global::Ascension_Effect_TakeMoreDamageBuildUp self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_OnDestroy orig, global::Ascension_Effect_TakeMoreDamageBuildUp self);

		/// <summary>
		/// Constructor handler: calling orig(self) runs the parameterless constructor on the
		/// instance passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Ascension_Effect_TakeMoreDamageBuildUp.orig_ctor orig, global::Ascension_Effect_TakeMoreDamageBuildUp self);
	}
}
