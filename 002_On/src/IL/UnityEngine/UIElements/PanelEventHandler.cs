/*
 * Exposes MonoMod hook points for Unity's UI Toolkit event bridge: PanelEventHandler and its
 * nested PointerEvent type, PanelRaycaster, and the AxisEventData constructor. Each event accessor
 * finds its target method or constructor by reflection at the moment of subscription. It then
 * passes that target and the caller's delegate to HookEndpointManager. Events in the IL namespaces
 * take ILContext.Manipulator callbacks that rewrite a method's instructions through Modify and
 * Unmodify. Events in the On namespaces take hook delegates that wrap a call through Add and
 * Remove, and most IL events name the matching On hook delegate type as a generic argument so both
 * kinds describe the same target signature. No fields are declared, so the types share no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;
using Mono.Cecil.Cil;
#pragma warning disable CS0414 // The private field '???' is assigned but its value is never used
#pragma warning disable CS0618 // Do not warn for [Obsolete]
#pragma warning disable CS0626 // Do not warn for extern members without attributes
#pragma warning disable CS0649 // Do not warn for field with default value
namespace IL.UnityEngine.UIElements {
	/// <summary>
	/// Groups IL manipulators for PanelEventHandler's methods and constructor. Each event pairs a
	/// Modify call in add with an Unmodify call in remove, and both repeat the same reflection
	/// lookup, so removal reaches the target that the add side used. Writing
	/// IL.UnityEngine.UIElements.PanelEventHandler.OnEnable += manipulator runs the add accessor
	/// straight away, which means HookEndpointManager.Modify is called during subscription and not
	/// the next time Unity invokes OnEnable.
	/// </summary>
	public static class PanelEventHandler {
		/// <summary>
		/// The empty Type array in this lookup restricts the match to an OnEnable overload that
		/// takes no parameters. The generic argument hook_OnEnable is the On-namespace delegate
		/// type declared for the same method, which keeps IL and On hooks on OnEnable tied to one
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
		    // The flags combine Public, NonPublic and Instance, so OnEnable is found whatever its
		    // access level, but a static method with that name would not match. A null binder
		    // selects the default binder, which matches the listed parameter types in order.
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnEnable>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		    // The MethodInfo is looked up again here instead of being cached from add. The
		    // delegate given to -= must be the same instance that was given to +=; a new lambda
		    // with an identical body is a different delegate and would not identify the earlier
		    // manipulator.
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnEnable>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Same pattern for the parameterless OnDisable. Its add and remove lookups are identical
		/// so that Unmodify targets the method that Modify changed.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnDisable>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnDisable>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// The Type array holds a single BaseEventData, so the lookup resolves
		/// OnSelect(BaseEventData). Editing this array changes which overload is resolved, and the
		/// add and remove lines must always be edited together or removal will look for a different
		/// method.
		/// </summary>
		public static event ILContext.Manipulator OnSelect {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnSelect>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnSelect>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// OnDeselect is resolved with the same single BaseEventData parameter as OnSelect, and it
		/// pairs with hook_OnDeselect in the same way.
		/// </summary>
		public static event ILContext.Manipulator OnDeselect {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnDeselect>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnDeselect>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerMove is resolved with a single PointerEventData parameter. The six pointer
		/// events that follow use the same parameter type and differ only in the method name string
		/// and the hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnPointerMove {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerMove>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerMove>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerUp takes one PointerEventData. The name string in GetMethod is what selects the
		/// target, so the event name and the string must stay in step when either one is edited.
		/// </summary>
		public static event ILContext.Manipulator OnPointerUp {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerUp>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerUp>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerDown uses the PointerEventData lookup with its own hook_OnPointerDown type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator OnPointerDown {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerDown>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerDown>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerExit follows the same PointerEventData lookup and Modify/Unmodify pairing.
		/// </summary>
		public static event ILContext.Manipulator OnPointerExit {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerExit>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerExit>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerEnter follows the same PointerEventData lookup and Modify/Unmodify pairing.
		/// </summary>
		public static event ILContext.Manipulator OnPointerEnter {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerEnter>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerEnter>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnPointerClick follows the same PointerEventData lookup and Modify/Unmodify pairing.
		/// </summary>
		public static event ILContext.Manipulator OnPointerClick {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerClick>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnPointerClick>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// OnSubmit, like OnSelect and OnDeselect, is resolved with a BaseEventData parameter and
		/// not PointerEventData, because its lookup array lists BaseEventData.
		/// </summary>
		public static event ILContext.Manipulator OnSubmit {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnSubmit>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnSubmit>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// OnCancel is resolved with one BaseEventData parameter, matching OnSubmit.
		/// </summary>
		public static event ILContext.Manipulator OnCancel {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnCancel>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnCancel>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}
		/// <summary>
		/// OnMove is the only PanelEventHandler method here resolved with an AxisEventData
		/// parameter. Instances of that type come from the constructor that can be hooked in
		/// On.UnityEngine.EventSystems.AxisEventData at the end.
		/// </summary>
		public static event ILContext.Manipulator OnMove {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnMove>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnMove>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
		}
		/// <summary>
		/// OnScroll is resolved with one PointerEventData parameter, the same type used by the
		/// pointer events above.
		/// </summary>
		public static event ILContext.Manipulator OnScroll {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnScroll>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_OnScroll>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}
		/// <summary>
		/// Manipulates the parameterless instance Update method. Because the accessor does no
		/// caching, each subscription and each removal performs one reflection lookup.
		/// </summary>
		public static event ILContext.Manipulator Update {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_Update>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_Update>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Uses GetConstructor in place of GetMethod, with the same flags and an empty Type array,
		/// so only a parameterless instance constructor is targeted. A static type initializer is
		/// excluded by the Instance flag. The generic argument is the On-namespace hook_ctor
		/// delegate for this constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
		    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelEventHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		/// <summary>
		/// Mirrors the nested PanelEventHandler.PointerEvent type. Every lookup inside uses typeof
		/// of that nested type, so methods are resolved on PointerEvent and not on the outer
		/// handler.
		/// </summary>
		public static class PointerEvent {
			/// <summary>
			/// Read is resolved by three parameter types in order: the owning PanelEventHandler,
			/// the incoming PointerEventData, and a PanelEventHandler.PointerEventType value. For
			/// example, a Read overload that took only the PointerEventData would not match this
			/// array.
			/// </summary>
			public static event ILContext.Manipulator Read {
			    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_Read>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PanelEventHandler), typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEventType) }, null), value);
			    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_Read>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PanelEventHandler), typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEventType) }, null), value);
			}
			/// <summary>
			/// SetPosition is resolved by two Vector3 parameters. The order and count in the array
			/// must match the target exactly.
			/// </summary>
			public static event ILContext.Manipulator SetPosition {
			    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_SetPosition>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_SetPosition>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			/// <summary>
			/// Targets PointerEvent's parameterless instance constructor with GetConstructor. It
			/// pairs with the On-namespace PointerEvent.hook_ctor delegate.
			/// </summary>
			public static event ILContext.Manipulator ctor {
			    add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			    remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelEventHandler.PointerEvent.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			/// <summary>
			/// Unlike every other event in this document, this one targets a static method, finds
			/// it by the exact name string shown together with three Int32 parameters, and calls
			/// the non-generic Modify and Unmodify overloads. As a result, no On-namespace hook
			/// delegate type is attached to it.
			/// </summary>
			public static event ILContext.Manipulator InRange {
			    // The flags here are Static rather than Instance, and the name string must match
			    // the target character for character. When nothing matches, GetMethod returns
			    // null, and that null value is what gets passed to Modify.
			    add => HookEndpointManager.Modify(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("<Read>g__InRange|90_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			    // Removal repeats the Static lookup with the same name string and three Int32
			    // types, so any edit to the string on the add line must also be made here.
			    remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.UIElements.PanelEventHandler.PointerEvent).GetMethod("<Read>g__InRange|90_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}
	}
}
namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Provides On-style hooks for PanelRaycaster. Subscribing a hook_Raycast calls
	/// HookEndpointManager.Add, and the hook then receives an orig_Raycast delegate, the
	/// PanelRaycaster instance and both arguments. The hook decides whether and when to call orig,
	/// and not calling it means the original Raycast body does not run. Because both delegates
	/// return void, hits are reported by appending RaycastResult entries to resultAppendList
	/// instead of through a return value. The ctor pair works the same way for the parameterless
	/// constructor, with self as the only argument besides orig.
	/// </summary>
	public static class PanelRaycaster {
		/// <summary>Adds a hook to global::UnityEngine.UIElements.PanelRaycaster's Raycast(global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List&lt;global::UnityEngine.EventSystems.RaycastResult&gt; resultAppendList) method.</summary>
		public static event hook_Raycast Raycast { add => HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value); remove => HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value); }
		/// <summary>Adds a hook to global::UnityEngine.UIElements.PanelRaycaster's constructor.</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
		/// <summary>Delegate type for the original method, also called 'orig', of PanelRaycaster.Raycast(PointerEventData, List&lt;RaycastResult&gt;).</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Raycast(global::UnityEngine.UIElements.PanelRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
		/// <summary>Delegate type for a hook being applied to UnityEngine.UIElements.PanelRaycaster.Raycast(UnityEngine.EventSystems.PointerEventData,System.Collections.Generic.List`1&lt;UnityEngine.EventSystems.RaycastResult&gt;).</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Raycast(orig_Raycast orig, global::UnityEngine.UIElements.PanelRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
		/// <summary>Delegate type for the original method, also called 'orig', of PanelRaycaster.ctor().</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.PanelRaycaster self);
		/// <summary>Delegate type for a hook being applied to UnityEngine.UIElements.PanelRaycaster.ctor().</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PanelRaycaster self);
	}
}
namespace IL.UnityEngine.UIElements {
	/// <summary>
	/// Manipulator counterparts of the On hooks above. They resolve the same
	/// Raycast(PointerEventData, List&lt;RaycastResult&gt;) method and parameterless constructor,
	/// and pass the On hook delegate types as generic arguments to Modify and Unmodify so the two
	/// kinds of hook agree on signature. Removal must use the same delegate instance that was
	/// added.
	/// </summary>
	public static class PanelRaycaster {
		/// <summary>Manipulator for Raycast(global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List&lt;global::UnityEngine.EventSystems.RaycastResult&gt; resultAppendList).</summary>
		public static event ILContext.Manipulator Raycast { add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelRaycaster.hook_Raycast>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelRaycaster.hook_Raycast>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value); }
		/// <summary>Manipulator for the constructor.</summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PanelRaycaster.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PanelRaycaster.hook_ctor>(typeof(global::UnityEngine.UIElements.PanelRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
	}
}
namespace On.UnityEngine.EventSystems {
	/// <summary>
	/// Offers an On hook for the AxisEventData constructor that takes an EventSystem, the type
	/// passed to OnMove above. The hook receives orig_ctor, the instance under construction and the
	/// eventSystem argument. Code that relies on work done by the original constructor should
	/// therefore run after calling orig, and skipping orig leaves that constructor body unexecuted.
	/// </summary>
	public static class AxisEventData {
		/// <summary>Adds a hook to global::UnityEngine.EventSystems.AxisEventData's constructor taking global::UnityEngine.EventSystems.EventSystem eventSystem.</summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.AxisEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.EventSystem) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.AxisEventData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.EventSystem) }, null), value); }
		/// <summary>Delegate type for the original method, also called 'orig', of AxisEventData.ctor(EventSystem).</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.EventSystems.AxisEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);
		/// <summary>Delegate type for a hook being applied to UnityEngine.EventSystems.AxisEventData.ctor(UnityEngine.EventSystems.EventSystem).</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.AxisEventData self, global::UnityEngine.EventSystems.EventSystem eventSystem);
	}
}
