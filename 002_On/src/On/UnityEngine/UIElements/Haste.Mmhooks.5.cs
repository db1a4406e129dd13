/*
 * Declares, for members of several UnityEngine.UIElements types, pairs of delegate types that a
 * MonoMod detour handler uses to wrap the real method. Each orig_ delegate mirrors one target
 * method. Instance methods take the object as a leading self argument, struct members take it by
 * ref, and static methods take only their own parameters. Each matching hook_ delegate takes that
 * orig_ delegate first, then the same arguments. A handler can therefore inspect or change the
 * arguments, call orig to run the wrapped method, and keep or replace its result. The static
 * classes only group the delegates under the name of the type they target and hold no state.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.UIElements {
	/// <summary>
	/// Groups the pairs for DropdownMenuAction. The two status members take the action as an
	/// ordinary argument named a instead of self, so they match static methods. Execute,
	/// UpdateActionStatus and the constructor take the instance as self.
	/// </summary>
	public static class DropdownMenuAction {
		/// <summary>
		/// EditorBrowsable(Never) keeps the delegate out of IDE completion lists. It changes
		/// nothing at run time, and the type stays public so handlers can still name it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status orig_AlwaysDisabled(global::UnityEngine.UIElements.DropdownMenuAction a);

		/// <summary>
		/// A handler of this type decides which Status is returned. Calling orig(a) yields the
		/// original result, which it may return as is or replace. Returning without calling orig
		/// skips the wrapped body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status hook_AlwaysDisabled(orig_AlwaysDisabled orig, global::UnityEngine.UIElements.DropdownMenuAction a);

		/// <summary>
		/// Same shape as the AlwaysDisabled pair; each pair wraps only the method whose signature
		/// it matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status orig_AlwaysEnabled(global::UnityEngine.UIElements.DropdownMenuAction a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.DropdownMenuAction.Status hook_AlwaysEnabled(orig_AlwaysEnabled orig, global::UnityEngine.UIElements.DropdownMenuAction a);

		/// <summary>
		/// Execute returns void, so a hook can only act before or after orig(self), or skip it.
		/// There is no result to replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(global::UnityEngine.UIElements.DropdownMenuAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.UIElements.DropdownMenuAction self);

		/// <summary>
		/// eventInfo reaches the wrapped method unchanged unless the hook passes a different
		/// DropdownMenuEventInfo when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateActionStatus(global::UnityEngine.UIElements.DropdownMenuAction self, global::UnityEngine.UIElements.DropdownMenuEventInfo eventInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActionStatus(orig_UpdateActionStatus orig, global::UnityEngine.UIElements.DropdownMenuAction self, global::UnityEngine.UIElements.DropdownMenuEventInfo eventInfo);
		/// <summary>
		/// Constructor signature: self is the already-allocated object and nothing is returned. A
		/// hook can adjust actionName, either callback or userData before calling orig, or touch
		/// self after it. Skipping orig leaves self without the wrapped constructor's
		/// initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuAction self, string actionName, Action<global::UnityEngine.UIElements.DropdownMenuAction> actionCallback, Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuAction self, string actionName, Action<global::UnityEngine.UIElements.DropdownMenuAction> actionCallback, Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);
	}
	/// <summary>
	/// One constructor pair. The hook receives the EventBase e the info is built from and may pass
	/// a different one on to orig.
	/// </summary>
	public static class DropdownMenuEventInfo {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuEventInfo self, global::UnityEngine.UIElements.EventBase e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuEventInfo self, global::UnityEngine.UIElements.EventBase e);
	}
	/// <summary>
	/// Parameterless constructor. The hook only sees self, so it can run code around orig(self) but
	/// has no arguments to change.
	/// </summary>
	public static class DropdownMenuItem {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuItem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuItem self);
	}
	/// <summary>
	/// subMenuPath is the only argument a hook can rewrite before handing it to orig.
	/// </summary>
	public static class DropdownMenuSeparator {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenuSeparator self, string subMenuPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenuSeparator self, string subMenuPath);
	}
	/// <summary>
	/// Same parameterless constructor shape as the DropdownMenuItem pair.
	/// </summary>
	public static class DynamicAtlasSettings {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DynamicAtlasSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DynamicAtlasSettings self);
	}
	/// <summary>
	/// EasingFunction members take ref self, the form used for struct instances. A hook that
	/// assigns through self changes the caller's value. It must pass self on by ref so orig works
	/// on that same storage.
	/// </summary>
	public static class EasingFunction {
		/// <summary>
		/// Nested classes mirror nested types. PropertyBag holds the pairs for
		/// ContainerPropertyBag&lt;EasingFunction&gt;, and ModeProperty those for a property whose
		/// value type is EasingMode.
		/// </summary>
		public static class PropertyBag {
			public static class ModeProperty {
				/// <summary>
				/// self is typed as the generic base Property&lt;EasingFunction, EasingMode&gt;.
				/// container is passed by ref, so GetValue reads the caller's own struct through
				/// both the hook and orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.EasingMode orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.EasingMode hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container);

				/// <summary>
				/// SetValue writes value into container through the ref. A hook can change value
				/// before calling orig, or skip orig to leave container as it was.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container, global::UnityEngine.UIElements.EasingMode value);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self, ref global::UnityEngine.UIElements.EasingFunction container, global::UnityEngine.UIElements.EasingMode value);
				/// <summary>
				/// Property constructor; the hook receives only self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.EasingFunction, global::UnityEngine.UIElements.EasingMode> self);
			}

			/// <summary>
			/// Constructor of the container property bag; the hook runs around the bag's own setup
			/// in orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.EasingFunction> self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.EasingFunction> self);
		}

		/// <summary>
		/// The two Equals overloads are told apart by a suffix naming the parameter type:
		/// _EasingFunction takes the typed value, _object the boxed form. Each pair wraps only the
		/// overload with its signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_EasingFunction(ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingFunction other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_EasingFunction(orig_Equals_EasingFunction orig, ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingFunction other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.EasingFunction self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.EasingFunction self, object obj);

		/// <summary>
		/// GetHashCode and the Equals overloads are hooked separately. If a hook changes one result
		/// without matching the other, equal values can get different hash codes, which breaks
		/// lookups in dictionaries and hash sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.EasingFunction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.EasingFunction self);

		/// <summary>
		/// A ToString hook can return orig(ref self) unchanged, add to it, or return its own
		/// string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.EasingFunction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.EasingFunction self);
		/// <summary>
		/// Struct constructor: self is the storage being initialised, passed by ref. mode is the
		/// one argument a hook can rewrite before orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.EasingFunction self, global::UnityEngine.UIElements.EasingMode mode);
	}
	/// <summary>
	/// Pairs for EventBase: dispatch steps, propagation control, a static registration member and
	/// two constructors. Each instance member takes the event as self.
	/// </summary>
	public static class EventBase {
		/// <summary>
		/// panel is typed object here, while the _IPanel overloads further down take IPanel. A hook
		/// forwards whatever it received, because orig expects the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.EventBase self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.EventBase self, object panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkReceivedByDispatcher(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkReceivedByDispatcher(orig_MarkReceivedByDispatcher orig, global::UnityEngine.UIElements.EventBase self);

		/// <summary>
		/// The unsuffixed PostDispatch matches the parameterless overload, and PostDispatch_IPanel
		/// matches the one taking a panel. Each hook wraps only its own overload; PreDispatch
		/// follows the same split.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch_IPanel(global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch_IPanel(orig_PostDispatch_IPanel orig, global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch_IPanel(global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch_IPanel(orig_PreDispatch_IPanel orig, global::UnityEngine.UIElements.EventBase self, global::UnityEngine.UIElements.IPanel panel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreventDefault(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreventDefault(orig_PreventDefault orig, global::UnityEngine.UIElements.EventBase self);

		/// <summary>
		/// RegisterEventType has neither self nor arguments, so it matches a static method. A hook
		/// receives only orig and returns a long, either orig()'s value or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_RegisterEventType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long hook_RegisterEventType(orig_RegisterEventType orig);

		/// <summary>
		/// id is an unsigned 64-bit value passed straight to orig unless the hook replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTriggerEventId(global::UnityEngine.UIElements.EventBase self, ulong id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTriggerEventId(orig_SetTriggerEventId orig, global::UnityEngine.UIElements.EventBase self, ulong id);

		/// <summary>
		/// StopImmediatePropagation and StopPropagation have separate pairs, and each hook wraps
		/// only its own method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopImmediatePropagation(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopImmediatePropagation(orig_StopImmediatePropagation orig, global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopPropagation(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopPropagation(orig_StopPropagation orig, global::UnityEngine.UIElements.EventBase self);
		/// <summary>
		/// Two constructor overloads: ctor with no arguments, and ctor_EventCategory, whose
		/// category is typed int. A hook for that one sees and forwards the raw integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.EventBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EventBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventCategory(global::UnityEngine.UIElements.EventBase self, int category);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventCategory(orig_ctor_EventCategory orig, global::UnityEngine.UIElements.EventBase self, int category);
	}
	/// <summary>
	/// Pairs for EventDispatcher. CreateDefault has no self, so it matches a static factory, and a
	/// hook may return a different dispatcher in place of orig()'s.
	/// </summary>
	public static class EventDispatcher {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseGate(global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseGate(orig_CloseGate orig, global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.EventDispatcher orig_CreateDefault();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.EventDispatcher hook_CreateDefault(orig_CreateDefault orig);

		/// <summary>
		/// Dispatch receives the event, the panel as object and dispatchMode as int, and all must
		/// be forwarded to orig in that order. A hook that changes dispatchMode passes a raw
		/// integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.EventDispatcher self, global::UnityEngine.UIElements.EventBase evt, object panel, int dispatchMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.EventDispatcher self, global::UnityEngine.UIElements.EventBase evt, object panel, int dispatchMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenGate(global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenGate(orig_OpenGate orig, global::UnityEngine.UIElements.EventDispatcher self);

		/// <summary>
		/// PopDispatcherContext and PushDispatcherContext take nothing beyond self, and each hook
		/// wraps only its own call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopDispatcherContext(global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopDispatcherContext(orig_PopDispatcherContext orig, global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PushDispatcherContext(global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushDispatcherContext(orig_PushDispatcherContext orig, global::UnityEngine.UIElements.EventDispatcher self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.EventDispatcher self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.EventDispatcher self);
	}
	/// <summary>
	/// EventDispatcherGate members take ref self like the other struct members here. The
	/// constructor also receives d as a plain argument.
	/// </summary>
	public static class EventDispatcherGate {
		/// <summary>
		/// Dispose is hooked with ref self, so the hook works on the caller's gate value. Skipping
		/// orig skips whatever the wrapped Dispose does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::UnityEngine.UIElements.EventDispatcherGate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.UIElements.EventDispatcherGate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_EventDispatcherGate(ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcherGate other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_EventDispatcherGate(orig_Equals_EventDispatcherGate orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcherGate other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.EventDispatcherGate self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.EventDispatcherGate self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.EventDispatcherGate self);
		/// <summary>
		/// Constructor: self is initialised through the ref, and a hook may hand orig a different
		/// EventDispatcher in place of d.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcher d);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.EventDispatcherGate self, global::UnityEngine.UIElements.EventDispatcher d);
	}
	/// <summary>
	/// Three constructor overloads, told apart by suffix: the public EventInterestOptions, the
	/// int-typed options, and an array of Type.
	/// </summary>
	public static class EventInterestAttribute {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventInterestOptions(global::UnityEngine.UIElements.EventInterestAttribute self, global::UnityEngine.UIElements.EventInterestOptions interests);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventInterestOptions(orig_ctor_EventInterestOptions orig, global::UnityEngine.UIElements.EventInterestAttribute self, global::UnityEngine.UIElements.EventInterestOptions interests);

		/// <summary>
		/// interests is typed int, so a hook works with and forwards the raw integer value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EventInterestOptionsInternal(global::UnityEngine.UIElements.EventInterestAttribute self, int interests);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EventInterestOptionsInternal(orig_ctor_EventInterestOptionsInternal orig, global::UnityEngine.UIElements.EventInterestAttribute self, int interests);

		/// <summary>
		/// eventTypes is an array reference. If a hook passes it on to orig, orig receives the same
		/// array, so any element changes the hook makes are seen by the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TypeArray(global::UnityEngine.UIElements.EventInterestAttribute self, Type[] eventTypes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TypeArray(orig_ctor_TypeArray orig, global::UnityEngine.UIElements.EventInterestAttribute self, Type[] eventTypes);
	}
	/// <summary>
	/// Parameterless constructor pair for ExecuteCommandEvent; only self is available to the hook.
	/// </summary>
	public static class ExecuteCommandEvent {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.ExecuteCommandEvent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ExecuteCommandEvent self);
	}
	/// <summary>
	/// FocusChangeDirection pairs: ApplyTo takes a focus controller and f alongside self, Dispose
	/// takes only self, and the constructor takes an int value.
	/// </summary>
	public static class FocusChangeDirection {
		/// <summary>
		/// A hook can forward focusController and f unchanged to orig or substitute others before
		/// the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyTo(global::UnityEngine.UIElements.FocusChangeDirection self, global::UnityEngine.UIElements.FocusController focusController, global::UnityEngine.UIElements.Focusable f);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyTo(orig_ApplyTo orig, global::UnityEngine.UIElements.FocusChangeDirection self, global::UnityEngine.UIElements.FocusController focusController, global::UnityEngine.UIElements.Focusable f);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.UIElements.FocusChangeDirection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.FocusChangeDirection self);
		/// <summary>
		/// value is the int the instance is built from, and a hook may rewrite it before calling
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.FocusChangeDirection self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.FocusChangeDirection self, int value);
	}
}
