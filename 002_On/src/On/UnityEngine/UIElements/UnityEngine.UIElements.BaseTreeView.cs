/*
 * Declares paired delegate types that describe how a detour can wrap the methods and constructors
 * of UnityEngine.UIElements.BaseTreeView and of its nested UxmlSerializedData and UxmlTraits
 * types. Each orig_ delegate has the wrapped member's parameters, with the instance passed first
 * as self. The matching hook_ delegate takes that orig_ delegate ahead of the same parameters and
 * returns the same type. A hook can therefore run its own logic before, after or instead of the
 * wrapped code, and if it never invokes orig, the wrapped member does not run at all. The static
 * classes hold no state and only group the delegates by the type they describe.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Events;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// The container's name mirrors the target type, so a name such as hook_ExpandItem points
    /// straight at the member it wraps. Nested static classes mirror nested target types, which
    /// keeps same-named delegates like orig_ctor apart without clashing.
    /// </summary>
    public static class BaseTreeView
    {
        /// <summary>
        /// Groups the delegates for the nested UxmlSerializedData type, whose self parameters are
        /// typed as that nested type rather than as BaseTreeView.
        /// </summary>
        public static class UxmlSerializedData {
        
            /// <summary>
            /// The obj argument is typed only as System.Object, so a hook that inspects or replaces
            /// it before calling orig must cast it itself and gets no compile-time check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self, System.Object obj);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self, System.Object obj);
        
            /// <summary>
            /// There is no self parameter, matching a member that takes no instance, so
            /// hook_Register receives only orig and can do nothing but run code around that call or
            /// skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
        
            /// <summary>
            /// When a constructor hook runs, self is already allocated. If the hook does not call
            /// orig, the constructor body never executes and fields keep their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView.UxmlSerializedData self);

        }
    
        /// <summary>
        /// The parameter here is named id, while GetIdForIndex and its neighbours take an index.
        /// Both are plain Int32, so passing one where the other is expected compiles without
        /// complaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToSelectionById(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToSelectionById(orig_AddToSelectionById orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollapseAll(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollapseAll(orig_CollapseAll orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// Both flags are Boolean, so a hook that forwards them to orig as (refresh,
        /// collapseAllChildren) instead of (collapseAllChildren, refresh) still compiles but
        /// changes behaviour. For example, CollapseItem(id, true, false) forwarded with the flags
        /// swapped arrives at orig as (id, false, true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollapseItem(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean collapseAllChildren, System.Boolean refresh);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollapseItem(orig_CollapseItem orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean collapseAllChildren, System.Boolean refresh);
    
        /// <summary>
        /// sourceId and targetId share a type, so swapping them when forwarding compiles cleanly
        /// but copies in the opposite direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyExpandedStates(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 sourceId, System.Int32 targetId);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyExpandedStates(orig_CopyExpandedStates orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 sourceId, System.Int32 targetId);
    
        /// <summary>
        /// The result is typed as System.Object here, so a hook that substitutes its own value gets
        /// no compile-time check that it matches what callers of the wrapped method expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Object orig_CreateDragAndDropController(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Object hook_CreateDragAndDropController(orig_CreateDragAndDropController orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// With no parameters besides self and no result, a hook can only add work around the call
        /// or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateVirtualizationController(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateVirtualizationController(orig_CreateVirtualizationController orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandAll(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandAll(orig_ExpandAll orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// Same ordering rule as CollapseItem: expandAllChildren comes before refresh, and both are
        /// Boolean, so the compiler cannot catch a swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandItem(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean expandAllChildren, System.Boolean refresh);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandItem(orig_ExpandItem orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean expandAllChildren, System.Boolean refresh);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandRootItems(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandRootItems(orig_ExpandRootItems orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// The result is an IEnumerable&lt;Int32&gt;. A hook that wraps it with a C# iterator
        /// (yield) runs its body lazily, only when the caller enumerates. That happens after the
        /// hook has returned, so any state the hook relies on must still hold then.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<System.Int32> orig_GetChildrenIdsForIndex(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<System.Int32> hook_GetChildrenIdsForIndex(orig_GetChildrenIdsForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        /// <summary>
        /// A hook that returns a value other than orig's result changes the id every caller sees
        /// for that index, with no check that the id exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetIdForIndex(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetIdForIndex(orig_GetIdForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetParentIdForIndex(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetParentIdForIndex(orig_GetParentIdForIndex orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 index);
    
        /// <summary>
        /// Like GetChildrenIdsForIndex, this returns a sequence, and a hook that filters it changes
        /// the root set for every caller that enumerates it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<System.Int32> orig_GetRootIds(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<System.Int32> hook_GetRootIds(orig_GetRootIds orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// The Int32 result is passed straight back to callers, so a hook that alters the count
        /// must keep it consistent with what the id and index delegates report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetTreeCount(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetTreeCount(orig_GetTreeCount orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// The Boolean result is whatever the hook returns, so a hook must forward orig's value
        /// unless it means to override the outcome. moveIn and altPressed are both Boolean and must
        /// keep their order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_HandleItemNavigation(global::UnityEngine.UIElements.BaseTreeView self, System.Boolean moveIn, System.Boolean altPressed);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_HandleItemNavigation(orig_HandleItemNavigation orig, global::UnityEngine.UIElements.BaseTreeView self, System.Boolean moveIn, System.Boolean altPressed);
    
        /// <summary>
        /// Returning a value other than orig's changes only what this call reports, not any state
        /// held by the tree view.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsExpanded(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsExpanded(orig_IsExpanded orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromSelectionById(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromSelectionById(orig_RemoveFromSelectionById orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        /// <summary>
        /// ids is an IEnumerable&lt;Int32&gt;. If a hook enumerates it before calling orig and the
        /// sequence can be read only once, orig may see it empty. Materialising it, for example
        /// with a List&lt;int&gt;, avoids that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionByIdWithoutNotify(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionByIdWithoutNotify(orig_SetSelectionByIdWithoutNotify orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids);
    
        /// <summary>
        /// The _IEnumerable1 and _int suffixes tell apart overloads that share a name: this one
        /// takes a sequence of ids, and the next takes a single id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionById_IEnumerable1(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionById_IEnumerable1(orig_SetSelectionById_IEnumerable1 orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionById_int(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionById_int(orig_SetSelectionById_int orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id);
    
        /// <summary>
        /// sendNotification is an explicit flag here, whereas the names SetSelectionById and
        /// SetSelectionByIdWithoutNotify encode the same choice. A hook on this delegate sees that
        /// flag directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectionInternalById(global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids, System.Boolean sendNotification);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectionInternalById(orig_SetSelectionInternalById orig, global::UnityEngine.UIElements.BaseTreeView self, global::System.Collections.Generic.IEnumerable<System.Int32> ids, System.Boolean sendNotification);
    
        /// <summary>
        /// The controller argument can be swapped by a hook before it is forwarded, and orig then
        /// receives the hook's object instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetViewController(global::UnityEngine.UIElements.BaseTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetViewController(orig_SetViewController orig, global::UnityEngine.UIElements.BaseTreeView self, global::UnityEngine.UIElements.CollectionViewController controller);
    
        /// <summary>
        /// The Boolean result reports the outcome to callers, so a hook that skips orig must still
        /// return a value consistent with whether anything was removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_TryRemoveItem(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean rebuildTree);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_TryRemoveItem(orig_TryRemoveItem orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 id, System.Boolean rebuildTree);
    
        /// <summary>
        /// ctor and ctor_int separate the parameterless constructor from the one taking itemHeight.
        /// A hook on one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView self);
    
        /// <summary>
        /// itemHeight arrives as an Int32, and a hook may forward a different value to orig, which
        /// then constructs with that height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.BaseTreeView self, System.Int32 itemHeight);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.BaseTreeView self, System.Int32 itemHeight);

        /// <summary>
        /// Groups the delegates for the nested UxmlTraits type, mirroring the pattern of
        /// UxmlSerializedData above.
        /// </summary>
        public static class UxmlTraits {
        
            /// <summary>
            /// Init receives the element being set up (ve), its attribute bag and a
            /// CreationContext. A hook can read bag or adjust ve after orig returns, once the
            /// original initialisation has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
    
            /// <summary>
            /// As with the other constructor hooks, self exists before the hook runs, and skipping
            /// orig leaves it uninitialised beyond default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self);
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseTreeView.UxmlTraits self);
        }
    }

}
