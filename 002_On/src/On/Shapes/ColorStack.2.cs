/*
 * Declares detour-style hooks for Shapes.ColorStack. Each event's add resolves the target through
 * reflection and passes the hook delegate to HookEndpointManager.Add; remove resolves it again and
 * passes the delegate to Remove. Every hook_ delegate takes an orig_ delegate first, followed by
 * the target's own parameters, and runs in place of the target. The original body executes only
 * when the hook calls orig. The hook delegate types declared here are also the type arguments used
 * by the IL.Shapes.ColorStack events.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Core;

namespace On.Shapes
{

	/// <summary>
	/// The events have only add and remove accessors and no backing delegate field, so
	/// subscriptions are held by HookEndpointManager and cannot be raised from this class.
	/// </summary>
	public static class ColorStack
	{
		public static event hook_Push Push
		{
			add
			{
				// The hook type is the type argument to Add, and the resolved method must be the
				// static Push(Color) for hook_Push's signature to fit it.
				HookEndpointManager.Add<hook_Push>(typeof(global::Shapes.ColorStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Push>(typeof(global::Shapes.ColorStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
		}

		/// <summary>
		/// Pop is static and parameterless, so its hook delegate carries no self and no arguments
		/// besides orig.
		/// </summary>
		public static event hook_Pop Pop
		{
			add
			{
				HookEndpointManager.Add<hook_Pop>(typeof(global::Shapes.ColorStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Pop>(typeof(global::Shapes.ColorStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// These hooks bind to the instance constructor taking one Color; hook_ctor below
				// mirrors that as ref self followed by the Color.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.ColorStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.ColorStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Color),

				}, null), value);
			}
		}

		public static event hook_Dispose Dispose
		{
			add
			{
				HookEndpointManager.Add<hook_Dispose>(typeof(global::Shapes.ColorStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Remove must be given the same delegate instance that was added, and it looks up
				// the same Dispose method as add.
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::Shapes.ColorStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
		/// remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Push(global::UnityEngine.Color prevState);

		/// <summary>
		/// A hook_Push receives the original as orig. Calling orig(prevState) runs the original
		/// Push, and a hook that never calls it replaces the original entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, global::UnityEngine.Color prevState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Pop();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Pop(orig_Pop orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Shapes.ColorStack self, global::UnityEngine.Color mtx);

		/// <summary>
		/// Because self is passed by ref, assignments a hook makes to it, before or after calling
		/// orig, write through to the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.ColorStack self, global::UnityEngine.Color mtx);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Shapes.ColorStack self);

		/// <summary>
		/// Dispose hooks get the same ref self, so a hook can inspect or alter the instance before
		/// handing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.ColorStack self);
	}
}
