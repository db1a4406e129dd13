/*
 * Exposes one IL-editing event for each listed static method of Steamworks.SteamInput, so a caller
 * attaches an ILContext.Manipulator with += and detaches it with -=. Each add accessor finds the
 * target MethodInfo by reflection, matching the method name and an exact parameter-type list
 * across public and non-public static members, then hands it and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class keeps no state of its own: registrations live in
 * HookEndpointManager, and the reflection lookup is redone on every add and remove. Each call's
 * generic argument is the same-named delegate type under On.Steamworks.SteamInput.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Steamworks
{
	/// <summary>
	/// Static so the events are reached as IL.Steamworks.SteamInput.Name. Each event has custom add
	/// and remove accessors and no backing field, so raising or reading the event from here is not
	/// possible; it serves only as a subscribe and unsubscribe surface.
	/// </summary>
	public static class SteamInput
	{
		/// <summary>
		/// Targets the Init overload taking a single bool; the Type array passed to GetMethod picks
		/// that overload, so a different overload of Init would not be matched.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				// The binding flags admit public and non-public static methods, so the lookup
				// still succeeds if Init is not public; instance methods are excluded.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
			remove
			{
				// Mirrors the add accessor exactly, same name, flags and parameter list, so
				// Unmodify is handed the same method that Modify received; pass the same
				// manipulator delegate that was added.
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Shutdown; the empty Type array restricts the match to the
		/// overload with no parameters rather than any overload named Shutdown.
		/// </summary>
		public static event ILContext.Manipulator Shutdown
		{
			add
			{
				// The null argument before the parameter list means the default binder is used, so
				// the parameter types must match the declared signature exactly.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		/// <summary>
		/// Targets SetInputActionManifestFilePath taking one string; the string parameter type is
		/// part of the lookup key alongside the name.
		/// </summary>
		public static event ILContext.Manipulator SetInputActionManifestFilePath
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_SetInputActionManifestFilePath>(typeof(global::Steamworks.SteamInput).GetMethod("SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_SetInputActionManifestFilePath>(typeof(global::Steamworks.SteamInput).GetMethod("SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
		}

		/// <summary>
		/// Targets RunFrame taking one bool, selected the same way as Init by its single bool
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator RunFrame
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool)], null), value);
			}
		}

		/// <summary>
		/// Targets BWaitForData with a bool followed by a uint; parameter order matters, so the
		/// Type array lists bool first and uint second as declared.
		/// </summary>
		public static event ILContext.Manipulator BWaitForData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_BWaitForData>(typeof(global::Steamworks.SteamInput).GetMethod("BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_BWaitForData>(typeof(global::Steamworks.SteamInput).GetMethod("BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(uint)], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless BNewDataAvailable, matched through an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator BNewDataAvailable
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_BNewDataAvailable>(typeof(global::Steamworks.SteamInput).GetMethod("BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_BNewDataAvailable>(typeof(global::Steamworks.SteamInput).GetMethod("BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		/// <summary>
		/// Targets GetConnectedControllers whose only parameter is an array of InputHandle_t; the
		/// array type, not the element type, must be listed for the match to succeed.
		/// </summary>
		public static event ILContext.Manipulator GetConnectedControllers
		{
			add
			{
				// The type is written with the global:: prefix so it resolves to
				// Steamworks.InputHandle_t rather than anything inside the IL.Steamworks namespace
				// this class lives in.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t[])], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t[])], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless EnableDeviceCallbacks through an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator EnableDeviceCallbacks
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_EnableDeviceCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableDeviceCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_EnableDeviceCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableDeviceCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		/// <summary>
		/// Targets EnableActionEventCallbacks whose single parameter is the
		/// SteamInputActionEventCallbackPointer type, which is resolved through the using
		/// Steamworks directive.
		/// </summary>
		public static event ILContext.Manipulator EnableActionEventCallbacks
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_EnableActionEventCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableActionEventCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SteamInputActionEventCallbackPointer)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_EnableActionEventCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableActionEventCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SteamInputActionEventCallbackPointer)], null), value);
			}
		}

		/// <summary>
		/// Targets GetActionSetHandle taking one string; the lookup key is the name together with
		/// that single string parameter.
		/// </summary>
		public static event ILContext.Manipulator GetActionSetHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
		}

		/// <summary>
		/// Targets ActivateActionSet with an InputHandle_t then an InputActionSetHandle_t; the same
		/// two-parameter shape is used by ActivateActionSetLayer and DeactivateActionSetLayer
		/// below, and only the method name separates them.
		/// </summary>
		public static event ILContext.Manipulator ActivateActionSet
		{
			add
			{
				// Both handle types carry global:: so they bind to the Steamworks types and not to
				// a name nested under IL.Steamworks.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetCurrentActionSet taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentActionSet
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets ActivateActionSetLayer, matched by name plus an InputHandle_t and
		/// InputActionSetHandle_t pair, the same parameter list as ActivateActionSet.
		/// </summary>
		public static event ILContext.Manipulator ActivateActionSetLayer
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets DeactivateActionSetLayer with the same InputHandle_t and InputActionSetHandle_t
		/// parameters as the activate events above.
		/// </summary>
		public static event ILContext.Manipulator DeactivateActionSetLayer
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets DeactivateAllActionSetLayers taking only an InputHandle_t; unlike the
		/// single-layer variant it has no action-set parameter in its lookup list.
		/// </summary>
		public static event ILContext.Manipulator DeactivateAllActionSetLayers
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetActiveActionSetLayers with an InputHandle_t and an InputActionSetHandle_t
		/// array; the second entry is the array type, matching an array parameter rather than a
		/// single handle.
		/// </summary>
		public static event ILContext.Manipulator GetActiveActionSetLayers
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[])], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[])], null), value);
			}
		}

		/// <summary>
		/// Targets GetDigitalActionHandle taking one string, the same shape as GetActionSetHandle
		/// and GetAnalogActionHandle.
		/// </summary>
		public static event ILContext.Manipulator GetDigitalActionHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
		}

		/// <summary>
		/// Targets GetDigitalActionData with an InputHandle_t then an InputDigitalActionHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetDigitalActionData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetDigitalActionOrigins with four parameters in this order: InputHandle_t,
		/// InputActionSetHandle_t, InputDigitalActionHandle_t and an EInputActionOrigin array; all
		/// four must line up for GetMethod to find it.
		/// </summary>
		public static event ILContext.Manipulator GetDigitalActionOrigins
		{
			add
			{
				// EInputActionOrigin is written without global:: and resolves through the using
				// Steamworks directive; the array form is required because the parameter is an
				// array.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(EInputActionOrigin[])], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(EInputActionOrigin[])], null), value);
			}
		}

		/// <summary>
		/// Targets GetStringForDigitalActionName taking a single InputDigitalActionHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetStringForDigitalActionName
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetStringForDigitalActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForDigitalActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputDigitalActionHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetStringForDigitalActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForDigitalActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputDigitalActionHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetAnalogActionHandle taking one string.
		/// </summary>
		public static event ILContext.Manipulator GetAnalogActionHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			}
		}

		/// <summary>
		/// Targets GetAnalogActionData with an InputHandle_t then an InputAnalogActionHandle_t, the
		/// analog counterpart of GetDigitalActionData's lookup.
		/// </summary>
		public static event ILContext.Manipulator GetAnalogActionData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetAnalogActionOrigins with InputHandle_t, InputActionSetHandle_t,
		/// InputAnalogActionHandle_t and an EInputActionOrigin array; it differs from the digital
		/// version only in its third parameter type.
		/// </summary>
		public static event ILContext.Manipulator GetAnalogActionOrigins
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(EInputActionOrigin[])], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(EInputActionOrigin[])], null), value);
			}
		}

		/// <summary>
		/// Targets GetGlyphPNGForActionOrigin with an EInputActionOrigin, an ESteamInputGlyphSize
		/// and a uint, in that order.
		/// </summary>
		public static event ILContext.Manipulator GetGlyphPNGForActionOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphPNGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin), typeof(ESteamInputGlyphSize), typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphPNGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin), typeof(ESteamInputGlyphSize), typeof(uint)], null), value);
			}
		}

		/// <summary>
		/// Targets GetGlyphSVGForActionOrigin with an EInputActionOrigin and a uint; it has no size
		/// parameter, so its Type array is one entry shorter than the PNG variant's.
		/// </summary>
		public static event ILContext.Manipulator GetGlyphSVGForActionOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphSVGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin), typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphSVGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin), typeof(uint)], null), value);
			}
		}

		/// <summary>
		/// Targets GetGlyphForActionOrigin_Legacy taking a single EInputActionOrigin; the
		/// underscore is part of the method name string and must match exactly.
		/// </summary>
		public static event ILContext.Manipulator GetGlyphForActionOrigin_Legacy
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin_Legacy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin_Legacy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets GetStringForActionOrigin taking a single EInputActionOrigin, the same parameter
		/// list as the legacy glyph lookup.
		/// </summary>
		public static event ILContext.Manipulator GetStringForActionOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EInputActionOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets GetStringForAnalogActionName taking a single InputAnalogActionHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetStringForAnalogActionName
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetStringForAnalogActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForAnalogActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetStringForAnalogActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForAnalogActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets StopAnalogActionMomentum with an InputHandle_t then an
		/// InputAnalogActionHandle_t.
		/// </summary>
		public static event ILContext.Manipulator StopAnalogActionMomentum
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetMotionData taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetMotionData
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets TriggerVibration with an InputHandle_t and two ushort values; the two ushort
		/// entries must both be present for the signature to match.
		/// </summary>
		public static event ILContext.Manipulator TriggerVibration
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort)], null), value);
			}
		}

		/// <summary>
		/// Targets TriggerVibrationExtended with an InputHandle_t and four ushort values; it is
		/// told apart from TriggerVibration by its name, and its parameter count of five would also
		/// differ.
		/// </summary>
		public static event ILContext.Manipulator TriggerVibrationExtended
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_TriggerVibrationExtended>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibrationExtended", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_TriggerVibrationExtended>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibrationExtended", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort)], null), value);
			}
		}

		/// <summary>
		/// Targets TriggerSimpleHapticEvent with six parameters: InputHandle_t,
		/// EControllerHapticLocation, byte, char, byte, char. The byte and char entries alternate,
		/// and swapping any of them would make GetMethod miss the method.
		/// </summary>
		public static event ILContext.Manipulator TriggerSimpleHapticEvent
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_TriggerSimpleHapticEvent>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_TriggerSimpleHapticEvent>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char)], null), value);
			}
		}

		/// <summary>
		/// Targets SetLEDColor with an InputHandle_t, three byte values and a trailing uint, five
		/// parameters in all.
		/// </summary>
		public static event ILContext.Manipulator SetLEDColor
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)], null), value);
			}
		}

		/// <summary>
		/// Targets Legacy_TriggerHapticPulse with an InputHandle_t, an ESteamControllerPad and a
		/// ushort.
		/// </summary>
		public static event ILContext.Manipulator Legacy_TriggerHapticPulse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_Legacy_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ESteamControllerPad), typeof(ushort)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_Legacy_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ESteamControllerPad), typeof(ushort)], null), value);
			}
		}

		/// <summary>
		/// Targets Legacy_TriggerRepeatedHapticPulse with an InputHandle_t, an ESteamControllerPad,
		/// three ushort values and a uint; it shares its first two parameter types with
		/// Legacy_TriggerHapticPulse.
		/// </summary>
		public static event ILContext.Manipulator Legacy_TriggerRepeatedHapticPulse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_Legacy_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_Legacy_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)], null), value);
			}
		}

		/// <summary>
		/// Targets ShowBindingPanel taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator ShowBindingPanel
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetInputTypeForHandle taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetInputTypeForHandle
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetControllerForGamepadIndex taking one int; this is the reverse lookup of
		/// GetGamepadIndexForController below, which takes an InputHandle_t instead.
		/// </summary>
		public static event ILContext.Manipulator GetControllerForGamepadIndex
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
			}
		}

		/// <summary>
		/// Targets GetGamepadIndexForController taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetGamepadIndexForController
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets GetStringForXboxOrigin taking a single EXboxOrigin.
		/// </summary>
		public static event ILContext.Manipulator GetStringForXboxOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EXboxOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EXboxOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets GetGlyphForXboxOrigin taking a single EXboxOrigin, the same parameter list as
		/// GetStringForXboxOrigin, so only the name string separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator GetGlyphForXboxOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EXboxOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(EXboxOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets GetActionOriginFromXboxOrigin with an InputHandle_t then an EXboxOrigin.
		/// </summary>
		public static event ILContext.Manipulator GetActionOriginFromXboxOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(EXboxOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(EXboxOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets TranslateActionOrigin with an ESteamInputType then an EInputActionOrigin.
		/// </summary>
		public static event ILContext.Manipulator TranslateActionOrigin
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(ESteamInputType), typeof(EInputActionOrigin)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(ESteamInputType), typeof(EInputActionOrigin)], null), value);
			}
		}

		/// <summary>
		/// Targets GetDeviceBindingRevision with an InputHandle_t and two by-reference int
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator GetDeviceBindingRevision
		{
			add
			{
				// MakeByRefType produces the int& type that reflection uses for ref and out
				// parameters; listing plain typeof(int) here would not match the method.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
			}
		}

		/// <summary>
		/// Targets GetRemotePlaySessionID taking a single InputHandle_t.
		/// </summary>
		public static event ILContext.Manipulator GetRemotePlaySessionID
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t)], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetSessionInputConfigurationSettings through an empty Type
		/// array.
		/// </summary>
		public static event ILContext.Manipulator GetSessionInputConfigurationSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_GetSessionInputConfigurationSettings>(typeof(global::Steamworks.SteamInput).GetMethod("GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_GetSessionInputConfigurationSettings>(typeof(global::Steamworks.SteamInput).GetMethod("GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			}
		}

		/// <summary>
		/// Targets SetDualSenseTriggerEffect with an InputHandle_t and an nint.
		/// </summary>
		public static event ILContext.Manipulator SetDualSenseTriggerEffect
		{
			add
			{
				// nint is the C# alias for System.IntPtr, so the lookup matches a method declared
				// with an IntPtr parameter in that position.
				HookEndpointManager.Modify<On.Steamworks.SteamInput.hook_SetDualSenseTriggerEffect>(typeof(global::Steamworks.SteamInput).GetMethod("SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(nint)], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamInput.hook_SetDualSenseTriggerEffect>(typeof(global::Steamworks.SteamInput).GetMethod("SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Steamworks.InputHandle_t), typeof(nint)], null), value);
			}
		}
	}
}
