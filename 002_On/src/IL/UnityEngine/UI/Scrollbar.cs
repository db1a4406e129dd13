/*
 * Exposes IL-level hooks on UnityEngine.UI.Scrollbar and its nested ScrollEvent as static events,
 * one per constructor or method overload. Subscribing an ILContext.Manipulator with += finds the
 * target member by reflection and passes it to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's IL. Unsubscribing with -= finds the same member again and
 * calls Unmodify with the same delegate. No state is kept here: HookEndpointManager holds the
 * registrations, and each accessor repeats its reflection lookup instead of caching it. Every call
 * is typed with the On-side hook delegate for the same member, which pairs the IL and On views of
 * that member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.UI {
	/// <summary>
	/// Reuses the target type's name inside the IL namespace, so callers write
	/// IL.UnityEngine.UI.Scrollbar.Member += manipulator. Every type reference in the accessors
	/// needs its global:: prefix: inside namespace IL.UnityEngine.UI, a bare UnityEngine would
	/// resolve to IL.UnityEngine and Scrollbar to this class.
	/// </summary>
	public static class Scrollbar {
		/// <summary>
		/// Hooks the constructor rather than a method, so the lookup uses GetConstructor. The empty
		/// Type array matches only the parameterless instance constructor. The NonPublic flag lets
		/// the lookup find it even if it is not public.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The flags and parameter list here must stay identical to those in the remove
			// accessor. Otherwise Unmodify would be pointed at a different member, or at none, and
			// would not undo this registration.
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// The caller must pass back the same delegate instance that was added. Unmodify gets
			// only this delegate to identify the registration, and a newly written lambda with the
			// same body is a different delegate.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The Type array holding only float narrows the lookup to the overload that takes exactly
		/// one float. Any other overload of SetValueWithoutNotify is left untouched by this hook.
		/// </summary>
		public static event ILContext.Manipulator SetValueWithoutNotify {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Rebuild is looked up by its CanvasUpdate parameter. That parameter type also needs
		/// global::, because here UnityEngine would otherwise resolve to the IL.UnityEngine
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator Rebuild {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
		}

		/// <summary>
		/// Takes no arguments, so the empty Type array keeps the lookup exact. A parameterless
		/// LayoutComplete is the only one this event can reach.
		/// </summary>
		public static event ILContext.Manipulator LayoutComplete {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Follows the same parameterless pattern as LayoutComplete. The manipulator edits only
		/// this member's body, not anything it calls.
		/// </summary>
		public static event ILContext.Manipulator GraphicUpdateComplete {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Including NonPublic lets the lookup find Unity message methods such as OnEnable even
		/// when they are declared protected or private. With only the Public flag, such a method
		/// would not be found.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Mirrors OnEnable, with the same flags and the same empty parameter list, so the two
		/// events resolve their targets in the same way.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The reflection lookup runs again on every += and -=. Subscribing once and keeping the
		/// registration is cheaper than subscribing repeatedly, for example from per-frame code.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Parameterless like the lifecycle hooks above. Instance is set and Static is not, so only
		/// an instance method of this name can match.
		/// </summary>
		public static event ILContext.Manipulator OnRectTransformDimensionsChange {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Pointer and drag handlers are matched by their single PointerEventData parameter. The
		/// same Type array is repeated in add and remove so both resolve the same overload.
		/// </summary>
		public static event ILContext.Manipulator OnBeginDrag {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Uses the same single PointerEventData lookup as OnBeginDrag. Only the method name
		/// differs.
		/// </summary>
		public static event ILContext.Manipulator OnDrag {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// The press handler, resolved by name plus its PointerEventData parameter in the same way
		/// as the drag handlers.
		/// </summary>
		public static event ILContext.Manipulator OnPointerDown {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// ClickRepeat has two overloads, so each gets its own event. The suffix after the
		/// underscore lists the parameter types, and the Type array is what actually tells them
		/// apart. Here it selects the overload taking one PointerEventData.
		/// </summary>
		public static event ILContext.Manipulator ClickRepeat_PointerEventData {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// The second ClickRepeat overload, chosen by the ordered pair Vector2 then Camera. An
		/// array listing those types in the other order would match no method.
		/// </summary>
		public static event ILContext.Manipulator ClickRepeat_Vector2_Camera {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
		}

		/// <summary>
		/// The release handler, matched by its PointerEventData parameter like OnPointerDown.
		/// </summary>
		public static event ILContext.Manipulator OnPointerUp {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Resolved by an AxisEventData parameter rather than PointerEventData, so it targets the
		/// navigation-move handler and not a pointer handler.
		/// </summary>
		public static event ILContext.Manipulator OnMove {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
		}

		/// <summary>
		/// The first of four parameterless FindSelectableOn lookups that differ only in method name
		/// and hook type. Each one registers its manipulator separately.
		/// </summary>
		public static event ILContext.Manipulator FindSelectableOnLeft {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Parameterless like FindSelectableOnLeft, with its own hook_FindSelectableOnRight type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator FindSelectableOnRight {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Parameterless like FindSelectableOnLeft, with its own hook_FindSelectableOnUp type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator FindSelectableOnUp {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Parameterless like FindSelectableOnLeft, with its own hook_FindSelectableOnDown type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator FindSelectableOnDown {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Matched by one PointerEventData parameter, like the drag handlers above.
		/// </summary>
		public static event ILContext.Manipulator OnInitializePotentialDrag {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Matched by two parameters in order, Scrollbar.Direction then bool. Direction is a nested
		/// type, so it is written as global::UnityEngine.UI.Scrollbar.Direction to reach the Unity
		/// type rather than this class.
		/// </summary>
		public static event ILContext.Manipulator SetDirection {
			add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(bool) }, null), value);
		}

/// <summary>
/// Nested inside this class, so the path IL.UnityEngine.UI.Scrollbar.ScrollEvent matches the
/// nesting of the Unity type. Its hook type argument likewise comes from
/// On.UnityEngine.UI.Scrollbar.ScrollEvent.
/// </summary>
public static class ScrollEvent {
			public static event ILContext.Manipulator ctor {
				// Targets only the parameterless instance constructor of the nested event type,
				// not any constructor of Scrollbar itself. Removal repeats the identical lookup so
				// that Unmodify reaches the same constructor.
				add => HookEndpointManager.Modify<On.UnityEngine.UI.Scrollbar.ScrollEvent.hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Scrollbar.ScrollEvent.hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
}
	}
}
