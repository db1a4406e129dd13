using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems
{
	/// <summary>
	/// This static class has the same name as the Unity type it hooks, and the enclosing namespace
	/// begins with On.UnityEngine. That is why every reference to the real type is written with
	/// global::. Without it the name would resolve to this class or to the On namespace instead of
	/// to Unity's module.
	/// </summary>
	public static class PointerInputModule
	{
		/// <summary>
		/// Subscribing with += attaches a hook to the Unity method, and -= detaches it. Each add
		/// and remove repeats the reflection lookup rather than reusing an earlier result.
		/// </summary>
		public static event PointerInputModule.hook_GetPointerData GetPointerData
		{
			add
			{
				// The type array must match the target's parameters exactly, by-ref included. The
				// out PointerEventData parameter is looked up as PointerEventData.MakeByRefType(),
				// and a plain typeof(PointerEventData) would match nothing. When no method
				// matches, GetMethod returns null rather than throwing.
				HookEndpointManager.Add<PointerInputModule.hook_GetPointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetPointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(PointerEventData).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
			// Removal repeats the same lookup and has to receive the same delegate instance that
			// was added. A separately written lambda with an identical body is a different
			// delegate and is not equal to it.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetPointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetPointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(PointerEventData).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_RemovePointerData RemovePointerData
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_RemovePointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("RemovePointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_RemovePointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("RemovePointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_GetTouchPointerEventData GetTouchPointerEventData
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetTouchPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetTouchPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Touch),
					typeof(bool).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetTouchPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetTouchPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Touch),
					typeof(bool).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_CopyFromTo CopyFromTo
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_CopyFromTo>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("CopyFromTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData),
					typeof(PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_CopyFromTo>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("CopyFromTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData),
					typeof(PointerEventData)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_StateForMouseButton StateForMouseButton
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_StateForMouseButton>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("StateForMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_StateForMouseButton>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("StateForMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_GetMousePointerEventData GetMousePointerEventData
		{
			add
			{
				// The empty type array selects the parameterless overload. Looking the method up
				// by name alone would throw AmbiguousMatchException, because an overload taking an
				// int also exists.
				HookEndpointManager.Add<PointerInputModule.hook_GetMousePointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetMousePointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// C# events cannot be overloaded, so the GetMousePointerEventData overload that takes an
		/// int is exposed under an _int suffix. Both events look up the same method name and differ
		/// only in the type array they pass.
		/// </summary>
		public static event PointerInputModule.hook_GetMousePointerEventData_int GetMousePointerEventData_int
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetMousePointerEventData_int>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetMousePointerEventData_int>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_GetLastPointerEventData GetLastPointerEventData
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetLastPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetLastPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetLastPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetLastPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_ProcessMove ProcessMove
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ProcessMove>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ProcessMove>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_ProcessDrag ProcessDrag
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ProcessDrag>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ProcessDrag>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(PointerEventData)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_IsPointerOverGameObject IsPointerOverGameObject
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("IsPointerOverGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("IsPointerOverGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event PointerInputModule.hook_ClearSelection ClearSelection
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ClearSelection>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ClearSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ClearSelection>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ClearSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Without DeclaredOnly, the binding flags also see inherited methods. This lookup
		/// therefore resolves to the nearest ToString declared on PointerInputModule or one of its
		/// base classes. A hook attached there runs for every type that uses that declaration.
		/// </summary>
		public static event PointerInputModule.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event PointerInputModule.hook_DeselectIfSelectionChanged DeselectIfSelectionChanged
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("DeselectIfSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(BaseEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("DeselectIfSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(GameObject),
					typeof(BaseEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type array targets only the parameterless constructor. Any
		/// other constructor is left unhooked by this event.
		/// </summary>
		public static event PointerInputModule.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The nested static classes mirror Unity's nested types. Hooks on them are reached through
		/// paths such as PointerInputModule.ButtonState.ctor.
		/// </summary>
		public static class ButtonState
		{
			public static event PointerInputModule.ButtonState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.ButtonState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.ButtonState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.ButtonState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.ButtonState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// For the ButtonState and MouseState hooks, self is typed as object. Handlers have to
			/// cast it to the Unity nested type before using any of its members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(PointerInputModule.ButtonState.orig_ctor orig, object self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}

		public static class MouseState
		{
			public static event PointerInputModule.MouseState.hook_AnyPressesThisFrame AnyPressesThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event PointerInputModule.MouseState.hook_AnyReleasesThisFrame AnyReleasesThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event PointerInputModule.MouseState.hook_GetButtonState GetButtonState
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_GetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("GetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(PointerEventData.InputButton)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_GetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("GetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(PointerEventData.InputButton)
					}, null), value);
				}
			}

			public static event PointerInputModule.MouseState.hook_SetButtonState SetButtonState
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_SetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("SetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(PointerEventData.InputButton),
						typeof(PointerEventData.FramePressState),
						typeof(PointerEventData)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_SetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("SetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(PointerEventData.InputButton),
						typeof(PointerEventData.FramePressState),
						typeof(PointerEventData)
					}, null), value);
				}
			}

			public static event PointerInputModule.MouseState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnyPressesThisFrame(PointerInputModule.MouseState.orig_AnyPressesThisFrame orig, object self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AnyReleasesThisFrame(PointerInputModule.MouseState.orig_AnyReleasesThisFrame orig, object self);

			/// <summary>
			/// GetButtonState returns object. A hook that replaces the result must still return an
			/// instance of the type the original method returns, because callers of the hooked
			/// method receive it as that type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_GetButtonState(PointerInputModule.MouseState.orig_GetButtonState orig, object self, PointerEventData.InputButton button);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetButtonState(PointerInputModule.MouseState.orig_SetButtonState orig, object self, PointerEventData.InputButton button, PointerEventData.FramePressState stateForMouseButton, PointerEventData data);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(PointerInputModule.MouseState.orig_ctor orig, object self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_AnyPressesThisFrame(object self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_AnyReleasesThisFrame(object self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_GetButtonState(object self, PointerEventData.InputButton button);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetButtonState(object self, PointerEventData.InputButton button, PointerEventData.FramePressState stateForMouseButton, PointerEventData data);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}

		/// <summary>
		/// These delegates take Unity's MouseButtonEventData type directly, unlike those for
		/// ButtonState and MouseState. Handlers can use self without a cast.
		/// </summary>
		public static class MouseButtonEventData
		{
			public static event PointerInputModule.MouseButtonEventData.hook_PressedThisFrame PressedThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame ReleasedThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static event PointerInputModule.MouseButtonEventData.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PressedThisFrame(PointerInputModule.MouseButtonEventData.orig_PressedThisFrame orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ReleasedThisFrame(PointerInputModule.MouseButtonEventData.orig_ReleasedThisFrame orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(PointerInputModule.MouseButtonEventData.orig_ctor orig, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_PressedThisFrame(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_ReleasedThisFrame(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);

			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData self);
		}

		/// <summary>
		/// Every hook delegate receives orig first, followed by the instance and the original
		/// parameters. Calling orig runs the original method, or the next hook in the chain. Not
		/// calling it replaces the method outright. EditorBrowsable(Never) only hides these
		/// delegate types from editor completion lists and has no effect on compiling or invoking
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearSelection(PointerInputModule.orig_ClearSelection orig, global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyFromTo(PointerInputModule.orig_CopyFromTo orig, global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData from, PointerEventData to);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeselectIfSelectionChanged(PointerInputModule.orig_DeselectIfSelectionChanged orig, global::UnityEngine.EventSystems.PointerInputModule self, GameObject currentOverGo, BaseEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData hook_GetLastPointerEventData(PointerInputModule.orig_GetLastPointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self, int id);

		/// <summary>
		/// Both mouse-data hooks return object. As with the nested state hooks, any replacement
		/// value must be of the type the original method produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetMousePointerEventData(PointerInputModule.orig_GetMousePointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetMousePointerEventData_int(PointerInputModule.orig_GetMousePointerEventData_int orig, global::UnityEngine.EventSystems.PointerInputModule self, int id);

		/// <summary>
		/// data is an out parameter, so a hook must assign it on every path before returning. It
		/// can do that by calling orig or by setting it directly. create reaches orig unchanged
		/// unless the hook passes a different value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPointerData(PointerInputModule.orig_GetPointerData orig, global::UnityEngine.EventSystems.PointerInputModule self, int id, out PointerEventData data, bool create);

		/// <summary>
		/// pressed and released are both out parameters and must be assigned on every return path.
		/// Passing them straight through to orig satisfies that requirement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData hook_GetTouchPointerEventData(PointerInputModule.orig_GetTouchPointerEventData orig, global::UnityEngine.EventSystems.PointerInputModule self, Touch input, out bool pressed, out bool released);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsPointerOverGameObject(PointerInputModule.orig_IsPointerOverGameObject orig, global::UnityEngine.EventSystems.PointerInputModule self, int pointerId);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessDrag(PointerInputModule.orig_ProcessDrag orig, global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessMove(PointerInputModule.orig_ProcessMove orig, global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemovePointerData(PointerInputModule.orig_RemovePointerData orig, global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData data);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData.FramePressState hook_StateForMouseButton(PointerInputModule.orig_StateForMouseButton orig, global::UnityEngine.EventSystems.PointerInputModule self, int buttonId);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(PointerInputModule.orig_ToString orig, global::UnityEngine.EventSystems.PointerInputModule self);

		/// <summary>
		/// Field initializers of the hooked class run inside its constructor. A ctor hook that
		/// skips orig leaves those fields at their default values, and the same applies to the
		/// nested ctor hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PointerInputModule.orig_ctor orig, global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearSelection(global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyFromTo(global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData from, PointerEventData to);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DeselectIfSelectionChanged(global::UnityEngine.EventSystems.PointerInputModule self, GameObject currentOverGo, BaseEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData orig_GetLastPointerEventData(global::UnityEngine.EventSystems.PointerInputModule self, int id);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetMousePointerEventData(global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetMousePointerEventData_int(global::UnityEngine.EventSystems.PointerInputModule self, int id);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetPointerData(global::UnityEngine.EventSystems.PointerInputModule self, int id, out PointerEventData data, bool create);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData orig_GetTouchPointerEventData(global::UnityEngine.EventSystems.PointerInputModule self, Touch input, out bool pressed, out bool released);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsPointerOverGameObject(global::UnityEngine.EventSystems.PointerInputModule self, int pointerId);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessDrag(global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessMove(global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemovePointerData(global::UnityEngine.EventSystems.PointerInputModule self, PointerEventData data);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PointerEventData.FramePressState orig_StateForMouseButton(global::UnityEngine.EventSystems.PointerInputModule self, int buttonId);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.EventSystems.PointerInputModule self);

		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.EventSystems.PointerInputModule self);
	}
}
