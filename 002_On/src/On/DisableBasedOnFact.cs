/*
 * Makes the game type DisableBasedOnFact hookable. On events wrap Awake, OnDestroy,
 * OnChange(float) and the parameterless constructor with delegates. IL events attach
 * ILContext.Manipulator callbacks that edit those same method bodies. Both sides resolve the
 * target through the internal Method and Constructor helpers, then register or unregister with
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class DisableBasedOnFact
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The params array lets a caller name exact parameter types. Method("Awake") passes an
		/// empty array, which matches only a parameterless Awake.
		/// </summary>
		internal static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::DisableBasedOnFact).GetMethod(name, Flags, null, parameters, null);
		}

		internal static MethodBase Constructor()
		{
			return typeof(global::DisableBasedOnFact).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_Awake Awake
		{
			// Adding a delegate installs it around Awake; removing goes through the same lookup
			// with the delegate to detach.
			add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
			remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
		}

		public static event hook_OnDestroy OnDestroy
		{
			add { HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
			remove { HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
		}

		public static event hook_OnChange OnChange
		{
			// typeof(float) selects the OnChange overload taking one float. If the game method's
			// parameter type differs, the lookup finds nothing.
			add { HookEndpointManager.Add<hook_OnChange>(Method("OnChange", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_OnChange>(Method("OnChange", typeof(float)), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DisableBasedOnFact self);

		/// <summary>
		/// obj carries the float OnChange was called with, and a hook may pass a different value on
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnChange(orig_OnChange orig, global::DisableBasedOnFact self, float obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DisableBasedOnFact self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DisableBasedOnFact self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DisableBasedOnFact self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnChange(global::DisableBasedOnFact self, float obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::DisableBasedOnFact self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DisableBasedOnFact self);
	}
}

namespace IL
{
	public static class DisableBasedOnFact
	{
		/// <summary>
		/// Adding a manipulator makes HookEndpointManager.Modify rewrite Awake's IL, and removing
		/// it calls Unmodify with the same manipulator.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add { HookEndpointManager.Modify<global::On.DisableBasedOnFact.hook_Awake>(global::On.DisableBasedOnFact.Method("Awake"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableBasedOnFact.hook_Awake>(global::On.DisableBasedOnFact.Method("Awake"), value); }
		}

		public static event ILContext.Manipulator OnDestroy
		{
			add { HookEndpointManager.Modify<global::On.DisableBasedOnFact.hook_OnDestroy>(global::On.DisableBasedOnFact.Method("OnDestroy"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableBasedOnFact.hook_OnDestroy>(global::On.DisableBasedOnFact.Method("OnDestroy"), value); }
		}

		public static event ILContext.Manipulator OnChange
		{
			// This must name the same parameter types as the On event so both hook kinds resolve
			// the same OnChange.
			add { HookEndpointManager.Modify<global::On.DisableBasedOnFact.hook_OnChange>(global::On.DisableBasedOnFact.Method("OnChange", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableBasedOnFact.hook_OnChange>(global::On.DisableBasedOnFact.Method("OnChange", typeof(float)), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Edits the IL of the parameterless constructor that On.DisableBasedOnFact.Constructor
			// finds.
			add { HookEndpointManager.Modify<global::On.DisableBasedOnFact.hook_ctor>(global::On.DisableBasedOnFact.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.DisableBasedOnFact.hook_ctor>(global::On.DisableBasedOnFact.Constructor(), value); }
		}
	}
}
