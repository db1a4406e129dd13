/*
 * Lets callers attach IL manipulators to PlayCustom's parameterless instance methods Start, Play,
 * Update, PlayTutorial and Quit, and to its parameterless constructor. Each is exposed as a static
 * event: add resolves the target by reflection and calls HookEndpointManager.Modify, and remove
 * repeats that lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	//- PlayCustom
	public static class PlayCustom
	{
		//- Start
		public static event ILContext.Manipulator Start
		{
			add
			{
				// global:: is needed because this class is also named PlayCustom. The empty Type
				// array limits the match to a Start taking no arguments, public or not.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_Start>(typeof(global::PlayCustom).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// The same flags and parameter list as add are used, so Unmodify targets the
				// method the manipulator was registered on.
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_Start>(typeof(global::PlayCustom).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Play
		public static event ILContext.Manipulator Play
		{
			add
			{
				// Play is resolved as a parameterless instance method.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_Play>(typeof(global::PlayCustom).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_Play>(typeof(global::PlayCustom).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Update
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is matched the same way; an Update overload with parameters would not be
				// selected.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_Update>(typeof(global::PlayCustom).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_Update>(typeof(global::PlayCustom).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- PlayTutorial
		public static event ILContext.Manipulator PlayTutorial
		{
			add
			{
				// PlayTutorial is resolved as a parameterless instance method, public or
				// non-public.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_PlayTutorial>(typeof(global::PlayCustom).GetMethod("PlayTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_PlayTutorial>(typeof(global::PlayCustom).GetMethod("PlayTutorial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		//- Quit
		public static event ILContext.Manipulator Quit
		{
			add
			{
				// Quit is matched with an empty parameter list.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_Quit>(typeof(global::PlayCustom).GetMethod("Quit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_Quit>(typeof(global::PlayCustom).GetMethod("Quit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor event is kept separate from the method events because constructors are
		/// found through GetConstructor, not GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless instance constructor matches; static constructors are
				// excluded by the Instance flag.
				HookEndpointManager.Modify<global::On.PlayCustom.hook_ctor>(typeof(global::PlayCustom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// This mirrors the add lookup so the constructor manipulator is detached from the
				// same target.
				HookEndpointManager.Unmodify<global::On.PlayCustom.hook_ctor>(typeof(global::PlayCustom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
