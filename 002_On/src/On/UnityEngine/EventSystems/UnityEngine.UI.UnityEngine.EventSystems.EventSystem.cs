/*
 * Lets callers intercept methods of Unity's UI event system by subscribing a handler to a static
 * event, which MonoMod's HookEndpointManager then installs as a runtime detour on the matching
 * method. Each event's add and remove accessors look up one target constructor or method by
 * reflection, using its name, binding flags and exact parameter types. They pass that target with
 * the handler to HookEndpointManager. The nested delegates come in pairs: an orig delegate with
 * the target's own signature, and a hook delegate that takes that orig plus the same arguments. A
 * handler runs in place of the target and chooses whether, when, and with which arguments to call
 * orig.
 */
using On;
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems
{
	/// <summary>
	/// Static holder named after the hooked Unity type, so handlers read as
	/// On.UnityEngine.EventSystems.EventSystem.Update += handler; it has no state of its own, and
	/// the detour bookkeeping lives inside HookEndpointManager.
	/// </summary>
	public static class EventSystem
	{
		/// <summary>
		/// Hooks the instance constructor, so a handler sees each EventSystem as it is built and
		/// must call orig to let the original constructor body run.
		/// </summary>
		public static event EventSystem.hook_ctor ctor
		{
			add
			{
				// An empty Type array picks the parameterless constructor; the Instance, Public
				// and NonPublic flags let the lookup find it whatever its access level.
				HookEndpointManager.Add<EventSystem.hook_ctor>(typeof(global::UnityEngine.EventSystems.EventSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same constructor again and must receive the same delegate
				// instance that was added, or it will not match the registered hook.
				HookEndpointManager.Remove<EventSystem.hook_ctor>(typeof(global::UnityEngine.EventSystems.EventSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks UpdateModules, a parameterless instance method; the handler receives orig and the
		/// EventSystem it runs on.
		/// </summary>
		public static event EventSystem.hook_UpdateModules UpdateModules
		{
			add
			{
				// Lookup is by name plus an empty parameter list, so only a zero-argument
				// UpdateModules matches; the reflection lookup is repeated on every add and every
				// remove.
				HookEndpointManager.Add<EventSystem.hook_UpdateModules>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("UpdateModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_UpdateModules>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("UpdateModules", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The suffix names the parameter types, which tells this SetSelectedGameObject overload
		/// (GameObject, BaseEventData) apart from the one-argument overload below.
		/// </summary>
		public static event EventSystem.hook_SetSelectedGameObject_GameObject_BaseEventData SetSelectedGameObject_GameObject_BaseEventData
		{
			add
			{
				// The Type array must list the parameters in declaration order, GameObject then
				// BaseEventData, for GetMethod to pick this overload rather than the other one.
				HookEndpointManager.Add<EventSystem.hook_SetSelectedGameObject_GameObject_BaseEventData>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_SetSelectedGameObject_GameObject_BaseEventData>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the one-argument SetSelectedGameObject overload; subscribing here does not hook
		/// the two-argument overload, so code that must see every selection change needs both
		/// events.
		/// </summary>
		public static event EventSystem.hook_SetSelectedGameObject_GameObject SetSelectedGameObject_GameObject
		{
			add
			{
				// A single-element Type array holding GameObject pins the lookup to the overload
				// without the BaseEventData parameter.
				HookEndpointManager.Add<EventSystem.hook_SetSelectedGameObject_GameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_SetSelectedGameObject_GameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetSelectedGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RaycastAll; the handler receives the caller's results list itself, so after
		/// calling orig it can read, reorder or filter the entries the caller will see.
		/// </summary>
		public static event EventSystem.hook_RaycastAll RaycastAll
		{
			add
			{
				// List<RaycastResult> must be the exact closed generic type here; GetMethod
				// matches parameter types exactly, so IList or an open generic would not find the
				// method.
				HookEndpointManager.Add<EventSystem.hook_RaycastAll>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("RaycastAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData),
					typeof(List<global::UnityEngine.EventSystems.RaycastResult>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_RaycastAll>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("RaycastAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData),
					typeof(List<global::UnityEngine.EventSystems.RaycastResult>)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless IsPointerOverGameObject; whatever bool the handler returns
		/// becomes the caller's result, whether or not it calls orig.
		/// </summary>
		public static event EventSystem.hook_IsPointerOverGameObject IsPointerOverGameObject
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the overload that takes a pointer id; it is a separate target from the
		/// parameterless overload, so each needs its own handler.
		/// </summary>
		public static event EventSystem.hook_IsPointerOverGameObject_int IsPointerOverGameObject_int
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_IsPointerOverGameObject_int>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_IsPointerOverGameObject_int>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("IsPointerOverGameObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks a static method, so neither delegate below has a self parameter; the EventSystem
		/// arrives as the ordinary first argument activeEventSystem.
		/// </summary>
		public static event EventSystem.hook_SetUITookitEventSystemOverride SetUITookitEventSystemOverride
		{
			add
			{
				// BindingFlags.Static replaces Instance here; with Instance flags this lookup
				// would not find the static method.
				HookEndpointManager.Add<EventSystem.hook_SetUITookitEventSystemOverride>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetUITookitEventSystemOverride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.EventSystem),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_SetUITookitEventSystemOverride>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("SetUITookitEventSystemOverride", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.EventSystem),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the Start message, which Unity calls once per component before its first Update; a
		/// handler that skips orig skips the original start-up logic.
		/// </summary>
		public static event EventSystem.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_Start>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_Start>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnable, which Unity calls each time the component becomes enabled, not just
		/// once.
		/// </summary>
		public static event EventSystem.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_OnEnable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnDisable, the counterpart to OnEnable; add and remove follow the same lookup
		/// pattern.
		/// </summary>
		public static event EventSystem.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_OnDisable>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnApplicationFocus(bool); the handler sees hasFocus, true when the application
		/// gains focus and false when it loses it.
		/// </summary>
		public static event EventSystem.hook_OnApplicationFocus OnApplicationFocus
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_OnApplicationFocus>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_OnApplicationFocus>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Update, which Unity calls every frame while the component is active, so a handler
		/// here runs once per frame per EventSystem.
		/// </summary>
		public static event EventSystem.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_Update>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_Update>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the type's own ToString; the string the handler returns becomes the instance's
		/// text.
		/// </summary>
		public static event EventSystem.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<EventSystem.hook_ToString>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<EventSystem.hook_ToString>(typeof(global::UnityEngine.EventSystems.EventSystem).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
		/// public because handler signatures must name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.EventSystems.EventSystem self);

		/// <summary>
		/// Signature a constructor handler must match: invoke orig(self) to run the original
		/// constructor on the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(EventSystem.orig_ctor orig, global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateModules(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateModules(EventSystem.orig_UpdateModules orig, global::UnityEngine.EventSystems.EventSystem self);

		/// <summary>
		/// orig takes the instance first and then the target's parameters, in the same order as the
		/// Type array used in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSelectedGameObject_GameObject_BaseEventData(global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected, global::UnityEngine.EventSystems.BaseEventData pointer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSelectedGameObject_GameObject_BaseEventData(EventSystem.orig_SetSelectedGameObject_GameObject_BaseEventData orig, global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected, global::UnityEngine.EventSystems.BaseEventData pointer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSelectedGameObject_GameObject(global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSelectedGameObject_GameObject(EventSystem.orig_SetSelectedGameObject_GameObject orig, global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.GameObject selected);

		/// <summary>
		/// selected and pointer in the SetSelectedGameObject delegates above, and eventData and
		/// raycastResults here, are passed straight to orig when the handler forwards them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RaycastAll(global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.EventSystems.PointerEventData eventData, List<global::UnityEngine.EventSystems.RaycastResult> raycastResults);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RaycastAll(EventSystem.orig_RaycastAll orig, global::UnityEngine.EventSystems.EventSystem self, global::UnityEngine.EventSystems.PointerEventData eventData, List<global::UnityEngine.EventSystems.RaycastResult> raycastResults);

		/// <summary>
		/// Returns bool to match the target, so the hook delegate below also has to return a value
		/// even if it never calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPointerOverGameObject(EventSystem.orig_IsPointerOverGameObject orig, global::UnityEngine.EventSystems.EventSystem self);

		/// <summary>
		/// pointerId is forwarded unchanged unless the handler passes a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPointerOverGameObject_int(global::UnityEngine.EventSystems.EventSystem self, int pointerId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPointerOverGameObject_int(EventSystem.orig_IsPointerOverGameObject_int orig, global::UnityEngine.EventSystems.EventSystem self, int pointerId);

		/// <summary>
		/// Unlike the other orig delegates, the first parameter is an ordinary argument, not the
		/// instance, because the target is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUITookitEventSystemOverride(global::UnityEngine.EventSystems.EventSystem activeEventSystem, bool sendEvents, bool createPanelGameObjectsOnStart);

		/// <summary>
		/// A handler can change sendEvents or createPanelGameObjectsOnStart before forwarding them,
		/// which alters what the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUITookitEventSystemOverride(EventSystem.orig_SetUITookitEventSystemOverride orig, global::UnityEngine.EventSystems.EventSystem activeEventSystem, bool sendEvents, bool createPanelGameObjectsOnStart);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(EventSystem.orig_Start orig, global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(EventSystem.orig_OnEnable orig, global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(EventSystem.orig_OnDisable orig, global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnApplicationFocus(global::UnityEngine.EventSystems.EventSystem self, bool hasFocus);

		/// <summary>
		/// hasFocus is passed through to orig; a handler can substitute a different value to change
		/// how the original reacts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnApplicationFocus(EventSystem.orig_OnApplicationFocus orig, global::UnityEngine.EventSystems.EventSystem self, bool hasFocus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(EventSystem.orig_Update orig, global::UnityEngine.EventSystems.EventSystem self);

		/// <summary>
		/// Matches the instance ToString signature; the hook delegate below returns the string the
		/// caller finally receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.EventSystems.EventSystem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(EventSystem.orig_ToString orig, global::UnityEngine.EventSystems.EventSystem self);
	}
}
