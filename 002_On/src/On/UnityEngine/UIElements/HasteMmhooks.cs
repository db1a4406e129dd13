/*
 * Declares pairs of delegate types that match the signatures of members of UnityEngine.UIElements
 * types, grouped in static partial classes named after those types, with nested classes for nested
 * types. For each member, the orig_ delegate takes the member's own parameters, with the target
 * instance first as self for instance members. The matching hook_ delegate takes that orig_
 * delegate first, then the same parameters, and has the same return type. A handler written to a
 * hook_ type can call orig, with the same or changed arguments, or return its own value without
 * calling it. Every delegate is hidden from editor completion by EditorBrowsable(Never).
 */
namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MouseManipulator
	public static partial class MouseManipulator {
		/// <summary>
		/// The ctor entry takes only self and returns nothing, so orig_ctor has nothing to pass on
		/// but the instance itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MouseManipulator self);

		/// <summary>
		/// A hook_ctor handler gets orig_ctor and the same self. Code before its call to orig runs
		/// before the wrapped body, and code after it runs once that body returns. Leaving out the
		/// call means the body never runs for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseManipulator self);

		/// <summary>
		/// Returns bool and takes the manipulator plus an IMouseEvent. The event is typed by the
		/// interface, so a handler works with any event that implements it rather than one concrete
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanStartManipulation(global::UnityEngine.UIElements.MouseManipulator self, global::UnityEngine.UIElements.IMouseEvent e);

		/// <summary>
		/// A handler can return orig(self, e) unchanged or override it. For example, returning
		/// false no matter what orig gives makes every caller of this check see false for that
		/// event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanStartManipulation(orig_CanStartManipulation orig, global::UnityEngine.UIElements.MouseManipulator self, global::UnityEngine.UIElements.IMouseEvent e);

		/// <summary>
		/// This pair has the same parameter list and bool result as the CanStartManipulation pair.
		/// They are still distinct delegate types, so a handler built as one cannot be passed where
		/// the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanStopManipulation(global::UnityEngine.UIElements.MouseManipulator self, global::UnityEngine.UIElements.IMouseEvent e);

		/// <summary>
		/// Overriding works as with the start check: the bool this handler returns is what callers
		/// receive, whether or not orig was called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanStopManipulation(orig_CanStopManipulation orig, global::UnityEngine.UIElements.MouseManipulator self, global::UnityEngine.UIElements.IMouseEvent e);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MouseMoveEvent
	public static partial class MouseMoveEvent {
		/// <summary>
		/// Typed to MouseMoveEvent. A handler written for another event class's ctor pair cannot be
		/// assigned here, even though the parameter lists have the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MouseMoveEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseMoveEvent self);

		/// <summary>
		/// Init has the same shape as the ctor pair (self in, nothing out) but is a separate
		/// delegate type. A handler must be declared against the one it means to wrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.MouseMoveEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseMoveEvent self);

		/// <summary>
		/// There is no self parameter, so this entry describes a static member that yields a
		/// MouseMoveEvent from a UnityEngine.Event. The _Event suffix tells this overload apart
		/// from the PointerMoveEvent one below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseMoveEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);

		/// <summary>
		/// The handler must return a MouseMoveEvent. Returning orig(systemEvent) passes through the
		/// instance the static member produces. Returning a different instance, or null, is what
		/// every caller then receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseMoveEvent hook_GetPooled_Event(orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);

		/// <summary>
		/// A second static overload with the same return type. Its suffix names the parameter type
		/// PointerMoveEvent, so each overload gets its own orig_ and hook_ pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseMoveEvent orig_GetPooled_PointerMoveEvent(global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);

		/// <summary>
		/// A handler here sees the PointerMoveEvent before orig does. It can forward the same
		/// reference or a different PointerMoveEvent instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseMoveEvent hook_GetPooled_PointerMoveEvent(orig_GetPooled_PointerMoveEvent orig, global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MouseOutEvent
	public static partial class MouseOutEvent {
		/// <summary>
		/// The MouseOutEvent ctor pair is typed to that class alone, even though its shape matches
		/// the pairs above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MouseOutEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseOutEvent self);

		/// <summary>
		/// PreDispatch takes the event as self plus an IPanel and returns nothing, so a handler can
		/// affect the outcome only through side effects or by choosing whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.MouseOutEvent self, global::UnityEngine.UIElements.IPanel panel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.MouseOutEvent self, global::UnityEngine.UIElements.IPanel panel);

		/// <summary>
		/// Here the panel parameter is typed object, unlike the IPanel in PreDispatch. A handler
		/// gets no compile-time panel type and can hand the value to orig exactly as it received
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseOutEvent self, object panel);

		/// <summary>
		/// A hook_Dispatch handler that skips orig leaves Dispatch unrun for that event, because
		/// nothing else in this signature carries the call forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseOutEvent self, object panel);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MouseOverEvent
	public static partial class MouseOverEvent {
		/// <summary>
		/// MouseOverEvent has the same three member shapes as MouseOutEvent (ctor, PreDispatch,
		/// Dispatch). Because each pair is typed to its own class, handlers cannot be shared
		/// between the two event types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MouseOverEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseOverEvent self);

		/// <summary>
		/// As in MouseOutEvent, PreDispatch is typed with IPanel while Dispatch below uses object
		/// for the panel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreDispatch(global::UnityEngine.UIElements.MouseOverEvent self, global::UnityEngine.UIElements.IPanel panel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.MouseOverEvent self, global::UnityEngine.UIElements.IPanel panel);

		/// <summary>
		/// The panel parameter is typed object. A handler forwards it to orig as received, or
		/// passes something else in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.UIElements.MouseOverEvent self, object panel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.MouseOverEvent self, object panel);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MouseUpEvent
	public static partial class MouseUpEvent {
		/// <summary>
		/// MouseUpEvent carries four static GetPooled overloads: one from UnityEngine.Event and
		/// three from pointer event types. A suffix naming the parameter type tells each one apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MouseUpEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MouseUpEvent self);

		/// <summary>
		/// Init takes only self, the same shape as ctor. It is kept as its own delegate type so
		/// that handlers for each can be attached separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.MouseUpEvent self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MouseUpEvent self);

		/// <summary>
		/// A static entry with no self. The return value of the handler becomes the MouseUpEvent
		/// that callers of this overload get.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent orig_GetPooled_Event(global::UnityEngine.Event systemEvent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent hook_GetPooled_Event(orig_GetPooled_Event orig, global::UnityEngine.Event systemEvent);

		/// <summary>
		/// This overload takes a PointerCancelEvent yet still returns a MouseUpEvent, so cancel
		/// input is expressed through the mouse-up event type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent orig_GetPooled_PointerCancelEvent(global::UnityEngine.UIElements.PointerCancelEvent pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent hook_GetPooled_PointerCancelEvent(orig_GetPooled_PointerCancelEvent orig, global::UnityEngine.UIElements.PointerCancelEvent pointerEvent);

		/// <summary>
		/// This overload takes a PointerMoveEvent and also returns a MouseUpEvent. Its name differs
		/// from MouseMoveEvent's overload of the same suffix only by the enclosing class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent orig_GetPooled_PointerMoveEvent(global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent hook_GetPooled_PointerMoveEvent(orig_GetPooled_PointerMoveEvent orig, global::UnityEngine.UIElements.PointerMoveEvent pointerEvent);

		/// <summary>
		/// This overload takes a PointerUpEvent. A handler for any of these overloads can call its
		/// own orig only, never another overload's, because each orig_ type is distinct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent orig_GetPooled_PointerUpEvent(global::UnityEngine.UIElements.PointerUpEvent pointerEvent);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.MouseUpEvent hook_GetPooled_PointerUpEvent(orig_GetPooled_PointerUpEvent orig, global::UnityEngine.UIElements.PointerUpEvent pointerEvent);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MultiColumnController
	public static partial class MultiColumnController {
		/// <summary>
		/// The constructor takes Columns, SortColumnDescriptions and a List of
		/// SortColumnDescription. A handler can swap any of them before calling orig. List is a
		/// reference type, so items it adds to the passed list before calling orig are in the list
		/// orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

		/// <summary>
		/// A handler that calls orig with different columns or sort arguments changes what the
		/// constructed controller receives. The self instance stays the one being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

		/// <summary>
		/// Takes only self and returns nothing. A handler can observe or suppress the call, but has
		/// no result to override.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDragger(global::UnityEngine.UIElements.MultiColumnController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDragger(orig_UpdateDragger orig, global::UnityEngine.UIElements.MultiColumnController self);

		/// <summary>
		/// PrepareView here takes a BaseVerticalCollectionView. The controller's list-view
		/// PrepareView further down takes only self, so the two pairs are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareView(global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.BaseVerticalCollectionView collectionView);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.BaseVerticalCollectionView collectionView);

		/// <summary>
		/// Returns a VisualElement. The element the handler returns is what the caller gets, so a
		/// handler can wrap orig's element or supply its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.MultiColumnController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.MultiColumnController self);

		/// <summary>
		/// Takes an element and an int index. A handler can forward a different index to orig; for
		/// example, receiving 4 and passing 5 makes orig act on 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnbindItem(global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.VisualElement element, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.VisualElement element, int index);

		/// <summary>
		/// Unlike UnbindItem, this takes the element without an index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyItem(global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.VisualElement element);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.MultiColumnController self, global::UnityEngine.UIElements.VisualElement element);

		/// <summary>
		/// Maps one int to another. For sourceIndex 3, a handler returning orig(self, 3) leaves the
		/// mapping unchanged, while returning 0 makes every caller get 0 for that input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetSortedIndex(global::UnityEngine.UIElements.MultiColumnController self, int sourceIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSortedIndex(orig_GetSortedIndex orig, global::UnityEngine.UIElements.MultiColumnController self, int sourceIndex);

		/// <summary>
		/// Same int-to-int shape as GetSortedIndex but a separate delegate type, with the parameter
		/// named sortedIndex. An override of one does not change the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetSourceIndex(global::UnityEngine.UIElements.MultiColumnController self, int sortedIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSourceIndex(orig_GetSourceIndex orig, global::UnityEngine.UIElements.MultiColumnController self, int sortedIndex);

		/// <summary>
		/// Takes self only and returns nothing. Skipping orig in a handler means the wrapped body
		/// does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SortIfNeeded(global::UnityEngine.UIElements.MultiColumnController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SortIfNeeded(orig_SortIfNeeded orig, global::UnityEngine.UIElements.MultiColumnController self);

		/// <summary>
		/// Dispose has the same self-only void shape. A handler that skips orig leaves that body
		/// unrun for the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.UIElements.MultiColumnController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.MultiColumnController self);

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MultiColumnListView
	public static partial class MultiColumnListView {
		/// <summary>
		/// MultiColumnListView has two constructor overloads. The bare ctor takes only self, and
		/// ctor_Columns adds a Columns argument, with the suffix naming that parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListView self);

		/// <summary>
		/// The ctor_Columns handler can replace the Columns passed to orig, or pass through the one
		/// it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Columns(global::UnityEngine.UIElements.MultiColumnListView self, global::UnityEngine.UIElements.Columns columns);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Columns(orig_ctor_Columns orig, global::UnityEngine.UIElements.MultiColumnListView self, global::UnityEngine.UIElements.Columns columns);

		/// <summary>
		/// Returns nothing and takes only self. A handler can run code before or after orig, or
		/// skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.MultiColumnListView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.MultiColumnListView self);

		/// <summary>
		/// Returns a CollectionViewController. The value the handler returns is what callers get,
		/// so it can return orig's result, a different controller, or null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.CollectionViewController orig_CreateViewController(global::UnityEngine.UIElements.MultiColumnListView self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.CollectionViewController hook_CreateViewController(orig_CreateViewController orig, global::UnityEngine.UIElements.MultiColumnListView self);

		/// <summary>
		/// Takes the controller to set. A handler can forward the same controller, substitute
		/// another, or skip orig so that the set never happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetViewController(global::UnityEngine.UIElements.MultiColumnListView self, global::UnityEngine.UIElements.CollectionViewController controller);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.MultiColumnListView self, global::UnityEngine.UIElements.CollectionViewController controller);

		// UnityEngine.UIElements.MultiColumnListView/UxmlFactory
		public static partial class UxmlFactory {
			/// <summary>
			/// The nested UxmlFactory class has only a ctor pair, typed to
			/// MultiColumnListView.UxmlFactory.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListView.UxmlFactory self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlFactory self);

		}

		// UnityEngine.UIElements.MultiColumnListView/UxmlSerializedData
		public static partial class UxmlSerializedData {
			/// <summary>
			/// Register has no self and no parameters, so it describes a static member. Its orig_
			/// form is called with no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			/// <summary>
			/// Returns object rather than a concrete type. A handler returning its own value hands
			/// callers whatever object it chooses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self);

			/// <summary>
			/// Takes self and an object named obj. The object parameter gives a handler no
			/// compile-time type for it, so it can forward it to orig unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self, object obj);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self, object obj);

			/// <summary>
			/// The ctor pair for UxmlSerializedData is typed to that nested class, separate from
			/// UxmlFactory's ctor pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlSerializedData self);

		}

		// UnityEngine.UIElements.MultiColumnListView/UxmlTraits
		public static partial class UxmlTraits {
			/// <summary>
			/// The nested UxmlTraits class has a ctor pair and an Init pair, each typed to
			/// MultiColumnListView.UxmlTraits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits self);

			/// <summary>
			/// Init takes a VisualElement, an IUxmlAttributes bag and a CreationContext. A handler
			/// can change any of them before calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.MultiColumnListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

		}

	}
}

namespace On.UnityEngine.UIElements {
	// UnityEngine.UIElements.MultiColumnListViewController
	public static partial class MultiColumnListViewController {
		/// <summary>
		/// Takes the same three constructor arguments as MultiColumnController, but the delegate
		/// types are distinct, so a handler for one controller cannot be attached to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

		/// <summary>
		/// Returns object for an int index. A handler can remap the index before calling orig, or
		/// return an object of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_GetItemForIndex(global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_GetItemForIndex(orig_GetItemForIndex orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

		/// <summary>
		/// Maps an id to an index. It mirrors GetIdForIndex below in shape, but overriding one does
		/// not affect the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetIndexForId(global::UnityEngine.UIElements.MultiColumnListViewController self, int id);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetIndexForId(orig_GetIndexForId orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int id);

		/// <summary>
		/// Same int-to-int shape as GetIndexForId, as its own delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetIdForIndex(global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetIdForIndex(orig_GetIdForIndex orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

		/// <summary>
		/// Takes the reusable item as object, with no index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem);

		/// <summary>
		/// Adds an int index to the object item. A handler can forward a different index; for
		/// example, 2 in and 3 passed makes orig bind at 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeBindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeBindItem(orig_InvokeBindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem, int index);

		/// <summary>
		/// Returns a VisualElement. The handler's return value is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.MultiColumnListViewController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

		/// <summary>
		/// Takes a VisualElement and an index, the same shape as UnbindItem below, yet the two are
		/// separate delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

		/// <summary>
		/// Takes the same element and index shape as BindItem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnbindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

		/// <summary>
		/// Takes the element alone, with no index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element);

		/// <summary>
		/// Takes self only and returns nothing. A handler can run code around orig or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreRefresh(global::UnityEngine.UIElements.MultiColumnListViewController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

		/// <summary>
		/// Unlike MultiColumnController's PrepareView, this one takes no collection view, only
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareView(global::UnityEngine.UIElements.MultiColumnListViewController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

		/// <summary>
		/// Self-only and void, like the controller's Dispose above, but typed to
		/// MultiColumnListViewController.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.UIElements.MultiColumnListViewController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

	}
}
