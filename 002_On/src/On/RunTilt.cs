/*
 * Lets subscribers detour RunTilt's Start and LateUpdate methods and its parameterless
 * constructor, passing each resolved MethodBase and handler to MonoMod's HookEndpointManager on
 * subscribe and unsubscribe. The orig/hook delegate pairs give handlers the original call plus the
 * instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class RunTilt
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Private, and finds only parameterless instance methods, because the parameter types are
		/// always Type.EmptyTypes.
		/// </summary>
		private static MethodBase Method(string name)
		{
			return typeof(global::RunTilt).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::RunTilt).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		public static event hook_Start Start
		{
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		/// <summary>
		/// The lookup is repeated on every add and remove rather than cached.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add { HookEndpointManager.Add<hook_LateUpdate>(Method("LateUpdate"), value); }
			remove { HookEndpointManager.Remove<hook_LateUpdate>(Method("LateUpdate"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Start and LateUpdate hooks return void, so a handler can only run code around orig or
		/// skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RunTilt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RunTilt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RunTilt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RunTilt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RunTilt self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RunTilt self);
	}
}
