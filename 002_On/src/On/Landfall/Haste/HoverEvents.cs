/*
 * Lets other code wrap or rewrite the OnPointerEnter, OnPointerExit, OnSelect and OnDeselect
 * methods and the parameterless constructor of Landfall.Haste.HoverEvents at run time, through
 * MonoMod's HookEndpointManager. For each target, the On class declares an orig delegate that
 * matches the real member and a hook delegate that also receives that orig. It also declares a
 * static event whose add and remove find the member by reflection and then register or drop a
 * detour. The IL class exposes the same targets as events that take an ILContext.Manipulator,
 * which edits the member's body instead of wrapping the call. No state is kept here; the manager
 * holds every registration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
	/// <summary>
	/// Detours added to <see cref="global::Landfall.Haste.HoverEvents"/>.
	/// </summary>
	public static class HoverEvents {
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.PointerEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerEnter(global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.PointerEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.HoverEvents.OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		public static event hook_OnPointerEnter OnPointerEnter {
			// Subscribing with += looks up OnPointerEnter by name and by its single
			// PointerEventData parameter, so an overload with a different parameter list is never
			// chosen. The flags accept public and non-public instance methods but not static ones.
			// After registration, the handler runs in place of the original on each call and
			// receives the original as orig. Calling orig(self, eventData) lets the original body
			// run; leaving that call out skips it.
			add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			// Unsubscribing with -= repeats the same reflection lookup and passes the delegate to
			// HookEndpointManager.Remove. The delegate must therefore be the same instance that
			// was given to +=. A new lambda with identical code is a different delegate and does
			// not match the registered detour.
			remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnPointerExit(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.PointerEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPointerExit(global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnPointerExit(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.PointerEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.PointerEventData eventData);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.HoverEvents.OnPointerExit(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		public static event hook_OnPointerExit OnPointerExit {
			// Follows the same pattern as OnPointerEnter, targeting OnPointerExit with one
			// PointerEventData parameter. Inside the hook, code placed before the call to orig
			// runs before any of the original exit body has executed. Code placed after the call
			// sees whatever the original left behind.
			add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			// Removal uses the same name and parameter lookup as the add accessor. Only the detour
			// registered with this exact delegate is dropped, and other hooks on OnPointerExit
			// stay active.
			remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnSelect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.BaseEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSelect(global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnSelect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.BaseEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSelect(orig_OnSelect orig, global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.HoverEvents.OnSelect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		public static event hook_OnSelect OnSelect {
			// OnSelect takes a BaseEventData rather than a PointerEventData, so the Type array
			// lists BaseEventData. If the array named PointerEventData instead, GetMethod would
			// find no match for this parameter list. The hook likewise receives the event data
			// typed as BaseEventData.
			add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			// This must mirror the add accessor's lookup exactly, with the same name, the same
			// flags and the BaseEventData parameter, so that Remove addresses the member the
			// detour was attached to.
			remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnDeselect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.BaseEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeselect(global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.OnDeselect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		/// <param name="eventData">The <see cref="global::UnityEngine.EventSystems.BaseEventData"/> instance containing event data.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeselect(orig_OnDeselect orig, global::Landfall.Haste.HoverEvents self, global::UnityEngine.EventSystems.BaseEventData eventData);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.HoverEvents.OnDeselect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		public static event hook_OnDeselect OnDeselect {
			// Targets OnDeselect, which also takes a BaseEventData. Each of the four members has
			// its own registration, so hooking OnDeselect has no effect on OnSelect and the
			// reverse. A mod that needs both must subscribe to both events.
			add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			// Drops the OnDeselect detour made with this delegate; the reflection lookup matches
			// the add accessor.
			remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}

		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.ctor()"/>.
		/// </summary>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.HoverEvents self);
		/// <summary>
		/// Method signature of <see cref="global::Landfall.Haste.HoverEvents.ctor()"/>.
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">self</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HoverEvents self);
		/// <summary>
		/// Add a detour to <see cref="global::Landfall.Haste.HoverEvents.ctor()"/>.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor. When the hook runs, self is already allocated, and calling orig(self)
			// runs the constructor body. Code placed before orig therefore sees fields before the
			// constructor assigns them, and code placed after sees the finished object.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HoverEvents).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Removes the constructor detour registered with this delegate instance; the lookup
			// mirrors the one in add.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HoverEvents).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

	}
}
namespace IL.Landfall.Haste {
	/// <summary>
	/// IL Manipulators added to <see cref="global::Landfall.Haste.HoverEvents"/>.
	/// </summary>
	public static class HoverEvents {
		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.HoverEvents.OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter {
			// Subscribing hands a manipulator to HookEndpointManager.Modify for the OnPointerEnter
			// body; the manipulator can insert, remove or rewrite instructions through the
			// ILContext it is given. The On hook delegate type is reused as the type argument. The
			// edit changes the original body itself, so an On detour that calls orig reaches the
			// edited version.
			add => HookEndpointManager.Modify<On.Landfall.Haste.HoverEvents.hook_OnPointerEnter>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			// Unmodify withdraws the manipulator that was passed here. As with detours, the same
			// delegate instance has to be supplied. The method is found by the same name, flags
			// and PointerEventData parameter.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.HoverEvents.hook_OnPointerEnter>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.HoverEvents.OnPointerExit(global::UnityEngine.EventSystems.PointerEventData)"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit {
			// Registers an IL manipulator on OnPointerExit, which is located by its single
			// PointerEventData parameter. The manipulator works on instructions, not on calls, so
			// it can change behaviour in the middle of the method, where an On hook could act only
			// before or after orig.
			add => HookEndpointManager.Modify<On.Landfall.Haste.HoverEvents.hook_OnPointerExit>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
			// Withdraws the OnPointerExit manipulator that was registered with this delegate.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.HoverEvents.hook_OnPointerExit>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.HoverEvents.OnSelect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSelect {
			// Registers an IL manipulator on OnSelect. The Type array names BaseEventData so that
			// the lookup matches the real parameter list, just as in the On event for the same
			// member.
			add => HookEndpointManager.Modify<On.Landfall.Haste.HoverEvents.hook_OnSelect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			// Withdraws the OnSelect manipulator that was registered with this delegate; the
			// lookup is the same as in add.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.HoverEvents.hook_OnSelect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnSelect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.HoverEvents.OnDeselect(global::UnityEngine.EventSystems.BaseEventData)"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeselect {
			// Registers an IL manipulator on OnDeselect, which is matched by its BaseEventData
			// parameter. This registration is separate from the one for OnSelect.
			add => HookEndpointManager.Modify<On.Landfall.Haste.HoverEvents.hook_OnDeselect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
			// Withdraws the OnDeselect manipulator that was registered with this delegate.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.HoverEvents.hook_OnDeselect>(typeof(global::Landfall.Haste.HoverEvents).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
		}

		/// <summary>
		/// Add an IL manipulator to <see cref="global::Landfall.Haste.HoverEvents.ctor()"/>.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Registers an IL manipulator on the parameterless constructor, selected by
			// GetConstructor with an empty Type array. Edits here apply to the constructor body,
			// including its field assignments.
			add => HookEndpointManager.Modify<On.Landfall.Haste.HoverEvents.hook_ctor>(typeof(global::Landfall.Haste.HoverEvents).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
			// Withdraws the constructor manipulator; the same delegate instance must be passed as
			// was given to add.
			remove => HookEndpointManager.Unmodify<On.Landfall.Haste.HoverEvents.hook_ctor>(typeof(global::Landfall.Haste.HoverEvents).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
		}

	}
}
