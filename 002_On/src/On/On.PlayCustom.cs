/*
 * Declares a pair of delegate types and a static detour event for each of PlayCustom's Start,
 * Play, Update, PlayTutorial, Quit and parameterless constructor. An orig_ delegate stands for the
 * hooked member's own body called on an instance. A hook_ delegate receives that orig plus the
 * instance, so a handler runs in place of the member and decides whether and when to call orig.
 * Adding a handler resolves the member by reflection and passes it to HookEndpointManager.Add, and
 * removing one repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	//- PlayCustom
	public static class PlayCustom
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
		/// public so handlers can be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::PlayCustom self);

		/// <summary>
		/// A hook_Start handler must call orig(self) for Start's own body to run; if it never calls
		/// orig, that body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.PlayCustom.orig_Start orig, global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::PlayCustom self);

		/// <summary>
		/// Code placed before or after orig(self) in a hook_Play handler runs before or after
		/// Play's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(global::On.PlayCustom.orig_Play orig, global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PlayCustom self);

		/// <summary>
		/// The hook_Update signature returns void, so handlers can only act through self and side
		/// effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.PlayCustom.orig_Update orig, global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayTutorial(global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayTutorial(global::On.PlayCustom.orig_PlayTutorial orig, global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Quit(global::PlayCustom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Quit(global::On.PlayCustom.orig_Quit orig, global::PlayCustom self);

		/// <summary>
		/// orig_ctor takes an instance that already exists, since the constructor runs on an
		/// allocated object rather than returning one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlayCustom self);

		/// <summary>
		/// Where a hook_ctor handler calls orig decides whether its code runs before or after the
		/// constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.PlayCustom.orig_ctor orig, global::PlayCustom self);

		//- Start
		public static event global::On.PlayCustom.hook_Start Start
		{
			add
			{
				// HookEndpointManager.Add is given the MethodInfo found here, and the empty Type
				// array restricts it to the parameterless Start.
				HookEndpointManager.Add<global::On.PlayCustom.hook_Start>(typeof(global::PlayCustom).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Remove must receive the same method and handler that were added for the detour
				// to be taken off.
				HookEndpointManager.Remove<global::On.PlayCustom.hook_Start>(typeof(global::PlayCustom).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Play
		public static event global::On.PlayCustom.hook_Play Play
		{
			add
			{
				// Play is resolved as a parameterless instance method, including non-public ones.
				HookEndpointManager.Add<global::On.PlayCustom.hook_Play>(typeof(global::PlayCustom).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.PlayCustom.hook_Play>(typeof(global::PlayCustom).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Update
		public static event global::On.PlayCustom.hook_Update Update
		{
			add
			{
				// Update is looked up the same way; an overload with parameters is not matched.
				HookEndpointManager.Add<global::On.PlayCustom.hook_Update>(typeof(global::PlayCustom).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.PlayCustom.hook_Update>(typeof(global::PlayCustom).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- PlayTutorial
		public static event global::On.PlayCustom.hook_PlayTutorial PlayTutorial
		{
			add
			{
				// PlayTutorial's detour is attached to the argument-free instance method.
				HookEndpointManager.Add<global::On.PlayCustom.hook_PlayTutorial>(typeof(global::PlayCustom).GetMethod("PlayTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.PlayCustom.hook_PlayTutorial>(typeof(global::PlayCustom).GetMethod("PlayTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Quit
		public static event global::On.PlayCustom.hook_Quit Quit
		{
			add
			{
				// Quit is matched with an empty parameter list, as in the IL event of the same
				// name.
				HookEndpointManager.Add<global::On.PlayCustom.hook_Quit>(typeof(global::PlayCustom).GetMethod("Quit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.PlayCustom.hook_Quit>(typeof(global::PlayCustom).GetMethod("Quit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Constructor detours use their own event because GetMethod does not return constructors.
		/// </summary>
		public static event global::On.PlayCustom.hook_ctor ctor
		{
			add
			{
				// Only the parameterless instance constructor is found; the Instance flag leaves
				// out any static constructor.
				HookEndpointManager.Add<global::On.PlayCustom.hook_ctor>(typeof(global::PlayCustom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup so the same constructor detour is removed.
				HookEndpointManager.Remove<global::On.PlayCustom.hook_ctor>(typeof(global::PlayCustom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
