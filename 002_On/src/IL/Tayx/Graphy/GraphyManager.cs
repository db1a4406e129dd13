/*
 * Exposes IL-editing hooks on methods of the Tayx.Graphy.GraphyManager component as static events,
 * one event per target method or constructor. Subscribing passes an ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, against a MethodBase found by reflection. Unsubscribing
 * passes the same delegate to Unmodify for the same method. The lookup is repeated on every add
 * and remove, so both accessors of an event must describe an identical signature. Each call is
 * typed by the matching delegate from On.Tayx.Graphy.GraphyManager, which pairs the IL edit with
 * that target's On-style hook.
 */
using System;
using MonoMod.Cil;
using Tayx.Graphy;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using UnityEngine.InputSystem;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Tayx.Graphy
{
	/// <summary>
	/// The class is static and holds no fields, so every event accessor is self-contained. The
	/// hooked component's types are written with global:: because inside namespace IL.Tayx.Graphy a
	/// bare Tayx.Graphy would resolve to IL.Tayx.Graphy, and GraphyManager would resolve to this
	/// class.
	/// </summary>
	public static class GraphyManager
	{
		/// <summary>
		/// Targets the instance constructor that takes no arguments; only Instance is in the
		/// binding flags, so a static constructor is never selected.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the parameterless overload;
				// if there is none it returns null, and that null is what Modify receives.
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_ctor>(typeof(global::Tayx.Graphy.GraphyManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			// Detaching works only with the same delegate that was attached, since remove forwards
			// value unchanged to Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_ctor>(typeof(global::Tayx.Graphy.GraphyManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Start is looked up with both Public and NonPublic, so the lookup succeeds whether the
		/// Unity message method is declared private or public.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The empty Type array requires a parameterless Start; an overload with arguments
				// would not match, and GetMethod would return null.
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_Start>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_Start>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy, like every target here, is matched by exact name and case, since no
		/// IgnoreCase flag is given; renaming the target method makes the lookup fail in both
		/// accessors.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_OnDestroy>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_OnDestroy>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update is resolved once per subscription rather than per frame, so the reflection cost
		/// is paid only on add and remove.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_Update>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_Update>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The single bool in the signature array is what selects OnApplicationFocus(bool); a
		/// parameterless form of the method would not be matched.
		/// </summary>
		public static event ILContext.Manipulator OnApplicationFocus
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_OnApplicationFocus>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// The remove accessor rebuilds the same one-element signature; if the two arrays
			// drifted apart, Unmodify would be given a different method than Modify was.
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_OnApplicationFocus>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// SetModulePosition is matched by two nested types of the target, ModuleType then
		/// ModulePosition, in that order; swapping them changes the signature and the lookup fails.
		/// </summary>
		public static event ILContext.Manipulator SetModulePosition
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_SetModulePosition>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetModulePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModuleType),
					typeof(global::Tayx.Graphy.GraphyManager.ModulePosition)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_SetModulePosition>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetModulePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModuleType),
					typeof(global::Tayx.Graphy.GraphyManager.ModulePosition)
				}, null), value);
			}
		}

		/// <summary>
		/// Shares its first parameter type with SetModulePosition but takes ModuleState second, so
		/// the two targets are told apart by name and by second parameter.
		/// </summary>
		public static event ILContext.Manipulator SetModuleMode
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_SetModuleMode>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetModuleMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModuleType),
					typeof(global::Tayx.Graphy.GraphyManager.ModuleState)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_SetModuleMode>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetModuleMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModuleType),
					typeof(global::Tayx.Graphy.GraphyManager.ModuleState)
				}, null), value);
			}
		}

		/// <summary>
		/// ToggleModes, like ToggleActive, Enable, Disable, Init and OnValidate below, uses the
		/// same parameterless lookup as Start.
		/// </summary>
		public static event ILContext.Manipulator ToggleModes
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_ToggleModes>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("ToggleModes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_ToggleModes>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("ToggleModes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetPreset is matched by a single ModulePreset parameter, so the hook applies to that one
		/// overload only.
		/// </summary>
		public static event ILContext.Manipulator SetPreset
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_SetPreset>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetPreset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModulePreset)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_SetPreset>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("SetPreset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Tayx.Graphy.GraphyManager.ModulePreset)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ToggleActive
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_ToggleActive>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("ToggleActive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_ToggleActive>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("ToggleActive", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Enable
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_Enable>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Enable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_Enable>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Enable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Disable
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_Disable>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_Disable>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Init is found only as an instance method; a static Init would be missed because
		/// BindingFlags.Static is absent.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_Init>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_Init>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnValidate
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_OnValidate>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_OnValidate>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CheckForHotkeyPresses takes no parameters, unlike the key-check methods that follow,
		/// whose signatures use Key from UnityEngine.InputSystem.
		/// </summary>
		public static event ILContext.Manipulator CheckForHotkeyPresses
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_CheckForHotkeyPresses>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckForHotkeyPresses", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_CheckForHotkeyPresses>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckForHotkeyPresses", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only the overload with exactly one Key parameter matches.
		/// </summary>
		public static event ILContext.Manipulator CheckFor1KeyPress
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_CheckFor1KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor1KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_CheckFor1KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor1KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key)
				}, null), value);
			}
		}

		/// <summary>
		/// The array length must equal the target's arity: two Key entries here, three in
		/// CheckFor3KeyPress.
		/// </summary>
		public static event ILContext.Manipulator CheckFor2KeyPress
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_CheckFor2KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor2KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key),
					typeof(Key)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_CheckFor2KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor2KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key),
					typeof(Key)
				}, null), value);
			}
		}

		/// <summary>
		/// Three Key parameters, and the same three entries must be repeated in remove for Unmodify
		/// to reach the method that Modify edited.
		/// </summary>
		public static event ILContext.Manipulator CheckFor3KeyPress
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_CheckFor3KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor3KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key),
					typeof(Key),
					typeof(Key)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_CheckFor3KeyPress>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("CheckFor3KeyPress", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Key),
					typeof(Key),
					typeof(Key)
				}, null), value);
			}
		}

		/// <summary>
		/// UpdateAllParameters and RefreshAllParameters are separate targets, each registered
		/// against its own MethodBase, so a manipulator subscribed to one does not touch the other.
		/// </summary>
		public static event ILContext.Manipulator UpdateAllParameters
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_UpdateAllParameters>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("UpdateAllParameters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_UpdateAllParameters>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("UpdateAllParameters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RefreshAllParameters
		{
			add
			{
				HookEndpointManager.Modify<On.Tayx.Graphy.GraphyManager.hook_RefreshAllParameters>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("RefreshAllParameters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify is typed with the same hook_RefreshAllParameters delegate as Modify,
				// keeping the pair of calls aligned for this target.
				HookEndpointManager.Unmodify<On.Tayx.Graphy.GraphyManager.hook_RefreshAllParameters>(typeof(global::Tayx.Graphy.GraphyManager).GetMethod("RefreshAllParameters", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

	}
}
