using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine.UI {
	/// <summary>This hook public allows users to intercept methods with IL code manipulation</summary>
	public static class ToggleGroup {
		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator ctor {
			// An empty type array selects the parameterless instance constructor. NonPublic lets
			// the lookup find it whatever its access level.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_ctor>(typeof(global::UnityEngine.UI.ToggleGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			// The constructor is looked up again on every detach, since no handle is kept.
			// Detaching only undoes a change when given the same manipulator delegate that was
			// attached.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_ctor>(typeof(global::UnityEngine.UI.ToggleGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator Start {
			// Instance plus Public and NonPublic reaches Start at any access level. A static
			// method of the same name would not match.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_Start>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_Start>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_OnEnable>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_OnEnable>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator NotifyToggleOn {
			// The type array pins the overload taking a Toggle and a bool, in that order. If
			// either entry changes, a different overload or none is resolved, and GetMethod then
			// yields null instead of this method.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_NotifyToggleOn>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("NotifyToggleOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle),typeof(System.Boolean)}, null), value);
			// This lookup must match the add accessor exactly, with the same name, flags and
			// parameter types. Otherwise the manipulator is detached from a different method than
			// the one it was attached to.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_NotifyToggleOn>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("NotifyToggleOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle),typeof(System.Boolean)}, null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator UnregisterToggle {
			// The one-element Toggle array keeps this bound to the single-argument
			// UnregisterToggle, matching the remove accessor below.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_UnregisterToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("UnregisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_UnregisterToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("UnregisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle)}, null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator RegisterToggle {
			// Resolved the same way as UnregisterToggle, with one Toggle parameter. Keep both
			// accessors of this event in step if the signature changes.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_RegisterToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("RegisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_RegisterToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("RegisterToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.UI.Toggle)}, null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator EnsureValidState {
			// Only a parameterless EnsureValidState matches the empty type array. An overload
			// taking arguments is never hooked here.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_EnsureValidState>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("EnsureValidState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_EnsureValidState>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("EnsureValidState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator AnyTogglesOn {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_AnyTogglesOn>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("AnyTogglesOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_AnyTogglesOn>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("AnyTogglesOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator ActiveToggles {
			// The empty type array matches only the parameterless ActiveToggles. The same rule
			// holds for AnyTogglesOn and GetFirstActiveToggle.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_ActiveToggles>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("ActiveToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_ActiveToggles>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("ActiveToggles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator GetFirstActiveToggle {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_GetFirstActiveToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("GetFirstActiveToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_GetFirstActiveToggle>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("GetFirstActiveToggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}

		/// <summary>This public event will let you alter the CIL codes using Mono.Cecil as a ILContext passed as an argument</summary>
		public static event ILContext.Manipulator SetAllTogglesOff {
			// The single bool in the type array selects the one-argument SetAllTogglesOff. An
			// overload with other parameters would not be hooked.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.ToggleGroup.hook_SetAllTogglesOff>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("SetAllTogglesOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean)}, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ToggleGroup.hook_SetAllTogglesOff>(typeof(global::UnityEngine.UI.ToggleGroup).GetMethod("SetAllTogglesOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean)}, null), value);
		}
	}
}
