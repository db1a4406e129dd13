/*
 * Declares delegate pairs for methods of UnityEngine.UIElements.BaseListViewController and of its
 * nested SerializedObjectListControllerImpl, so that code can wrap those methods with typed
 * callbacks. Each orig_ delegate has the target's parameters, with the instance first as self
 * where there is one. Each hook_ delegate puts the matching orig_ delegate in front of those
 * parameters and keeps the same return type. A hook receives the original as a callable and
 * chooses whether to call it, with what arguments, and what to return. The nested class types self
 * as object, the outer class types it as BaseListViewController, and IsSpecialType has no self at
 * all.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The class holds only delegate types and one nested class, with no fields. Hooks declared
    /// through it therefore share no state here, and the declarations impose no call order.
    /// </summary>
    public static class BaseListViewController {
        /// <summary>
        /// Every delegate in this nested class takes self as a plain object. A hook must cast self
        /// before touching its members, and the compiler cannot check that the cast will succeed.
        /// </summary>
        public static class SerializedObjectListControllerImpl {
            /// <summary>
            /// hook_AddItems receives the number of items requested. A hook can change it before
            /// calling orig: orig(self, itemCount * 2) turns a request for 3 into 6, and nothing in
            /// the delegate keeps the count positive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddItems(orig_AddItems orig, object self, int itemCount);
            /// <summary>
            /// ClearItems carries only self, so a hook can run code around orig(self) or skip it.
            /// If it skips it, the original clearing work does not happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearItems(orig_ClearItems orig, object self);
            /// <summary>
            /// The int a hook returns is what the caller gets. For example, returning orig(self) +
            /// 1 turns an original count of 3 into 4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetItemsCount(orig_GetItemsCount orig, object self);
            /// <summary>
            /// GetItemsMinCount has the same shape as GetItemsCount but is a separate delegate
            /// type, so hooking one leaves the other's result untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetItemsMinCount(orig_GetItemsMinCount orig, object self);
            /// <summary>
            /// hook_Move gets a source and a destination index. Calling orig(self, destIndex,
            /// srcIndex) reverses the request, so a move from 2 to 5 becomes a move from 5 to 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, object self, int srcIndex, int destIndex);
            /// <summary>
            /// RemoveItem takes one index and is distinct from both RemoveItems delegates below. A
            /// hook on this one does not see calls that go through the other two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveItem(orig_RemoveItem orig, object self, int index);
            /// <summary>
            /// indices is a List&lt;int&gt; reference, so the hook holds the same list the caller
            /// passed. Adding or removing entries before orig(self, indices) changes what orig
            /// receives, and the caller sees the change as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveItems_List1(orig_RemoveItems_List1 orig, object self, global::System.Collections.Generic.List<int> indices);
            /// <summary>
            /// This overload takes a count instead of indices. The suffix after the underscore is
            /// the only thing that separates the two RemoveItems delegates, because nested type
            /// names cannot be overloaded by parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveItems_int(orig_RemoveItems_int orig, object self, int itemCount);
            /// <summary>
            /// The constructor receives its owning BaseListViewController and a getter typed only
            /// as MulticastDelegate. A hook that wants to call the getter must cast it to a
            /// concrete delegate type or use DynamicInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.BaseListViewController baseListViewController, global::System.MulticastDelegate serializedObjectListGetter);
            /// <summary>
            /// Each orig_ delegate in this nested class has its hook_ counterpart's parameters
            /// minus orig, with self still typed as object. A hook normally forwards the same self
            /// it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddItems(object self, int itemCount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearItems(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetItemsCount(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetItemsMinCount(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Move(object self, int srcIndex, int destIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveItem(object self, int index);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveItems_List1(object self, global::System.Collections.Generic.List<int> indices);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveItems_int(object self, int itemCount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.UIElements.BaseListViewController baseListViewController, global::System.MulticastDelegate serializedObjectListGetter);
        }
        /// <summary>
        /// IsSpecialType has no self and only a Type. A hook decides the bool for any type; for
        /// example, return t == typeof(string) || orig(t) adds string to whatever the original
        /// accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpecialType(orig_IsSpecialType orig, global::System.Type t);
        /// <summary>
        /// The controller's own hook_AddItems is a different delegate type from the nested class's
        /// hook_AddItems. The two signatures differ in how self is typed, and each must be hooked
        /// on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItems(orig_AddItems orig, global::UnityEngine.UIElements.BaseListViewController self, int itemCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::UnityEngine.UIElements.BaseListViewController self);
        /// <summary>
        /// hook_InvokeBindItem gets the reusable item as an object plus an index. A hook may change
        /// either, for example orig(self, reusableItem, index + 1) sends index 1 when the caller
        /// asked for 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeBindItem(orig_InvokeBindItem orig, global::UnityEngine.UIElements.BaseListViewController self, object reusableItem, int index);
        /// <summary>
        /// InvokeMakeItem takes only the reusable item, with no index, so a hook can only replace
        /// the item or run code around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.BaseListViewController self, object reusableItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::UnityEngine.UIElements.BaseListViewController self, int index, int newIndex);
        /// <summary>
        /// The returned bool is decided per index. A hook could return false when index is 0 and
        /// orig(self, index) for every other index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsDragHandle(orig_NeedsDragHandle orig, global::UnityEngine.UIElements.BaseListViewController self, int index);
        /// <summary>
        /// listItem is typed only as object, so a hook must cast it before using anything specific
        /// to its real type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostInitRegistration(orig_PostInitRegistration orig, global::UnityEngine.UIElements.BaseListViewController self, object listItem);
        /// <summary>
        /// indices is an IEnumerable&lt;int&gt;. A hook that enumerates it and then passes the same
        /// sequence to orig enumerates it twice. Copying it first, for example with ToList(), gives
        /// both passes the same values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseItemsAdded(orig_RaiseItemsAdded orig, global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.IEnumerable<int> indices);
        /// <summary>
        /// RaiseItemsRemoved has the same IEnumerable&lt;int&gt; shape as RaiseItemsAdded, so the
        /// same double-enumeration concern applies when a hook reads indices before forwarding
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseItemsRemoved(orig_RaiseItemsRemoved orig, global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.IEnumerable<int> indices);
        /// <summary>
        /// RaiseOnSizeChanged passes only self, so a hook can run code around the call or suppress
        /// it by not calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseOnSizeChanged(orig_RaiseOnSizeChanged orig, global::UnityEngine.UIElements.BaseListViewController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(orig_RemoveItem orig, global::UnityEngine.UIElements.BaseListViewController self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItems_List1(orig_RemoveItems_List1 orig, global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.List<int> indices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItems_int(orig_RemoveItems_int orig, global::UnityEngine.UIElements.BaseListViewController self, int itemCount);
        /// <summary>
        /// SetBindingContext has the same (object, int) parameters as InvokeBindItem but is a
        /// separate delegate type. Hooking one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBindingContext(orig_SetBindingContext orig, global::UnityEngine.UIElements.BaseListViewController self, object reusableItem, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseListViewController self);
        /// <summary>
        /// orig_IsSpecialType takes only the Type, so a hook forwards nothing but t. Every orig_
        /// delegate after it starts with a BaseListViewController self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpecialType(global::System.Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItems(global::UnityEngine.UIElements.BaseListViewController self, int itemCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::UnityEngine.UIElements.BaseListViewController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeBindItem(global::UnityEngine.UIElements.BaseListViewController self, object reusableItem, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.BaseListViewController self, object reusableItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.UIElements.BaseListViewController self, int index, int newIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsDragHandle(global::UnityEngine.UIElements.BaseListViewController self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostInitRegistration(global::UnityEngine.UIElements.BaseListViewController self, object listItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseItemsAdded(global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.IEnumerable<int> indices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseItemsRemoved(global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.IEnumerable<int> indices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaiseOnSizeChanged(global::UnityEngine.UIElements.BaseListViewController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::UnityEngine.UIElements.BaseListViewController self, int index);
        /// <summary>
        /// orig_RemoveItems_List1 receives the same List&lt;int&gt; reference the hook passes, so
        /// edits the hook made to that list are visible here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItems_List1(global::UnityEngine.UIElements.BaseListViewController self, global::System.Collections.Generic.List<int> indices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItems_int(global::UnityEngine.UIElements.BaseListViewController self, int itemCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBindingContext(global::UnityEngine.UIElements.BaseListViewController self, object reusableItem, int index);
        /// <summary>
        /// orig_ctor takes only self. A constructor hook that skips it leaves the instance without
        /// the original initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseListViewController self);
    }
}
