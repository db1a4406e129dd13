/*
 * Lets callers attach IL manipulators that rewrite the bodies of members of
 * Landfall.Haste.InteractionCharacterUI, one static event per member. Each add accessor finds the
 * target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument in every call is the matching hook_ delegate type from
 * On.Landfall.Haste.InteractionCharacterUI, so renaming or removing a delegate there stops this
 * class from compiling. This class keeps no state of its own; registrations are held by
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
namespace IL.Landfall.Haste
{
	/// <summary>
	/// Inside namespace IL.Landfall.Haste, an unqualified Landfall.Haste would resolve to
	/// IL.Landfall.Haste. Every reference to the target type therefore uses global:: so that it
	/// reaches the Landfall.Haste type rather than this class.
	/// </summary>
	public static class InteractionCharacterUI
	{
		/// <summary>
		/// A subscriber supplies an ILContext.Manipulator, which is handed the IL of Awake to edit.
		/// The reflection lookup runs again on every add and remove; nothing is cached between
		/// calls.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// The search covers public and non-public instance methods and needs an empty
				// parameter list. If no method with that exact name and signature exists,
				// GetMethod returns null, and that null is what Modify receives.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Awake>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses exactly the same lookup as add so that removal addresses the same
				// MethodBase. The manipulator passed here should be the same instance that was
				// added.
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Awake>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// Init is matched like Awake, as a parameterless instance method of any
				// visibility.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Init>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Init>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// OnEnable and OnDisable both use the empty Type array, so an overload that takes
				// parameters would not be picked up.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_OnEnable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_OnEnable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_OnDisable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_OnDisable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Active is the first member here whose lookup lists a parameter type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Active
		{
			add
			{
				// The one-element Type array pins the overload, so only an instance Active taking
				// a single bool matches. If that parameter type changes, the lookup yields null.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Active>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Active", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Must keep the same Type array as add; otherwise removal would look for a
				// different overload.
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Active>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Active", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Update and FixedUpdate follow the parameterless pattern of Awake.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Update>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_Update>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_FixedUpdate>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_FixedUpdate>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SetFade
		{
			add
			{
				// SetFade is matched by a single float parameter; a double or int parameter would
				// not match.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetFade>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetFade>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SetAlpha
		{
			add
			{
				// SetAlpha has the same float-only signature as SetFade, but each event looks up
				// its own method name.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetDisplaying takes two parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetDisplaying
		{
			add
			{
				// Both entries are bool, and the array order follows the declared parameter order.
				// Adding, removing or reordering parameters in the target makes this lookup fail.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetDisplaying>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetDisplaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_SetDisplaying>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetDisplaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor rather than a named method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with BindingFlags.Instance excludes any static constructor, so
				// only the instance constructor with no parameters can match.
				HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionCharacterUI.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup so that the same constructor is unmodified.
				HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionCharacterUI.hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
