/*
 * Exposes hooks on the game's global ConfigMats component: each event under On attaches a detour
 * that wraps one of its methods, and each event under IL attaches a manipulator that rewrites that
 * method's IL. Every add or remove accessor resolves its target by reflection on each call,
 * through the shared Method, StaticMethod, Constructor and DoEditsMethod helpers, then passes it
 * with the handler to HookEndpointManager. The orig_ and hook_ delegate pairs fix the signatures:
 * a hook gets the original as its first argument plus the target's own arguments, and chooses
 * whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// The hooked type shares this name, so every reference to the target is written
	/// global::ConfigMats; a bare ConfigMats inside namespace On would resolve to this static class
	/// instead.
	/// </summary>
	public static class ConfigMats
	{
		/// <summary>
		/// Public and NonPublic together let private members such as Unity message methods be
		/// found; Instance limits the search to non-static members, and with neither Instance nor
		/// Static the lookup matches nothing.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Used only for DoEdits, the one static target in this class.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Looks up an instance method by its exact parameter list; a call with no types passes an
		/// empty array, which picks the parameterless overload, so Method("Start") matches Start()
		/// and not a Start that takes arguments. GetMethod returns null when nothing matches.
		/// Internal so the IL events below can share the same lookup.
		/// </summary>
		internal static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::ConfigMats).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Same exact-signature lookup as Method, but over static members.
		/// </summary>
		internal static MethodBase StaticMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::ConfigMats).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves only the parameterless instance constructor, which both ctor events wrap; a
		/// constructor taking arguments would not match.
		/// </summary>
		internal static MethodBase Constructor()
		{
			return typeof(global::ConfigMats).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// DoEdits takes a ref bool, whose runtime type is bool&amp; rather than bool;
		/// MakeByRefType builds that type so the exact-signature lookup matches, whereas passing
		/// typeof(bool) would find no method.
		/// </summary>
		internal static MethodBase DoEditsMethod()
		{
			return StaticMethod("DoEdits", typeof(Material), typeof(MaterialPropertyBlock), typeof(global::MaterialTarget), typeof(bool).MakeByRefType());
		}

		/// <summary>
		/// Each accessor calls Method again, so the target is resolved anew on every add and
		/// remove; unsubscribing passes the handler that was added, which lets the manager find the
		/// hook to undo.
		/// </summary>
		public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
		{
			add { HookEndpointManager.Add<hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value); }
			remove { HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value); }
		}

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		public static event hook_OnEnable OnEnable
		{
			add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
			remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			add { HookEndpointManager.Add<hook_OnDisable>(Method("OnDisable"), value); }
			remove { HookEndpointManager.Remove<hook_OnDisable>(Method("OnDisable"), value); }
		}

		public static event hook_Go Go
		{
			add { HookEndpointManager.Add<hook_Go>(Method("Go"), value); }
			remove { HookEndpointManager.Remove<hook_Go>(Method("Go"), value); }
		}

		/// <summary>
		/// The parameter type is given so that only the overload taking a GameObject is hooked.
		/// </summary>
		public static event hook_ProcessObject ProcessObject
		{
			add { HookEndpointManager.Add<hook_ProcessObject>(Method("ProcessObject", typeof(GameObject)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessObject>(Method("ProcessObject", typeof(GameObject)), value); }
		}

		public static event hook_ProcessRenderer ProcessRenderer
		{
			add { HookEndpointManager.Add<hook_ProcessRenderer>(Method("ProcessRenderer", typeof(Renderer)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessRenderer>(Method("ProcessRenderer", typeof(Renderer)), value); }
		}

		/// <summary>
		/// Matched on (string[], string); the types must follow the declared parameter order.
		/// </summary>
		public static event hook_ContainsKey ContainsKey
		{
			add { HookEndpointManager.Add<hook_ContainsKey>(Method("ContainsKey", typeof(string[]), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_ContainsKey>(Method("ContainsKey", typeof(string[]), typeof(string)), value); }
		}

		/// <summary>
		/// The target is static, so hook_DoEdits carries no self argument.
		/// </summary>
		public static event hook_DoEdits DoEdits
		{
			add { HookEndpointManager.Add<hook_DoEdits>(DoEditsMethod(), value); }
			remove { HookEndpointManager.Remove<hook_DoEdits>(DoEditsMethod(), value); }
		}

		/// <summary>
		/// Wraps the parameterless constructor, so a hook runs around the constructor body for each
		/// new instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// The orig_ delegate mirrors the target's signature with the instance made explicit as
		/// self; invoking it runs the original method or the next hook in the chain.
		/// EditorBrowsable Never hides it from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmosSelected(global::ConfigMats self);

		/// <summary>
		/// A hook that never calls orig skips OnDrawGizmosSelected entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Go(global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Go(orig_Go orig, global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessObject(global::ConfigMats self, GameObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessObject(orig_ProcessObject orig, global::ConfigMats self, GameObject obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessRenderer(global::ConfigMats self, Renderer rend);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessRenderer(orig_ProcessRenderer orig, global::ConfigMats self, Renderer rend);

		/// <summary>
		/// orig returns the bool the original computes, and a hook may pass it on or return its own
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ContainsKey(global::ConfigMats self, string[] additionalKeys, string matName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContainsKey(orig_ContainsKey orig, global::ConfigMats self, string[] additionalKeys, string matName);

		/// <summary>
		/// changed travels by ref through both delegates, so a hook can read the flag after calling
		/// orig or set it itself, and the caller sees the final value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoEdits(Material mat, MaterialPropertyBlock mpb, global::MaterialTarget materialTarget, ref bool changed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoEdits(orig_DoEdits orig, Material mat, MaterialPropertyBlock mpb, global::MaterialTarget materialTarget, ref bool changed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConfigMats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConfigMats self);
	}
}

namespace IL
{
	/// <summary>
	/// Mirrors the On events, but each one registers an ILContext.Manipulator that edits the
	/// target's IL instead of wrapping it. The On hook delegate type is still given as the type
	/// argument, and targets come from the On class's internal lookup helpers.
	/// </summary>
	public static class ConfigMats
	{
		public static event ILContext.Manipulator OnDrawGizmosSelected
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_OnDrawGizmosSelected>(On.ConfigMats.Method("OnDrawGizmosSelected"), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_OnDrawGizmosSelected>(On.ConfigMats.Method("OnDrawGizmosSelected"), value); }
		}

		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_Start>(On.ConfigMats.Method("Start"), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_Start>(On.ConfigMats.Method("Start"), value); }
		}

		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_OnEnable>(On.ConfigMats.Method("OnEnable"), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_OnEnable>(On.ConfigMats.Method("OnEnable"), value); }
		}

		public static event ILContext.Manipulator OnDisable
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_OnDisable>(On.ConfigMats.Method("OnDisable"), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_OnDisable>(On.ConfigMats.Method("OnDisable"), value); }
		}

		public static event ILContext.Manipulator Go
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_Go>(On.ConfigMats.Method("Go"), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_Go>(On.ConfigMats.Method("Go"), value); }
		}

		public static event ILContext.Manipulator ProcessObject
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_ProcessObject>(On.ConfigMats.Method("ProcessObject", typeof(GameObject)), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_ProcessObject>(On.ConfigMats.Method("ProcessObject", typeof(GameObject)), value); }
		}

		public static event ILContext.Manipulator ProcessRenderer
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_ProcessRenderer>(On.ConfigMats.Method("ProcessRenderer", typeof(Renderer)), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_ProcessRenderer>(On.ConfigMats.Method("ProcessRenderer", typeof(Renderer)), value); }
		}

		public static event ILContext.Manipulator ContainsKey
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_ContainsKey>(On.ConfigMats.Method("ContainsKey", typeof(string[]), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_ContainsKey>(On.ConfigMats.Method("ContainsKey", typeof(string[]), typeof(string)), value); }
		}

		/// <summary>
		/// Uses the same by-ref-aware lookup as the On.DoEdits event.
		/// </summary>
		public static event ILContext.Manipulator DoEdits
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_DoEdits>(On.ConfigMats.DoEditsMethod(), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_DoEdits>(On.ConfigMats.DoEditsMethod(), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.ConfigMats.hook_ctor>(On.ConfigMats.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<On.ConfigMats.hook_ctor>(On.ConfigMats.Constructor(), value); }
		}
	}
}
