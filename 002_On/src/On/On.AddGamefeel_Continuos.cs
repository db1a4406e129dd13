/*
 * Declares On-style detour hooks for the global AddGamefeel_Continuos type, covering Start,
 * Update, SetPerlinInstance, OnDestroy and the parameterless constructor. Each target has an orig
 * delegate shaped like the method itself, with the instance passed as self. It also has a hook
 * delegate that receives that orig as well. Subscribing to an event registers the hook with
 * HookEndpointManager.Add against the method found by reflection, and unsubscribing calls Remove.
 * The endpoint manager holds the registrations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AddGamefeel_Continuos
	{
		/// <summary>
		/// orig_Start invokes the method being detoured. The instance is passed explicitly as self
		/// because the delegate is not bound to an object. EditorBrowsable Never hides these
		/// delegate types from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AddGamefeel_Continuos self);

		/// <summary>
		/// A hook_Start handler runs in place of Start and decides whether to call orig with self.
		/// If it never calls orig, the rest of the chain and the original body are skipped for that
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(AddGamefeel_Continuos.orig_Start orig, global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AddGamefeel_Continuos.orig_Update orig, global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPerlinInstance(global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPerlinInstance(AddGamefeel_Continuos.orig_SetPerlinInstance orig, global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(AddGamefeel_Continuos.orig_OnDestroy orig, global::AddGamefeel_Continuos self);

		/// <summary>
		/// The constructor is shaped as a void method acting on self, so a hook on it can run code
		/// before or after calling orig on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AddGamefeel_Continuos self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AddGamefeel_Continuos.orig_ctor orig, global::AddGamefeel_Continuos self);

		/// <summary>
		/// Start resolves as a parameterless instance method of any access level. The generic
		/// argument names the hook delegate type that is registered for it.
		/// </summary>
		public static event AddGamefeel_Continuos.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<AddGamefeel_Continuos.hook_Start>(typeof(global::AddGamefeel_Continuos).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AddGamefeel_Continuos.hook_Start>(typeof(global::AddGamefeel_Continuos).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event AddGamefeel_Continuos.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<AddGamefeel_Continuos.hook_Update>(typeof(global::AddGamefeel_Continuos).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AddGamefeel_Continuos.hook_Update>(typeof(global::AddGamefeel_Continuos).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event AddGamefeel_Continuos.hook_SetPerlinInstance SetPerlinInstance
		{
			add
			{
				HookEndpointManager.Add<AddGamefeel_Continuos.hook_SetPerlinInstance>(typeof(global::AddGamefeel_Continuos).GetMethod("SetPerlinInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AddGamefeel_Continuos.hook_SetPerlinInstance>(typeof(global::AddGamefeel_Continuos).GetMethod("SetPerlinInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event AddGamefeel_Continuos.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<AddGamefeel_Continuos.hook_OnDestroy>(typeof(global::AddGamefeel_Continuos).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AddGamefeel_Continuos.hook_OnDestroy>(typeof(global::AddGamefeel_Continuos).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor
		/// as the detour target.
		/// </summary>
		public static event AddGamefeel_Continuos.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AddGamefeel_Continuos.hook_ctor>(typeof(global::AddGamefeel_Continuos).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AddGamefeel_Continuos.hook_ctor>(typeof(global::AddGamefeel_Continuos).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
