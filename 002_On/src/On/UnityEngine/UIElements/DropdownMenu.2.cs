/*
 * Declares orig/hook delegate pairs for DropdownMenu's item operations: appending and inserting
 * actions and separators, clearing, removing by index, reading MenuItems, preparing for display,
 * and construction. Every orig_ takes the menu as self, and every hook_ adds orig in front. A
 * handler can therefore inspect, alter or drop an item's inputs before they reach the menu.
 * Overloads are told apart by suffixes listing parameter types, where Action1 and Func2 give
 * generic argument counts.
 */
namespace On.UnityEngine.UIElements {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;

    public static class DropdownMenu {
        /// <summary>
        /// This AppendAction overload takes a status callback, a Func from DropdownMenuAction to
        /// its Status, plus userData. A hook can wrap that callback, e.g. to force a particular
        /// status, before handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendAction_string_Action1_Func2_object(global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendAction_string_Action1_Func2_object(orig_AppendAction_string_Action1_Func2_object orig, global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);

        /// <summary>
        /// Takes a fixed Status instead of a callback. A hook may swap the action, that status, or
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendAction_string_Action1_Status(global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendAction_string_Action1_Status(orig_AppendAction_string_Action1_Status orig, global::UnityEngine.UIElements.DropdownMenu self, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);

        /// <summary>
        /// A separator carries only subMenuPath, so a hook here can only filter separators or
        /// change the path they go under.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendSeparator(global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendSeparator(orig_AppendSeparator orig, global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath);

        /// <summary>
        /// ClearItems takes only self, so a hook can only decide whether and when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearItems(global::UnityEngine.UIElements.DropdownMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearItems(orig_ClearItems orig, global::UnityEngine.UIElements.DropdownMenu self);

        /// <summary>
        /// Same inputs as the callback AppendAction, with atIndex added first. A hook can rewrite
        /// atIndex, or any other input, before orig receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertAction_int_string_Action1_Func2_object(global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertAction_int_string_Action1_Func2_object(orig_InsertAction_int_string_Action1_Func2_object orig, global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::System.Func<global::UnityEngine.UIElements.DropdownMenuAction, global::UnityEngine.UIElements.DropdownMenuAction.Status> actionStatusCallback, object userData);

        /// <summary>
        /// Fixed-status counterpart of the insert above, also with atIndex as the first argument
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertAction_int_string_Action1_Status(global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertAction_int_string_Action1_Status(orig_InsertAction_int_string_Action1_Status orig, global::UnityEngine.UIElements.DropdownMenu self, int atIndex, string actionName, global::System.Action<global::UnityEngine.UIElements.DropdownMenuAction> action, global::UnityEngine.UIElements.DropdownMenuAction.Status status);

        /// <summary>
        /// Parameter order differs from InsertAction: subMenuPath comes before atIndex here, so a
        /// hook must forward them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InsertSeparator(global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath, int atIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InsertSeparator(orig_InsertSeparator orig, global::UnityEngine.UIElements.DropdownMenu self, string subMenuPath, int atIndex);

        /// <summary>
        /// A hook can return orig's list or a different one. Since List is a reference type,
        /// changing the list orig returns changes that same list object for anyone else holding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UIElements.DropdownMenuItem> orig_MenuItems(global::UnityEngine.UIElements.DropdownMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.UIElements.DropdownMenuItem> hook_MenuItems(orig_MenuItems orig, global::UnityEngine.UIElements.DropdownMenu self);

        /// <summary>
        /// PrepareForDisplay gets the triggering EventBase, which a hook can read or replace before
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareForDisplay(global::UnityEngine.UIElements.DropdownMenu self, global::UnityEngine.UIElements.EventBase e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareForDisplay(orig_PrepareForDisplay orig, global::UnityEngine.UIElements.DropdownMenu self, global::UnityEngine.UIElements.EventBase e);

        /// <summary>
        /// The hook can test index against the count of MenuItems before deciding whether to
        /// forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemAt(global::UnityEngine.UIElements.DropdownMenu self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemAt(orig_RemoveItemAt orig, global::UnityEngine.UIElements.DropdownMenu self, int index);

        /// <summary>
        /// Constructor pair; the hook gets the new menu as self and can act around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownMenu self);
    }
}
