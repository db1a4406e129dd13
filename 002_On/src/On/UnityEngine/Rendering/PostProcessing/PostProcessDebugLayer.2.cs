/*
 * Lets handlers run around the methods and constructor of the post-processing debug layer, and
 * around the constructor of its nested overlay settings type, without editing that type. Each
 * event accessor looks up the target member by reflection and passes the handler to MonoMod's
 * HookEndpointManager, so adding a handler installs it and removing one takes it back out. Every
 * target comes with a pair of delegates. The orig delegate stands for the original body, taking
 * the instance as its first argument. The hook delegate gets that orig plus the same arguments,
 * and the handler decides whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering.PostProcessing
{
	/// <summary>
	/// Mirrors the target type's name in a separate namespace, so each event name matches the
	/// member it wraps; the target itself is always spelled with a global:: prefix to avoid
	/// resolving to this class.
	/// </summary>
	public static class PostProcessDebugLayer
	{
		/// <summary>
		/// Targets the parameterless instance OnEnable; Type.EmptyTypes with a null binder picks
		/// only the zero-argument overload, and NonPublic lets a private method be found.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			// The member is looked up again on every add rather than cached, so each subscription
			// pays for one reflection call.
			add
			{
				HookEndpointManager.Add<hook_OnEnable>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			// Removal resolves the same member with identical flags and types, so the manager sees
			// the same target that Add received; the handler passed should be the delegate
			// instance that was added.
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Same lookup pattern as OnEnable, aimed at the parameterless OnDisable.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// The Type array holding only MonitorType narrows the lookup to the RequestMonitorPass
		/// overload taking exactly one argument of that type.
		/// </summary>
		public static event hook_RequestMonitorPass RequestMonitorPass
		{
			add
			{
				HookEndpointManager.Add<hook_RequestMonitorPass>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestMonitorPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MonitorType) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestMonitorPass>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestMonitorPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MonitorType) }, null),
					value);
			}
		}

		/// <summary>
		/// Resolves RequestDebugOverlay by its single DebugOverlay parameter; a handler sees the
		/// requested mode and can change it before passing it on to orig.
		/// </summary>
		public static event hook_RequestDebugOverlay RequestDebugOverlay
		{
			add
			{
				HookEndpointManager.Add<hook_RequestDebugOverlay>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RequestDebugOverlay>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }, null),
					value);
			}
		}

		/// <summary>
		/// The two int entries must match the parameter list in order; an overload with other types
		/// or another count would not be selected.
		/// </summary>
		public static event hook_SetFrameSize SetFrameSize
		{
			add
			{
				HookEndpointManager.Add<hook_SetFrameSize>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("SetFrameSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetFrameSize>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("SetFrameSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
					value);
			}
		}

		/// <summary>
		/// Four parameter types are listed in declaration order: command buffer, source target,
		/// property sheet and pass index, which is the same order the matching delegates use.
		/// </summary>
		public static event hook_PushDebugOverlay PushDebugOverlay
		{
			add
			{
				HookEndpointManager.Add<hook_PushDebugOverlay>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("PushDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PushDebugOverlay>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("PushDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }, null),
					value);
			}
		}

		/// <summary>
		/// Parameterless lookup, but unlike the void targets this one returns a DepthTextureMode
		/// that the hook must supply.
		/// </summary>
		public static event hook_GetCameraFlags GetCameraFlags
		{
			add
			{
				HookEndpointManager.Add<hook_GetCameraFlags>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCameraFlags>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("GetCameraFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Selects RenderMonitors by its single PostProcessRenderContext parameter.
		/// </summary>
		public static event hook_RenderMonitors RenderMonitors
		{
			add
			{
				HookEndpointManager.Add<hook_RenderMonitors>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderMonitors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RenderMonitors>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderMonitors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null),
					value);
			}
		}

		/// <summary>
		/// Shares RenderMonitors' parameter list, so only the method name tells the two lookups
		/// apart.
		/// </summary>
		public static event hook_RenderSpecialOverlays RenderSpecialOverlays
		{
			add
			{
				HookEndpointManager.Add<hook_RenderSpecialOverlays>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderSpecialOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RenderSpecialOverlays>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderSpecialOverlays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null),
					value);
			}
		}

		/// <summary>
		/// Parameterless lookup for EndFrame, built the same way as OnEnable.
		/// </summary>
		public static event hook_EndFrame EndFrame
		{
			add
			{
				HookEndpointManager.Add<hook_EndFrame>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("EndFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndFrame>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("EndFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the hook wraps the parameterless instance
		/// constructor; handlers run whenever an instance is built with that constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}
		}

		/// <summary>
		/// The instance comes first as self, so the original instance method can be called through
		/// a plain delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// A handler that never invokes orig skips the original OnEnable body entirely; it can also
		/// run code before or after calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PostProcessDebugLayer.orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PostProcessDebugLayer.orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// Keeps the target's monitor parameter after self, so orig can be called with the same or
		/// a replaced value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestMonitorPass(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.MonitorType monitor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestMonitorPass(PostProcessDebugLayer.orig_RequestMonitorPass orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.MonitorType monitor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestDebugOverlay(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestDebugOverlay(PostProcessDebugLayer.orig_RequestDebugOverlay orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay mode);

		/// <summary>
		/// Width and height arrive in the same order as the target's parameters; a hook may pass
		/// altered values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFrameSize(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, int width, int height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFrameSize(PostProcessDebugLayer.orig_SetFrameSize orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, int width, int height);

		/// <summary>
		/// The parameter order must line up with the Type array used in the PushDebugOverlay
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PushDebugOverlay(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, int pass);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushDebugOverlay(PostProcessDebugLayer.orig_PushDebugOverlay orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, int pass);

		/// <summary>
		/// Returns the original method's DepthTextureMode result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// The value this hook returns is what callers of GetCameraFlags receive. A pass-through
		/// handler returns orig(self), possibly combined with extra flags; skipping orig means it
		/// must produce a value on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(PostProcessDebugLayer.orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// Gives the render context unchanged to the original RenderMonitors body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenderMonitors(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderMonitors(PostProcessDebugLayer.orig_RenderMonitors orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// Same shape as orig_RenderMonitors, but a separate type, so the two hooks cannot be mixed
		/// up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenderSpecialOverlays(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderSpecialOverlays(PostProcessDebugLayer.orig_RenderSpecialOverlays orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

		/// <summary>
		/// Invokes the original EndFrame on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndFrame(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndFrame(PostProcessDebugLayer.orig_EndFrame orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// For the constructor, self is the object being built; calling orig runs the original
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// A constructor hook that does not call orig leaves the fields that body would set unset
		/// on the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PostProcessDebugLayer.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer self);

		/// <summary>
		/// Nested so hooks for the inner OverlaySettings type sit under the outer type's name,
		/// matching how that type is nested in the target.
		/// </summary>
		public static class OverlaySettings
		{
			/// <summary>
			/// Inside this nested class, C# name lookup binds hook_ctor to the delegates declared
			/// below, not to the outer ones, so this event takes handlers typed for
			/// OverlaySettings.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The lookup starts from the nested target type, so this subscription affects
					// only OverlaySettings construction, not the outer layer's constructor.
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
						value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
						value);
				}
			}

			/// <summary>
			/// Receives the OverlaySettings instance being built, not the outer debug layer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings self);

			/// <summary>
			/// The orig type is written in full through the outer class so it names the nested
			/// delegate without ambiguity.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(PostProcessDebugLayer.OverlaySettings.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings self);
		}
	}
}
