/*
 * Exposes static events that attach and detach MonoMod hooks on the static methods of
 * Coffee.UIExtensions.UIParticleUpdater. Each add or remove accessor first finds the target method
 * by reflection through Target. It then passes that method, together with the handler, to
 * HookEndpointManager. Handlers use the hook_ delegate types, which take the matching orig_
 * delegate as their first argument so the handler can call through to the original code. Removing
 * a handler needs the same delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Coffee.UIExtensions {
	public static class UIParticleUpdater {
		/// <summary>
		/// Covers both public and non-public static methods, so Target finds a method whatever its
		/// access level.
		/// </summary>
		private const BindingFlags AllStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Matches by name and by the exact parameter types in order, so an empty types array finds
		/// only a parameterless overload. Type.GetMethod returns null when nothing matches.
		/// </summary>
		private static MethodBase Target(string name, params Type[] types) {
			return typeof(global::Coffee.UIExtensions.UIParticleUpdater).GetMethod(name, AllStatic, null, types, null);
		}

		public static event hook_Register_UIParticle Register_UIParticle {
			// Register is overloaded, so the UIParticle parameter type picks this overload. The
			// UIParticleAttractor events below pick the other overload of the same name.
			add { HookEndpointManager.Add<hook_Register_UIParticle>(Target("Register", typeof(global::Coffee.UIExtensions.UIParticle)), value); }
			remove { HookEndpointManager.Remove<hook_Register_UIParticle>(Target("Register", typeof(global::Coffee.UIExtensions.UIParticle)), value); }
		}

		public static event hook_Unregister_UIParticle Unregister_UIParticle {
			add { HookEndpointManager.Add<hook_Unregister_UIParticle>(Target("Unregister", typeof(global::Coffee.UIExtensions.UIParticle)), value); }
			remove { HookEndpointManager.Remove<hook_Unregister_UIParticle>(Target("Unregister", typeof(global::Coffee.UIExtensions.UIParticle)), value); }
		}

		public static event hook_Register_UIParticleAttractor Register_UIParticleAttractor {
			add { HookEndpointManager.Add<hook_Register_UIParticleAttractor>(Target("Register", typeof(global::Coffee.UIExtensions.UIParticleAttractor)), value); }
			remove { HookEndpointManager.Remove<hook_Register_UIParticleAttractor>(Target("Register", typeof(global::Coffee.UIExtensions.UIParticleAttractor)), value); }
		}

		public static event hook_Unregister_UIParticleAttractor Unregister_UIParticleAttractor {
			add { HookEndpointManager.Add<hook_Unregister_UIParticleAttractor>(Target("Unregister", typeof(global::Coffee.UIExtensions.UIParticleAttractor)), value); }
			remove { HookEndpointManager.Remove<hook_Unregister_UIParticleAttractor>(Target("Unregister", typeof(global::Coffee.UIExtensions.UIParticleAttractor)), value); }
		}

		public static event hook_InitializeOnLoad InitializeOnLoad {
			// InitializeOnLoad is looked up with no parameter types, and the lookup is repeated on
			// every add and remove rather than cached.
			add { HookEndpointManager.Add<hook_InitializeOnLoad>(Target("InitializeOnLoad"), value); }
			remove { HookEndpointManager.Remove<hook_InitializeOnLoad>(Target("InitializeOnLoad"), value); }
		}

		public static event hook_Refresh Refresh {
			add { HookEndpointManager.Add<hook_Refresh>(Target("Refresh"), value); }
			remove { HookEndpointManager.Remove<hook_Refresh>(Target("Refresh"), value); }
		}

		public static event hook_GetGroupedRenderers GetGroupedRenderers {
			// All three parameter types, including the generic List of UIParticleRenderer, must
			// match the target's signature exactly or no method is found.
			add { HookEndpointManager.Add<hook_GetGroupedRenderers>(Target("GetGroupedRenderers", typeof(int), typeof(int), typeof(List<global::Coffee.UIExtensions.UIParticleRenderer>)), value); }
			remove { HookEndpointManager.Remove<hook_GetGroupedRenderers>(Target("GetGroupedRenderers", typeof(int), typeof(int), typeof(List<global::Coffee.UIExtensions.UIParticleRenderer>)), value); }
		}

		public static event hook_GetPrimary GetPrimary {
			// The single int parameter type selects GetPrimary(int groupId).
			add { HookEndpointManager.Add<hook_GetPrimary>(Target("GetPrimary", typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_GetPrimary>(Target("GetPrimary", typeof(int)), value); }
		}

		/// <summary>
		/// Hidden from editor completion. orig_ delegates describe the original methods as handlers
		/// receive them. Here results is typed object, so a handler that reads the list must cast
		/// it to List of UIParticleRenderer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetGroupedRenderers(int groupId, int index, object results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register_UIParticle(global::Coffee.UIExtensions.UIParticle particle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unregister_UIParticle(global::Coffee.UIExtensions.UIParticle particle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register_UIParticleAttractor(global::Coffee.UIExtensions.UIParticleAttractor attractor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unregister_UIParticleAttractor(global::Coffee.UIExtensions.UIParticleAttractor attractor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeOnLoad();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Coffee.UIExtensions.UIParticle orig_GetPrimary(int groupId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A handler receives orig first. Calling orig runs the original method or the next hook in
		/// the chain, and not calling it skips that work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGroupedRenderers(orig_GetGroupedRenderers orig, int groupId, int index, object results);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_UIParticle(orig_Register_UIParticle orig, global::Coffee.UIExtensions.UIParticle particle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_UIParticle(orig_Unregister_UIParticle orig, global::Coffee.UIExtensions.UIParticle particle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_UIParticleAttractor(orig_Register_UIParticleAttractor orig, global::Coffee.UIExtensions.UIParticleAttractor attractor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_UIParticleAttractor(orig_Unregister_UIParticleAttractor orig, global::Coffee.UIExtensions.UIParticleAttractor attractor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeOnLoad(orig_InitializeOnLoad orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig);
		/// <summary>
		/// The UIParticle this handler returns is what callers of GetPrimary get. A handler that
		/// only observes should therefore return the value orig gives for the same groupId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Coffee.UIExtensions.UIParticle hook_GetPrimary(orig_GetPrimary orig, int groupId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
