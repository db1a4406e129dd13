/*
 * Exposes hook points on Unity's PointerInputModule and its nested ButtonState, MouseState and
 * MouseButtonEventData types as static C# events. Subscribing with += resolves the target instance
 * method or constructor by reflection, matching its exact parameter list, and passes that member
 * with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the identical
 * lookup and hands the result to HookEndpointManager.Remove. No state is kept in these classes,
 * since the manager holds the registrations, so a handler must be removed through the same event
 * it was added through. Each add and remove does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems
{
	public static partial class PointerInputModule
	{
		/// <summary>
		/// Targets the instance overload of GetPointerData taking (int, ref PointerEventData,
		/// bool). MakeByRefType is needed because the middle parameter is by-ref, and a plain
		/// PointerEventData type would not match it in an exact-signature lookup.
		/// </summary>
		public static event PointerInputModule.hook_GetPointerData GetPointerData
		{
			// Public and NonPublic are both set so protected and private members are found as well
			// as public ones. Instance leaves static methods out of the search.
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetPointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetPointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.EventSystems.PointerEventData).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
			// The type array is repeated verbatim so Remove receives the same method Add was
			// given. Any difference would resolve another overload, or none, and detach from the
			// wrong target.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetPointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetPointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int),
					typeof(global::UnityEngine.EventSystems.PointerEventData).MakeByRefType(),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RemovePointerData, found by its single PointerEventData parameter passed by value.
		/// </summary>
		public static event PointerInputModule.hook_RemovePointerData RemovePointerData
		{
			// Resolution happens at subscription time, so a missing method only shows up when a
			// handler is attached.
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_RemovePointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("RemovePointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_RemovePointerData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("RemovePointerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Touch is passed by value, while both bool parameters are by-ref, which is why each bool
		/// type goes through MakeByRefType. Without that the three-type lookup would not match this
		/// signature.
		/// </summary>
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
			// Mirrors the add lookup exactly, including both by-ref bools.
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

		/// <summary>
		/// Both parameters share the PointerEventData type, so the lookup cannot distinguish them.
		/// Which argument is which is fixed by the hook delegate's signature, not by this code.
		/// </summary>
		public static event PointerInputModule.hook_CopyFromTo CopyFromTo
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_CopyFromTo>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("CopyFromTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData),
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			// Same two-type array as add, so the same method is detached.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_CopyFromTo>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("CopyFromTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData),
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks StateForMouseButton, selected by a single int argument.
		/// </summary>
		public static event PointerInputModule.hook_StateForMouseButton StateForMouseButton
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_StateForMouseButton>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("StateForMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Reuses the one-int signature so removal targets the method the add resolved.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_StateForMouseButton>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("StateForMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless GetMousePointerEventData. This keeps it
		/// apart from the int overload hooked by the next event.
		/// </summary>
		public static event PointerInputModule.hook_GetMousePointerEventData GetMousePointerEventData
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetMousePointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Must also pass the empty array, or Remove would be handed the int overload instead.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetMousePointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetMousePointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Both this event and the previous one target methods named GetMousePointerEventData. The
		/// _int suffix keeps the event names distinct, and only the one-int type array tells the
		/// lookups apart.
		/// </summary>
		public static event PointerInputModule.hook_GetMousePointerEventData_int GetMousePointerEventData_int
		{
			// Subscribing here leaves the parameterless overload unhooked, and the reverse is also
			// true.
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

		/// <summary>
		/// Hooks GetLastPointerEventData, matched by its int parameter.
		/// </summary>
		public static event PointerInputModule.hook_GetLastPointerEventData GetLastPointerEventData
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_GetLastPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetLastPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Identical lookup to add, so the handler is detached from the same overload.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_GetLastPointerEventData>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("GetLastPointerEventData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ProcessMove, which takes one PointerEventData by value.
		/// </summary>
		public static event PointerInputModule.hook_ProcessMove ProcessMove
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ProcessMove>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			// Same single-parameter lookup as add.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ProcessMove>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks ProcessDrag, using the same parameter shape as ProcessMove. Only the method name
		/// separates the two.
		/// </summary>
		public static event PointerInputModule.hook_ProcessDrag ProcessDrag
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ProcessDrag>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
			// Removal resolves ProcessDrag again with the identical signature.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ProcessDrag>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ProcessDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.EventSystems.PointerEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks IsPointerOverGameObject(int), keyed on the int argument type.
		/// </summary>
		public static event PointerInputModule.hook_IsPointerOverGameObject IsPointerOverGameObject
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("IsPointerOverGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Mirrors the add lookup for the int overload.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_IsPointerOverGameObject>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("IsPointerOverGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless ClearSelection, selected with an empty Type array.
		/// </summary>
		public static event PointerInputModule.hook_ClearSelection ClearSelection
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ClearSelection>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ClearSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Uses the same empty array so the same member is found.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ClearSelection>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ClearSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DeclaredOnly is not among the flags, so this lookup returns an inherited public ToString
		/// when PointerInputModule declares none itself. The hook then attaches to that inherited
		/// method.
		/// </summary>
		public static event PointerInputModule.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Resolves the same ToString as add, including the inherited-method case.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Exact-type matching means the second parameter must be declared as BaseEventData itself.
		/// A method declared with a PointerEventData parameter would not be found by this array.
		/// </summary>
		public static event PointerInputModule.hook_DeselectIfSelectionChanged DeselectIfSelectionChanged
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("DeselectIfSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
			// The same GameObject and BaseEventData array keeps removal on the same method.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_DeselectIfSelectionChanged>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetMethod("DeselectIfSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(global::UnityEngine.EventSystems.BaseEventData)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty array picks the parameterless instance constructor.
		/// Handlers attached here take part in every construction made through that constructor.
		/// </summary>
		public static event PointerInputModule.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PointerInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Resolves the same parameterless constructor for removal.
			remove
			{
				HookEndpointManager.Remove<PointerInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static partial class ButtonState
		{
			/// <summary>
			/// Hooks the parameterless constructor of the nested ButtonState type, reached through
			/// its full nested type name.
			/// </summary>
			public static event PointerInputModule.ButtonState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.ButtonState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.ButtonState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Detaches from the same ButtonState constructor.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.ButtonState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.ButtonState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		public static partial class MouseState
		{
			/// <summary>
			/// Targets the parameterless instance method AnyPressesThisFrame on the nested
			/// MouseState type rather than on the module itself.
			/// </summary>
			public static event PointerInputModule.MouseState.hook_AnyPressesThisFrame AnyPressesThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Same MouseState lookup as add.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_AnyPressesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyPressesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks AnyReleasesThisFrame, the release counterpart of the previous event, which is
			/// also parameterless.
			/// </summary>
			public static event PointerInputModule.MouseState.hook_AnyReleasesThisFrame AnyReleasesThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Mirrors the add lookup on MouseState.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_AnyReleasesThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("AnyReleasesThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// GetButtonState is matched by its single InputButton enum parameter. An int type
			/// array would not match it, because enums are distinct types to reflection.
			/// </summary>
			public static event PointerInputModule.MouseState.hook_GetButtonState GetButtonState
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_GetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("GetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.EventSystems.PointerEventData.InputButton)
					}, null), value);
				}
				// Uses the same InputButton array so the same method is detached.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_GetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("GetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.EventSystems.PointerEventData.InputButton)
					}, null), value);
				}
			}

			/// <summary>
			/// SetButtonState is found by three types in order: InputButton, FramePressState and
			/// PointerEventData. Reordering the array would fail to match.
			/// </summary>
			public static event PointerInputModule.MouseState.hook_SetButtonState SetButtonState
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_SetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("SetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.EventSystems.PointerEventData.InputButton),
						typeof(global::UnityEngine.EventSystems.PointerEventData.FramePressState),
						typeof(global::UnityEngine.EventSystems.PointerEventData)
					}, null), value);
				}
				// Repeats the three-type array in the same order as add.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_SetButtonState>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetMethod("SetButtonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::UnityEngine.EventSystems.PointerEventData.InputButton),
						typeof(global::UnityEngine.EventSystems.PointerEventData.FramePressState),
						typeof(global::UnityEngine.EventSystems.PointerEventData)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless MouseState constructor.
			/// </summary>
			public static event PointerInputModule.MouseState.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Detaches from the same MouseState constructor.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseState.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		public static partial class MouseButtonEventData
		{
			/// <summary>
			/// Hooks PressedThisFrame on the nested MouseButtonEventData type, a parameterless
			/// instance method.
			/// </summary>
			public static event PointerInputModule.MouseButtonEventData.hook_PressedThisFrame PressedThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Same lookup as add, on MouseButtonEventData.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_PressedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("PressedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks ReleasedThisFrame, which is resolved the same way as PressedThisFrame.
			/// </summary>
			public static event PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame ReleasedThisFrame
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Mirrors the add lookup for ReleasedThisFrame.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_ReleasedThisFrame>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetMethod("ReleasedThisFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless MouseButtonEventData constructor, selected with an empty
			/// Type array.
			/// </summary>
			public static event PointerInputModule.MouseButtonEventData.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<PointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				// Detaches from the same MouseButtonEventData constructor resolved by add.
				remove
				{
					HookEndpointManager.Remove<PointerInputModule.MouseButtonEventData.hook_ctor>(typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
