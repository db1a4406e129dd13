/*
 * Declares detour-style hooks for Shapes.DashStack's static Push and Pop and its instance
 * constructor and Dispose. Adding a handler resolves the target by name, binding flags and exact
 * parameter types, then hands the delegate to HookEndpointManager.Add; removing repeats the lookup
 * and calls Remove. Each hook_ delegate runs instead of its target and receives the matching orig_
 * delegate to invoke the original. Instance members appear with a ref self parameter placed before
 * their arguments. The hook types are reused as type arguments by IL.Shapes.DashStack.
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

	public static class DashStack
	{
		/// <summary>
		/// The event type hook_Push fixes the handler signature at compile time, while the
		/// reflection lookup below ties it to the runtime method; both must agree on bool then
		/// DashStyle.
		/// </summary>
		public static event hook_Push Push
		{
			add
			{
				// The parameter types bool then DashStyle must match both the target and the
				// orig_Push and hook_Push signatures below for the detour to line up.
				HookEndpointManager.Add<hook_Push>(typeof(global::Shapes.DashStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Push>(typeof(global::Shapes.DashStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
		}

		public static event hook_Pop Pop
		{
			add
			{
				// Pop takes nothing, so the handler's only argument is orig.
				HookEndpointManager.Add<hook_Pop>(typeof(global::Shapes.DashStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Pop>(typeof(global::Shapes.DashStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is looked up with the same bool, DashStyle signature as Push,
				// but with Instance flags.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.DashStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.DashStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool),
					typeof(global::Shapes.DashStyle)
				}, null), value);
			}
		}

		public static event hook_Dispose Dispose
		{
			add
			{
				HookEndpointManager.Add<hook_Dispose>(typeof(global::Shapes.DashStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Remove repeats the add lookup so the same method and delegate pair can be found
				// and detached.
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::Shapes.DashStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// A hook may call orig with a prevOn or prevState different from the values it received,
		/// which changes what the original Push sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Push(bool prevOn, global::Shapes.DashStyle prevState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Push(orig_Push orig, bool prevOn, global::Shapes.DashStyle prevState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Pop();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Pop(orig_Pop orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Shapes.DashStack self, bool on, global::Shapes.DashStyle dash);

		/// <summary>
		/// The values on and dash come after ref self, matching the constructor's bool, DashStyle
		/// order used in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.DashStack self, bool on, global::Shapes.DashStyle dash);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Shapes.DashStack self);

		/// <summary>
		/// A hook that returns without calling orig leaves the original Dispose body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.DashStack self);
	}
}
