#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS0105 // Duplicate using
#pragma warning disable CS0246 // Type and namespace could not be found
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable MM1000 // Never generate MonoModDetourGen (causes build errors, https://github.com/MonoMod/MonoMod/issues/194)

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.Netcode;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Holds only delegate types and nested static classes, one nested class for each nested target
    /// type, so a hook type sits under the same path as the member it matches.
    /// EditorBrowsable(Never) on every delegate hides them from editor completion lists. It does
    /// not stop code from using them.
    /// </summary>
    public static class BaseVerticalCollectionView {
        /// <summary>
        /// Selection's delegates type self, and some values, as object rather than as the selection
        /// type. The compiler therefore checks nothing about them. A hook must cast or use
        /// reflection to reach the instance's members, and a wrong cast fails only at run time.
        /// </summary>
        public static class Selection {
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddId(object self, int id);
            /// <summary>
            /// The hook gets id before the original body does. It can pass a different id to orig,
            /// or not call orig at all, in which case the original AddId body does not run for that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddId(orig_AddId orig, object self, int id);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddIndex(object self, int index, object obj);
            /// <summary>
            /// obj is typed object, so any reference or boxed value compiles as an argument.
            /// Nothing in the delegate ties obj to index; keeping the two consistent is up to
            /// whoever writes the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddIndex(orig_AddIndex orig, object self, int index, object obj);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Clear(object self);
            /// <summary>
            /// Clear, ClearIds, ClearIndices and ClearItems share the same one-argument shape. Each
            /// pair is still its own delegate type, and C# does not convert one delegate type to
            /// another with an identical signature. A hook must be created as the specific hook_
            /// type for the member it targets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearIds(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearIds(orig_ClearIds orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearIndices(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearIndices(orig_ClearIndices orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearItems(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearItems(orig_ClearItems orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ContainsId(object self, int id);
            /// <summary>
            /// ContainsId returns bool. A hook that skips orig must still return a bool, and that
            /// value is the answer the caller sees, whatever the selection holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ContainsId(orig_ContainsId orig, object self, int id);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ContainsIndex(object self, int index);
            /// <summary>
            /// As with ContainsId, the hook decides the bool result. It can call orig(self, index)
            /// and then invert or override the answer before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ContainsIndex(orig_ContainsIndex orig, object self, int index);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_FirstIndex(object self);
            /// <summary>
            /// FirstIndex returns a plain int, and the delegate type puts no range on it. A hook
            /// that replaces the result controls which int callers receive, including negative
            /// values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_FirstIndex(orig_FirstIndex orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_FirstObject(object self);
            /// <summary>
            /// FirstObject returns object, so null and any type compile as a result. Callers
            /// receive whatever the hook returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_FirstObject(orig_FirstObject orig, object self);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveId(object self, int id);
            /// <summary>
            /// Same shape as AddId. Changing id before calling orig changes which id the original
            /// body works on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveId(orig_RemoveId orig, object self, int id);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryRemove(object self, int index);
            /// <summary>
            /// TryRemove reports its outcome as a bool. A hook that calls orig should normally pass
            /// that bool on, because dropping it and returning a constant hides whether the
            /// original removal happened.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryRemove(orig_TryRemove orig, object self, int index);
            // Construct a delegate type for a UnityEngine.UIElements.BaseVerticalCollectionView.Selection method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// Constructor hooks receive the instance as self. Calling orig(self) runs the
            /// constructor body. If orig is skipped, fields keep the values they had before that
            /// body would have run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Unlike Selection, self here is typed as the real
        /// global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData. Hooks can
        /// therefore use its accessible members with static typing and no cast.
        /// </summary>
        public static class UxmlSerializedData {
            // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Deserialize takes its target as object. A hook can inspect or swap obj before
            /// handing it to orig, and the compiler does not check the type it passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData self, object obj);
            // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Register();
            /// <summary>
            /// Register has no self parameter, so it matches a static member. Both delegates carry
            /// nothing but orig, and a hook can only run code before or after calling orig(), or
            /// not call it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Register(orig_Register orig);
            // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData self);
            /// <summary>
            /// Same constructor pattern as Selection's orig_ctor, with self statically typed as
            /// UxmlSerializedData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData self);
        }
        /// <summary>
        /// Nested class for UxmlTraits, following the same layout as the two nested classes above
        /// it.
        /// </summary>
        public static class UxmlTraits {
            // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Init receives the element ve, the attribute bag and the CreationContext cc together.
            /// A hook can read bag before calling orig, and can adjust ve after orig returns so its
            /// changes are applied on top of what the original body set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits method.
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits self);
            /// <summary>
            /// Constructor hook for UxmlTraits. self arrives first, and skipping orig skips the
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseVerticalCollectionView.UxmlTraits self);
        }
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToSelection_IList1(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList<int> indexes);
        /// <summary>
        /// The _IList1 and _int suffixes tell apart the two AddToSelection overloads by parameter
        /// type. The digit is the generic arity, so IList&lt;int&gt;, with one type argument,
        /// becomes IList1. Each overload needs its own hook type, because a hook_AddToSelection_int
        /// can never receive a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToSelection_IList1(orig_AddToSelection_IList1 orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList<int> indexes);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToSelection_int(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// Overload taking a single int index. A hook can remap the index before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToSelection_int(orig_AddToSelection_int orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearSelection(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Takes only self. A hook that returns without calling orig leaves the original
        /// ClearSelection body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearSelection(orig_ClearSelection orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_CreateDragger(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// CreateDragger returns object, so the return type puts no limit on what a hook hands
        /// back. Returning null or an object of another type compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_CreateDragger(orig_CreateDragger orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// CreateVirtualizationController returns nothing. A hook can only act on self before or
        /// after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoRangeSelection(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int rangeSelectionFinalIndex);
        /// <summary>
        /// rangeSelectionFinalIndex is passed through as a plain int. A hook can clamp or change it
        /// before calling orig, for example turning 12 into 9 when it wants to stop at 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoRangeSelection(orig_DoRangeSelection orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int rangeSelectionFinalIndex);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ExecuteDefaultAction(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// evt is typed as the base EventBase. A hook has to test or cast for a concrete event type
        /// before it can read that type's members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ExecuteDefaultAction(orig_ExecuteDefaultAction orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.EventBase evt);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.CollectionViewController orig_GetOrCreateViewController(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// The returned CollectionViewController is what the caller receives. A hook that returns a
        /// different instance than orig produced replaces it for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.CollectionViewController hook_GetOrCreateViewController(orig_GetOrCreateViewController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetOrCreateVirtualizationController(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Returns object, like CreateDragger. Callers receive whatever the hook returns, and the
        /// compiler does not check its type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetOrCreateVirtualizationController(orig_GetOrCreateVirtualizationController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement orig_GetRootElementForId(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        /// <summary>
        /// Both GetRootElementFor delegates return VisualElement, and null is a valid value of that
        /// type. A hook may return orig's element or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement hook_GetRootElementForId(orig_GetRootElementForId orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement orig_GetRootElementForIndex(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// id and index are both int, so the types do not stop a value meant for one overload from
        /// being passed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.VisualElement hook_GetRootElementForIndex(orig_GetRootElementForIndex orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Same EventBase parameter as ExecuteDefaultAction, so a hook must cast evt to use members
        /// of a more specific event type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.EventBase evt);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HandleItemNavigation(global::UnityEngine.UIElements.BaseVerticalCollectionView self, bool moveIn, bool altKey);
        /// <summary>
        /// moveIn and altKey are both bool and are matched by position only. Swapping them when
        /// calling orig compiles and goes unnoticed by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HandleItemNavigation(orig_HandleItemNavigation orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, bool moveIn, bool altKey);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasCanStartDrag(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Takes only self and returns bool. A hook decides the answer callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasCanStartDrag(orig_HasCanStartDrag orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasValidDataAndBindings(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Same bool-returning, self-only shape as HasCanStartDrag. A hook that skips orig supplies
        /// the result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasValidDataAndBindings(orig_HasValidDataAndBindings orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitializeDragAndDropController(global::UnityEngine.UIElements.BaseVerticalCollectionView self, bool enableReordering);
        /// <summary>
        /// enableReordering is passed to orig as the hook gives it. Passing false or true there
        /// overrides what the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitializeDragAndDropController(orig_InitializeDragAndDropController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, bool enableReordering);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnKeyDown(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.KeyDownEvent evt);
        /// <summary>
        /// Typed as KeyDownEvent, so a hook can read key data directly, without the cast needed for
        /// EventBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnKeyDown(orig_OnKeyDown orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.KeyDownEvent evt);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// OnViewDataReady, PostRefresh, Rebuild, Refresh, RefreshItems, ScheduleRebuild and
        /// SelectAll all take only self and return nothing. A hook can add work before or after
        /// orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PostRefresh(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// A hook can run its own code after orig returns, so that code sees the instance as the
        /// original body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PostRefresh(orig_PostRefresh orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RaiseCanStartDrag(global::UnityEngine.UIElements.BaseVerticalCollectionView self, object item, IEnumerable<int> ids);
        /// <summary>
        /// ids is an IEnumerable&lt;int&gt;. If a hook enumerates it and then passes it on, orig
        /// may enumerate it again, which repeats the work for sequences built lazily. The bool
        /// result becomes the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RaiseCanStartDrag(orig_RaiseCanStartDrag orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, object item, IEnumerable<int> ids);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.DragVisualMode orig_RaiseDrop(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.Vector2 pointerPosition, ValueType dragAndDropArgs);
        /// <summary>
        /// dragAndDropArgs arrives as a boxed ValueType. Casting it to its struct type gives a
        /// local copy, so edits to that copy reach orig only if the hook boxes the edited struct
        /// and passes that box instead of the original argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.DragVisualMode hook_RaiseDrop(orig_RaiseDrop orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.Vector2 pointerPosition, ValueType dragAndDropArgs);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.DragVisualMode orig_RaiseHandleDragAndDrop(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.Vector2 pointerPosition, ValueType dragAndDropArgs);
        /// <summary>
        /// Same parameters and DragVisualMode return as RaiseDrop, with the same boxing rule for
        /// dragAndDropArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.DragVisualMode hook_RaiseHandleDragAndDrop(orig_RaiseHandleDragAndDrop orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.Vector2 pointerPosition, ValueType dragAndDropArgs);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.StartDragArgs orig_RaiseSetupDragAndDrop(global::UnityEngine.UIElements.BaseVerticalCollectionView self, object item, IEnumerable<int> ids, global::UnityEngine.UIElements.StartDragArgs args);
        /// <summary>
        /// StartDragArgs is both a parameter and the result. A hook can change args before calling
        /// orig, or change or replace what orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.UIElements.StartDragArgs hook_RaiseSetupDragAndDrop(orig_RaiseSetupDragAndDrop orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, object item, IEnumerable<int> ids, global::UnityEngine.UIElements.StartDragArgs args);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Rebuild(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Rebuild takes only self. Code placed before orig runs before the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Refresh(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Same self-only shape. Skipping orig skips the original Refresh body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshItem(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// index reaches orig only as the hook passes it, so a hook can redirect the refresh to
        /// another item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshItem(orig_RefreshItem orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshItems(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Same self-only shape as Refresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshItems(orig_RefreshItems orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveFromSelection(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// Single int index. A hook may filter the call by not passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveFromSelection(orig_RemoveFromSelection orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ResolveItemHeight(global::UnityEngine.UIElements.BaseVerticalCollectionView self, float height);
        /// <summary>
        /// Float in and float out. A hook returning orig(self, height) * 2 turns a resolved height
        /// of 20 into 40 for every caller of the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ResolveItemHeight(orig_ResolveItemHeight orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, float height);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScheduleRebuild(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Self-only shape. A hook that skips orig leaves the original ScheduleRebuild body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScheduleRebuild(orig_ScheduleRebuild orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScrollTo(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.VisualElement visualElement);
        /// <summary>
        /// Four ScrollTo delegates take either a VisualElement or a plain int. Each still needs its
        /// own hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScrollTo(orig_ScrollTo orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.VisualElement visualElement);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScrollToId(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        /// <summary>
        /// ScrollToId, ScrollToItem and ScrollToItemById each take a single int, so their argument
        /// types give no check on which value belongs where.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScrollToId(orig_ScrollToId orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScrollToItem(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// Same single-int shape as ScrollToId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScrollToItem(orig_ScrollToItem orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ScrollToItemById(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        /// <summary>
        /// Same single-int shape again. The delegate type does not tell the meaning of the int
        /// apart from ScrollToItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ScrollToItemById(orig_ScrollToItemById orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int id);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SelectAll(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Self-only shape. A hook can run code before or after the original SelectAll body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SelectAll(orig_SelectAll orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDragAndDropController(global::UnityEngine.UIElements.BaseVerticalCollectionView self, object dragAndDropController);
        /// <summary>
        /// The controller parameter is typed object, so any value compiles as an argument. A hook
        /// can substitute its own object before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetDragAndDropController(orig_SetDragAndDropController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, object dragAndDropController);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSelectionInternal(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices, bool sendNotification);
        /// <summary>
        /// sendNotification is forwarded only as the hook passes it. A hook can force it to false
        /// or true whatever the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSelectionInternal(orig_SetSelectionInternal orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices, bool sendNotification);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSelectionWithoutNotify(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices);
        /// <summary>
        /// No notification flag appears in this signature. A hook sees only self and the indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSelectionWithoutNotify(orig_SetSelectionWithoutNotify orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSelection_IEnumerable1(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices);
        /// <summary>
        /// _IEnumerable1 marks the overload whose parameter is IEnumerable&lt;int&gt;, one type
        /// argument, and _int marks the single-index overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSelection_IEnumerable1(orig_SetSelection_IEnumerable1 orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IEnumerable<int> indices);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSelection_int(global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        /// <summary>
        /// Single-index overload of SetSelection, hooked separately from the IEnumerable&lt;int&gt;
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSelection_int(orig_SetSelection_int orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, int index);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetViewController(global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.CollectionViewController controller);
        /// <summary>
        /// A hook can pass a different CollectionViewController to orig than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, global::UnityEngine.UIElements.CollectionViewController controller);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        /// <summary>
        /// Parameterless constructor hook. Calling orig(self) runs the constructor body for the
        /// instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_IList_float(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList itemsSource, float itemHeight);
        /// <summary>
        /// itemsSource is the non-generic IList, so its element type is not checked at compile
        /// time. itemHeight is forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_IList_float(orig_ctor_IList_float orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList itemsSource, float itemHeight);
        // Construct a delegate type for the UnityEngine.UIElements.BaseVerticalCollectionView method.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_IList_float_Func1_Action2(global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList itemsSource, float itemHeight, Func<global::UnityEngine.UIElements.VisualElement> makeItem, Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);
        /// <summary>
        /// Suffix worked through: IList gives IList, float gives float, Func&lt;VisualElement&gt;
        /// has one type argument and gives Func1, and Action&lt;VisualElement, int&gt; has two and
        /// gives Action2. Together they give ctor_IList_float_Func1_Action2, which is distinct from
        /// the two-parameter ctor_IList_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_IList_float_Func1_Action2(orig_ctor_IList_float_Func1_Action2 orig, global::UnityEngine.UIElements.BaseVerticalCollectionView self, IList itemsSource, float itemHeight, Func<global::UnityEngine.UIElements.VisualElement> makeItem, Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);
    }
}
