/*
 * Lets callers wrap members of Landfall.Haste.InteractionCharacterUI with delegates instead of IL
 * edits. For each member, an event's add accessor locates the target by reflection and registers
 * the handler with HookEndpointManager.Add, and its remove accessor repeats the lookup and calls
 * Remove. A handler has a hook_ delegate type, receiving an orig_ delegate followed by the
 * instance and the target's arguments. The handler decides whether and when to call orig, which
 * runs the target's existing body with whatever arguments it passes. The hook_ types declared at
 * the end are also the generic arguments used by the IL class of the same name, tying both classes
 * to these signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Landfall.Haste
{
	/// <summary>
	/// As in the IL class, Landfall.Haste is written with global:: so that it reaches the target
	/// type and not a namespace under On.
	/// </summary>
	public static class InteractionCharacterUI
	{
		/// <summary>
		/// A hook_Awake handler is called in place of Awake. To keep the existing behaviour it must
		/// call orig(self) itself; returning without doing so skips that body.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The lookup accepts public and non-public instance methods with no parameters.
				// Without a match GetMethod returns null, and that null is what Add receives.
				HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the identical lookup; the handler passed should be the same
				// delegate instance that was added.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_Init Init
		{
			add
			{
				// Init is matched the same way as Awake.
				HookEndpointManager.Add<hook_Init>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable and OnDisable use the same parameterless lookup.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Handlers for Active receive the bool argument as a and may pass a different value on to
		/// orig.
		/// </summary>
		public static event hook_Active Active
		{
			add
			{
				// The Type array restricts the match to an instance Active taking exactly one
				// bool.
				HookEndpointManager.Add<hook_Active>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Active", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The Type array must match add so that the same overload is unhooked.
				HookEndpointManager.Remove<hook_Active>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Active", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update and FixedUpdate hooks are attached like Awake; their handler signatures
				// have no extra arguments.
				HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_SetFade SetFade
		{
			add
			{
				// SetFade is matched by its single float parameter; the handler receives that
				// value as t.
				HookEndpointManager.Add<hook_SetFade>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetFade>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetFade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event hook_SetAlpha SetAlpha
		{
			add
			{
				// SetAlpha is matched by its single float parameter; the handler receives it as
				// alpha and can change it before calling orig.
				HookEndpointManager.Add<hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetAlpha>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers receive b and immediate in the declared order.
		/// </summary>
		public static event hook_SetDisplaying SetDisplaying
		{
			add
			{
				// Both bool entries must stay in parameter order for the lookup to match.
				HookEndpointManager.Add<hook_SetDisplaying>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetDisplaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetDisplaying>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetMethod("SetDisplaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook_ctor handler wraps the parameterless instance constructor. self already exists
		/// when the handler runs, but the constructor body only runs when the handler calls
		/// orig(self).
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// BindingFlags.Instance keeps a static constructor out of the match.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionCharacterUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate repeats the target's signature with the receiver made an explicit
		/// first parameter, self. EditorBrowsableState.Never hides these types from editor
		/// completion lists but leaves them fully usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Landfall.Haste.InteractionCharacterUI self);
		/// <summary>
		/// hook_Init returns void like Init, so the handler has no result to pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::Landfall.Haste.InteractionCharacterUI self);
		/// <summary>
		/// orig_Active's bool parameter a must match the target's parameter type for calls through
		/// orig to line up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Active(global::Landfall.Haste.InteractionCharacterUI self, bool a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Active(orig_Active orig, global::Landfall.Haste.InteractionCharacterUI self, bool a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Landfall.Haste.InteractionCharacterUI self);
		/// <summary>
		/// The float t passed to orig_SetFade is the value the SetFade body receives, whatever the
		/// handler was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFade(global::Landfall.Haste.InteractionCharacterUI self, float t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFade(orig_SetFade orig, global::Landfall.Haste.InteractionCharacterUI self, float t);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAlpha(global::Landfall.Haste.InteractionCharacterUI self, float alpha);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAlpha(orig_SetAlpha orig, global::Landfall.Haste.InteractionCharacterUI self, float alpha);
		/// <summary>
		/// b and immediate are passed positionally, so their order here must follow SetDisplaying.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDisplaying(global::Landfall.Haste.InteractionCharacterUI self, bool b, bool immediate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplaying(orig_SetDisplaying orig, global::Landfall.Haste.InteractionCharacterUI self, bool b, bool immediate);
		/// <summary>
		/// orig_ctor runs the constructor body on an existing self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.InteractionCharacterUI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionCharacterUI self);
	}
}
